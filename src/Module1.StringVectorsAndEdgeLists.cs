/*
 * Grows, fills, copies and frees raw arrays that are reached through three 32-bit words: the start
 * pointer at offset 0, the end of the used elements at 4 and the end of the capacity at 8. The
 * element types are ints, 20-byte records that hold nested arrays, and 28-byte strings. A string
 * keeps its characters inline at offset 0, or behind a pointer there once the capacity at offset
 * 20 reaches 16, with its length at offset 16. The edge and vertex lists store a local top index
 * at +20, where -1 means empty, and an offset at +16 that turns global indices into local ones.
 * The remaining methods each set one static field, and ler, lfd, lfu and lgd need their infinity
 * setter to run first.
 */
using System.Windows.Forms;
using std;
using System.Runtime.InteropServices;
using System.Security.Permissions;

internal partial class Module1
{
	/// <summary>
	/// Appends a copy of *value as a new 28-byte string at the end of the used range. If value
	/// points into the vector's own storage, only its index is kept, so the source can be found
	/// again after kzy reallocates. For example, a value 56 bytes past the start gives index 2, and
	/// the copy is then read from start + 56 in the new block.
	/// </summary>
	internal static unsafe void kye(std.wo* vector, std.em* value)
	{
		uint last = (uint)*(int*)((byte*)vector + 4);
		bool inside = !((uint)value >= last) && !((uint)*(int*)vector > (uint)value);
		int index = 0;
		if (inside) {
			index = ((int)value - *(int*)vector) / 28;
		}
		// When the end of the used range equals the end of the capacity, there is no free slot, so
		// kzy is asked for at least one more.
		if ((int)last == *(int*)((byte*)vector + 8)) {
			kzy(vector, 1u);
		}
		std.em* source = inside ? (std.em*)(index * 28 + *(int*)vector) : value;
		std.em* slot = (std.em*)*(int*)((byte*)vector + 4);
		// The slot is first set up as an empty inline string, with capacity 15, length 0 and a
		// zero first byte, so that hrq copies into a valid string; position 0 with count
		// uint.MaxValue takes the whole source.
		if (slot != null)
		{
			try
			{
				*(int*)((byte*)slot + 20) = 15;
				*(int*)((byte*)slot + 16) = 0;
				*(sbyte*)slot = 0;
				hrq(slot, source, 0u, uint.MaxValue);
			}
			catch
			{
				delete((void*)slot, (void*)slot);
				throw;
			}
		}
		*(int*)((byte*)vector + 4) += 28;
	}
	internal static unsafe void kyg(std.wp* wp)
	{
		laa(wp);
	}
	/// <summary>
	/// Int version of kye: the index is the byte distance shifted right by 2, and lab grows the
	/// storage when it is full.
	/// </summary>
	internal static unsafe void kyh(std.wq* vector, int* value)
	{
		uint last = (uint)*(int*)((byte*)vector + 4);
		bool inside = !((uint)value >= last) && !((uint)*(int*)vector > (uint)value);
		int index = 0;
		if (inside) {
			index = ((int)value - *(int*)vector) >> 2;
		}
		if ((int)last == *(int*)((byte*)vector + 8)) {
			lab(vector, 1u);
		}
		int* source = inside ? (int*)(index * 4 + *(int*)vector) : value;
		int* slot = (int*)*(int*)((byte*)vector + 4);
		if (slot != null)
		{
			try
			{
				*slot = *source;
			}
			catch
			{
				delete((void*)slot, (void*)slot);
				throw;
			}
		}
		*(int*)((byte*)vector + 4) += 4;
	}
	/// <summary>
	/// Frees the int buffer if there is one and zeroes all three pointers, which leaves an empty
	/// vector with no capacity.
	/// </summary>
	internal static unsafe void kyi(std.wq* vector)
	{
		uint first = (uint)*(int*)vector;
		if (first != 0u) {
			delete((void*)first);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}
	/// <summary>
	/// Two positions differ exactly when the pointers in their first words differ.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool kyv(std.vn* vn, std.vn* vn2)
	{
		return *(int*)vn != *(int*)vn2;
	}
	internal static unsafe void kzo(std.xc* xc)
	{
		delete((void*)*(int*)xc);
	}
	/// <summary>
	/// Sets up an empty vector by nulling start, end and capacity end, and returns the same pointer
	/// so the call can be chained.
	/// </summary>
	internal static unsafe std.wk* kzp(std.wk* vector)
	{
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		return vector;
	}
	/// <summary>
	/// Element count is the used byte span divided by 4; for example, a span of 12 bytes gives 3.
	/// </summary>
	internal static unsafe uint kzq(std.wk* vector)
	{
		return (uint)(*(int*)((byte*)vector + 4) - *(int*)vector >> 2);
	}
	/// <summary>
	/// Same append as kyh, with las as the growth routine for this vector type.
	/// </summary>
	internal static unsafe void kzr(std.wk* vector, int* value)
	{
		uint last = (uint)*(int*)((byte*)vector + 4);
		bool inside = !((uint)value >= last) && !((uint)*(int*)vector > (uint)value);
		int index = 0;
		if (inside) {
			index = ((int)value - *(int*)vector) >> 2;
		}
		if ((int)last == *(int*)((byte*)vector + 8)) {
			las(vector, 1u);
		}
		int* source = inside ? (int*)(index * 4 + *(int*)vector) : value;
		int* slot = (int*)*(int*)((byte*)vector + 4);
		if (slot != null)
		{
			try
			{
				*slot = *source;
			}
			catch
			{
				delete((void*)slot, (void*)slot);
				throw;
			}
		}
		*(int*)((byte*)vector + 4) += 4;
	}
	internal static unsafe void kzt(std.wk* vector)
	{
		uint first = (uint)*(int*)vector;
		if (first != 0u) {
			delete((void*)first);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}
	internal static unsafe void kzw(std.xe* xe)
	{
		delete((void*)*(int*)xe);
	}
	/// <summary>
	/// Releases each string's heap buffer when its capacity is 16 or more and resets it to an empty
	/// inline string, then frees the array itself and zeroes the three pointers.
	/// </summary>
	internal static unsafe void kzz(std.wo* vector)
	{
		uint first = (uint)*(int*)vector;
		if (first != 0u)
		{
			byte* end = (byte*)*(int*)((byte*)vector + 4);
			byte* item = (byte*)first;
			if (item != end)
			{
				do
				{
					if (16u <= (uint)*(int*)(item + 20)) {
						delete((void*)*(int*)item);
					}
					*(int*)(item + 20) = 15;
					*(int*)(item + 16) = 0;
					*(sbyte*)item = 0;
					item += 28;
				} while (item != end);
			}
			delete((void*)*(int*)vector);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}
	/// <summary>
	/// Each 20-byte element holds a nested array at offset +4, which lcv releases before the outer
	/// buffer is freed.
	/// </summary>
	internal static unsafe void laa(std.wp* vector)
	{
		uint first = (uint)*(int*)vector;
		if (first != 0u)
		{
			byte* end = (byte*)*(int*)((byte*)vector + 4);
			byte* item = (byte*)first;
			if (item != end)
			{
				do
				{
					lcv((std.wm*)(item + 4));
					item += 20;
				} while (item != end);
			}
			delete((void*)*(int*)vector);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}
	internal static unsafe void lac(std.wq* vector)
	{
		uint first = (uint)*(int*)vector;
		if (first != 0u) {
			delete((void*)first);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}
	/// <summary>
	/// The element count is ignored; the whole block goes to delete.
	/// </summary>
	internal static unsafe void lak(std.wt* wt, int* ptr, uint num)
	{
		delete((void*)ptr);
	}
	internal static unsafe void lal(std.xh* xh, std.xg._Node* ptr, uint num)
	{
		delete((void*)ptr);
	}
	/// <summary>
	/// Writes the start pointer into the position object.
	/// </summary>
	internal static unsafe std.xi* lan(std.wk* vector, std.xi* xi)
	{
		*(int*)xi = *(int*)vector;
		return xi;
	}
	/// <summary>
	/// Writes the end of the used range, one past the last element.
	/// </summary>
	internal static unsafe std.xi* lao(std.wk* vector, std.xi* xi)
	{
		*(int*)xi = *(int*)((byte*)vector + 4);
		return xi;
	}
	/// <summary>
	/// Returns the address of element pos with no bounds check.
	/// </summary>
	internal static unsafe int* lap(std.wk* vector, uint pos)
	{
		return (int*)((int)(pos * 4u) + *(int*)vector);
	}
	internal static unsafe void lat(std.wu* wu, int* ptr, uint num)
	{
		delete((void*)ptr);
	}
	internal static unsafe void lav(std.xk* xk, std.xj._Node* ptr, uint num)
	{
		delete((void*)ptr);
	}
	internal static unsafe void law(std.wv* wv, we* ptr, uint num)
	{
		delete((void*)ptr);
	}
	/// <summary>
	/// Applies the same per-string reset as kzz to [first, last) but leaves the array's memory and
	/// pointers alone.
	/// </summary>
	internal static unsafe void lay(std.wo* vector, std.em* first, std.em* last)
	{
		byte* item = (byte*)first;
		if (first != last)
		{
			do
			{
				if (16u <= (uint)*(int*)(item + 20)) {
					delete((void*)*(int*)item);
				}
				*(int*)(item + 20) = 15;
				*(int*)(item + 16) = 0;
				*(sbyte*)item = 0;
				item += 28;
			} while (item != (byte*)last);
		}
	}
	/// <summary>
	/// Proposes a new capacity of the old capacity plus half of it, so 10 grows to 15. If that sum
	/// would go past 153391689 the proposal drops to 0, and any request larger than the proposal
	/// wins, so with a capacity of 10 a count of 20 gives 20.
	/// </summary>
	internal static unsafe uint laz(std.wo* vector, uint count)
	{
		uint capacity = (uint)((*(int*)((byte*)vector + 8) - *(int*)vector) / 28);
		uint half = capacity >> 1;
		uint grown;
		if (153391689u - half < capacity) {
			grown = 0u;
		} else {
			grown = half + capacity;
		}
		if (grown < count) {
			grown = count;
		}
		return grown;
	}
	internal static unsafe void lba(std.wx* wx, std.em* ptr, uint num)
	{
		delete((void*)ptr);
	}
	internal static unsafe void lbb(std.wp* vector, singularityOrbit* first, singularityOrbit* last)
	{
		byte* item = (byte*)first;
		if (first != last)
		{
			do
			{
				lcv((std.wm*)(item + 4));
				item += 20;
			} while (item != (byte*)last);
		}
	}
	internal static unsafe void lbc(std.wy* wy, singularityOrbit* ptr, uint num)
	{
		delete((void*)ptr);
	}
	/// <summary>
	/// Same growth rule as laz for int storage, measuring capacity in 4-byte units with 1073741823
	/// as the bound.
	/// </summary>
	internal static unsafe uint lbe(std.wq* vector, uint count)
	{
		uint capacity = (uint)(*(int*)((byte*)vector + 8) - *(int*)vector >> 2);
		uint half = capacity >> 1;
		uint grown;
		if (1073741823u - half < capacity) {
			grown = 0u;
		} else {
			grown = half + capacity;
		}
		if (grown < count) {
			grown = count;
		}
		return grown;
	}
	internal static unsafe uint lbi(std.wk* vector, uint count)
	{
		uint capacity = (uint)(*(int*)((byte*)vector + 8) - *(int*)vector >> 2);
		uint half = capacity >> 1;
		uint grown;
		if (1073741823u - half < capacity) {
			grown = 0u;
		} else {
			grown = half + capacity;
		}
		if (grown < count) {
			grown = count;
		}
		return grown;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lbm(std.vl* vl, std.vl* vl2)
	{
		return *(int*)vl != *(int*)vl2;
	}
	/// <summary>
	/// Writes *pval into num consecutive ints starting at ptr and returns the address just past
	/// them; with num 0 nothing is written and ptr comes back unchanged.
	/// </summary>
	internal static unsafe int* lbn(std.wk* vector, int* ptr, uint num, int* pval)
	{
		int* i = ptr;
		uint remaining = num;
		if (0u < num)
		{
			do
			{
				*i = *pval;
				remaining--;
				i++;
			} while (remaining > 0u);
		}
		return (int*)((int)(num * 4u) + (int)ptr);
	}
	/// <summary>
	/// Compares the whole of em with em2 through kzi and reports equality when it returns 0. The
	/// characters of em2 are read from the heap pointer when its capacity is 16 or more, and from
	/// inline otherwise.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lbr(std.em* em, std.em* em2)
	{
		sbyte* value;
		uint length = (uint)*(int*)((byte*)em2 + 16);
		if (16u <= (uint)*(int*)((byte*)em2 + 20)) {
			value = (sbyte*)*(int*)em2;
		} else {
			value = (sbyte*)em2;
		}
		return kzi(em, 0u, (uint)*(int*)((byte*)em + 16), value, length) == 0;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lbr(std.em* em, sbyte* ptr)
	{
		sbyte* ptr2 = ptr;
		if (*ptr != 0) {
			do {
				ptr2 += 1;
			} while (*ptr2 != 0);
		}
		int length = (int)ptr2 - (int)ptr;
		return kzi(em, 0u, (uint)*(int*)((byte*)em + 16), ptr, (uint)length) == 0;
	}
	internal static unsafe void lbs(std.wj* wj, std.vk where, std.vk first, std.vk last)
	{
		lcf(wj, where, first, last, new std.forward_iterator_tag());
	}
	internal static unsafe void lbt(std.wl* wl, std.vm where, std.vm first, std.vm last)
	{
		lcg(wl, where, first, last, new std.forward_iterator_tag());
	}
	/// <summary>
	/// Constructs a string at em as a full copy of em2; if the copy throws, the slot is handed to
	/// delete and the exception continues.
	/// </summary>
	internal static unsafe void lbu(std.wx* wx, std.em* em, std.em* em2)
	{
		if (em != null)
		{
			try
			{
				*(int*)((byte*)em + 20) = 15;
				*(int*)((byte*)em + 16) = 0;
				*(sbyte*)em = 0;
				hrq(em, em2, 0u, uint.MaxValue);
			}
			catch
			{
				delete((void*)em, (void*)em);
				throw;
			}
		}
	}
	/// <summary>
	/// Stores *ptr2 into the slot at ptr, but only when ptr is non-null.
	/// </summary>
	internal static unsafe void lbv(std.wt* wt, int* ptr, int* ptr2)
	{
		if (ptr != null)
		{
			try
			{
				*ptr = *ptr2;
			}
			catch
			{
				delete((void*)ptr, (void*)ptr);
				throw;
			}
		}
	}
	/// <summary>
	/// Copies [first, last) to ptr through lco, passing the object stored at vector + 12.
	/// </summary>
	internal static unsafe int* lbw(std.wk* vector, std.vl first, std.vl last, int* ptr)
	{
		return lco(first, last, ptr, (std.wu*)((byte*)vector + 12), new std._Nonscalar_ptr_iterator_tag());
	}
	internal static unsafe void lbx(std.wu* wu, int* ptr, int* ptr2)
	{
		if (ptr != null)
		{
			try
			{
				*ptr = *ptr2;
			}
			catch
			{
				delete((void*)ptr, (void*)ptr);
				throw;
			}
		}
	}
	internal static unsafe void lby(std.wu* wu, int* ptr, int* ptr2)
	{
		if (ptr != null)
		{
			try
			{
				*ptr = *ptr2;
			}
			catch
			{
				delete((void*)ptr, (void*)ptr);
				throw;
			}
		}
	}
	internal static unsafe void lbz(std.wt* wt, int* ptr, int* ptr2)
	{
		if (ptr != null)
		{
			try
			{
				*ptr = *ptr2;
			}
			catch
			{
				delete((void*)ptr, (void*)ptr);
				throw;
			}
		}
	}
	/// <summary>
	/// String-range copy through lcq, again passing the object at vector + 12.
	/// </summary>
	internal static unsafe std.em* lca(std.wo* vector, std.em* first, std.em* last, std.em* ptr)
	{
		return lcq(first, last, ptr, (std.wx*)((byte*)vector + 12), 0, new std._Nonscalar_ptr_iterator_tag());
	}
	/// <summary>
	/// The byte count is the number of whole ints in [first, last) times 4. memmove copes with
	/// overlapping ranges, and the return value is the end of the destination.
	/// </summary>
	internal static unsafe int* lcb(std.wq* vector, int* first, int* last, int* ptr)
	{
		uint byteCount = (uint)((((int)last - (int)first) >> 2) * 4);
		return (int*)((int)memmove((void*)ptr, (void*)first, byteCount) + (int)byteCount);
	}
	internal static unsafe int* lcc(std.wk* vector, int* first, int* last, int* ptr)
	{
		uint byteCount = (uint)((((int)last - (int)first) >> 2) * 4);
		return (int*)((int)memmove((void*)ptr, (void*)first, byteCount) + (int)byteCount);
	}
	/// <summary>
	/// Copies backward so that the block ends at dest and returns its new start; for 3 ints the
	/// block begins 12 bytes before dest. This suits moving a range toward higher addresses within
	/// the same array.
	/// </summary>
	internal static unsafe int* lcd(int* first, int* last, int* dest)
	{
		uint byteCount = (uint)((((int)last - (int)first) >> 2) * 4);
		int* start = (int*)((int)dest - (int)byteCount);
		memmove((void*)start, (void*)first, byteCount);
		return start;
	}
	/// <summary>
	/// Steps through 20-byte records, freeing the int buffer at the start of each and zeroing its
	/// three pointers; the field at +16 is left as it was.
	/// </summary>
	internal static unsafe void lch(we* first, we* last, std.wv* wv, std._Nonscalar_ptr_iterator_tag tag)
	{
		if (first != last)
		{
			do
			{
				uint items = (uint)*(int*)first;
				if (items != 0u) {
					delete((void*)items);
				}
				*(int*)first = 0;
				*(int*)((byte*)first + 4) = 0;
				*(int*)((byte*)first + 8) = 0;

				first = (we*)((byte*)first + 20);
			} while (first != last);
		}
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lcl(std.vk* vk, std.vk* vk2)
	{
		return *(int*)vk != *(int*)vk2;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lcm(std.vm* vm, std.vm* vm2)
	{
		return *(int*)vm != *(int*)vm2;
	}
	internal static unsafe void lcp(std.wv* wv, we* we)
	{
		uint items = (uint)*(int*)we;
		if (items != 0u) {
			delete((void*)items);
		}
		*(int*)we = 0;
		*(int*)((byte*)we + 4) = 0;
		*(int*)((byte*)we + 8) = 0;
	}
	/// <summary>
	/// Destroys one string: frees its heap buffer if the capacity is 16 or more, then marks it as
	/// an empty inline string.
	/// </summary>
	internal static unsafe void lcr(std.wx* wx, std.em* em)
	{
		if (16u <= (uint)*(int*)((byte*)em + 20)) {
			delete((void*)*(int*)em);
		}
		*(int*)((byte*)em + 20) = 15;
		*(int*)((byte*)em + 16) = 0;
		*(sbyte*)em = 0;
	}
	internal static unsafe void lcs(std.wy* wy, singularityOrbit* orbit)
	{
		lcv((std.wm*)((byte*)orbit + 4));
	}
	/// <summary>
	/// Like lbu, but calls hrq without a position and count.
	/// </summary>
	internal static unsafe void lct(std.wx* wx, std.em* em, std.em* em2)
	{
		if (em != null)
		{
			try
			{
				*(int*)((byte*)em + 20) = 15;
				*(int*)((byte*)em + 16) = 0;
				*(sbyte*)em = 0;
				hrq(em, em2);
			}
			catch
			{
				delete((void*)em, (void*)em);
				throw;
			}
		}
	}
	internal static unsafe void lcu(singularityOrbit* orbit)
	{
		lcv((std.wm*)((byte*)orbit + 4));
	}
	/// <summary>
	/// Releases a vector of 20-byte elements by passing the sub-object at +4 of each one to kxz,
	/// then frees the buffer and zeroes the pointers.
	/// </summary>
	internal static unsafe void lcv(std.wm* vector)
	{
		uint first = (uint)*(int*)vector;
		if (first != 0u)
		{
			byte* end = (byte*)*(int*)((byte*)vector + 4);
			byte* item = (byte*)first;
			if (item != end)
			{
				do
				{
					kxz((std.wl*)(item + 4));
					item += 20;
				} while (item != end);
			}
			delete((void*)*(int*)vector);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}
	/// <summary>
	/// Per-element cleanup over [first, last) only; the buffer and the vector's pointers are left
	/// untouched.
	/// </summary>
	internal static unsafe void lcw(std.wm* vector, singularity* first, singularity* last)
	{
		byte* item = (byte*)first;
		if (first != last)
		{
			do
			{
				kxz((std.wl*)(item + 4));
				item += 20;
			} while (item != (byte*)last);
		}
	}
	internal static unsafe void lcx(std.xq* xq, singularity* ptr, uint num)
	{
		delete((void*)ptr);
	}
	internal static unsafe void lcy(std.xq* xq, singularity* point)
	{
		kxz((std.wl*)((byte*)point + 4));
	}
	internal static unsafe void lcz(singularity* point)
	{
		kxz((std.wl*)((byte*)point + 4));
	}
	internal static void lei()
	{
		fib = vc_attributes.YesNoMaybe.Yes;
	}
	internal static void lej()
	{
		fih = vc_attributes.YesNoMaybe.No;
	}
	internal static void lek()
	{
		fif = vc_attributes.YesNoMaybe.Maybe;
	}
	internal static void lel()
	{
		fhx = vc_attributes.AccessType.NoAccess;
	}
	internal static void lem()
	{
		fig = vc_attributes.AccessType.Read;
	}
	internal static void leo()
	{
		fhu = vc_attributes.AccessType.Write;
	}
	internal static void lep()
	{
		fhz = vc_attributes.AccessType.ReadWrite;
	}
	internal static void leq()
	{
		fht = double.PositiveInfinity;
	}
	/// <summary>
	/// Copies fht, so it gives positive infinity only if leq has run first.
	/// </summary>
	internal static void ler()
	{
		fhw = fht;
	}
	internal static void lev()
	{
		fkx = vc_attributes.YesNoMaybe.Yes;
	}
	internal static void lew()
	{
		flh = vc_attributes.YesNoMaybe.No;
	}
	internal static void lex()
	{
		fld = vc_attributes.YesNoMaybe.Maybe;
	}
	internal static void ley()
	{
		fkt = vc_attributes.AccessType.NoAccess;
	}
	internal static void lez()
	{
		fle = vc_attributes.AccessType.Read;
	}
	internal static void lfa()
	{
		fkq = vc_attributes.AccessType.Write;
	}
	internal static void lfb()
	{
		fkv = vc_attributes.AccessType.ReadWrite;
	}
	internal static void lfc()
	{
		fkp = double.PositiveInfinity;
	}
	internal static void lfd()
	{
		fks = fkp;
	}
	internal static void lfe()
	{
		fky = 32;
	}
	internal static void lff()
	{
		flf = 32;
	}
	/// <summary>
	/// Returns the highest global index: the offset at +16 plus the int count minus 1. An offset of
	/// 3 with 5 ints gives 7.
	/// </summary>
	internal static unsafe int lfk(we* we)
	{
		return *(int*)((byte*)we + 16) + (*(int*)((byte*)we + 4) - *(int*)we >> 2) - 1;
	}
	internal static void lfm()
	{
		fno = vc_attributes.YesNoMaybe.Yes;
	}
	internal static void lfn()
	{
		fnu = vc_attributes.YesNoMaybe.No;
	}
	internal static void lfo()
	{
		fns = vc_attributes.YesNoMaybe.Maybe;
	}
	internal static void lfp()
	{
		fnk = vc_attributes.AccessType.NoAccess;
	}
	internal static void lfq()
	{
		fnt = vc_attributes.AccessType.Read;
	}
	internal static void lfr()
	{
		fnh = vc_attributes.AccessType.Write;
	}
	internal static void lfs()
	{
		fnm = vc_attributes.AccessType.ReadWrite;
	}
	internal static void lft()
	{
		fng = double.PositiveInfinity;
	}
	internal static void lfu()
	{
		fnj = fng;
	}
	internal static void lfv()
	{
		fro = vc_attributes.YesNoMaybe.Yes;
	}
	internal static void lfw()
	{
		frz = vc_attributes.YesNoMaybe.No;
	}
	internal static void lfx()
	{
		frv = vc_attributes.YesNoMaybe.Maybe;
	}
	internal static void lfy()
	{
		frk = vc_attributes.AccessType.NoAccess;
	}
	internal static void lfz()
	{
		frw = vc_attributes.AccessType.Read;
	}
	internal static void lga()
	{
		frh = vc_attributes.AccessType.Write;
	}
	internal static void lgb()
	{
		frm = vc_attributes.AccessType.ReadWrite;
	}
	internal static void lgc()
	{
		frg = double.PositiveInfinity;
	}
	internal static void lgd()
	{
		frj = frg;
	}
	internal static void lge()
	{
		frq = 32;
	}
	internal static void lgf()
	{
		frx = 32;
	}
	/// <summary>
	/// Frees the int buffer of the record at vertex + 4 and nulls its pointers.
	/// </summary>
	internal static unsafe void lgj(vertex* point)
	{
		we* edges = (we*)((byte*)point + 4);
		uint items = (uint)*(int*)edges;
		if (items != 0u) {
			delete((void*)items);
		}
		*(int*)edges = 0;
		*(int*)((byte*)edges + 4) = 0;
		*(int*)((byte*)edges + 8) = 0;
	}
	/// <summary>
	/// Highest global index, found as the top local index plus the offset; an empty list with
	/// offset 5 gives 4.
	/// </summary>
	internal static unsafe int lgm(edgelist* list)
	{
		return *(int*)((byte*)list + 20) + *(int*)((byte*)list + 16);
	}
	/// <summary>
	/// Converts global index i to a local one by subtracting the offset at +16; the unsigned
	/// subtraction wraps when i is below the offset.
	/// </summary>
	internal static unsafe edge* lgn(edgelist* list, uint i)
	{
		return lgo(list, i - (uint)*(int*)((byte*)list + 16));
	}
	/// <summary>
	/// Adds up the +8 field along the chain of lists linked through +4, ending at a null link; the
	/// recursion is as deep as the chain.
	/// </summary>
	internal static unsafe uint lgp(edgelist* list)
	{
		uint parent = (uint)*(int*)((byte*)list + 4);
		if (parent == 0u) {
			return (uint)*(int*)((byte*)list + 8);
		}
		return lgp((edgelist*)parent) + (uint)*(int*)((byte*)list + 8);
	}
	/// <summary>
	/// Assigns each field of an edge in turn: five ints, the EmbeddingInformation at +20 through
	/// lgs, the int list at +40 (its +16 word first, then its contents through liz), a byte at +60
	/// and an int at +64.
	/// </summary>
	internal static unsafe edge* lgr(edge* target, edge* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)((byte*)target + 8) = *(int*)((byte*)source + 8);
		*(int*)((byte*)target + 12) = *(int*)((byte*)source + 12);
		*(int*)((byte*)target + 16) = *(int*)((byte*)source + 16);
		lgs((EmbeddingInformation*)((byte*)target + 20), (EmbeddingInformation*)((byte*)source + 20));
		we* sourceList = (we*)((byte*)source + 40);
		we* targetList = (we*)((byte*)target + 40);
		*(int*)((byte*)targetList + 16) = *(int*)((byte*)sourceList + 16);
		liz((std.wk*)targetList, (std.wk*)sourceList);
		*((byte*)target + 60) = *((byte*)source + 60);
		*(int*)((byte*)target + 64) = *(int*)((byte*)source + 64);
		return target;
	}
	/// <summary>
	/// Assigning a list to itself returns at once. Otherwise lgq is called, the top index is set to
	/// -1, and each element of other from 0 through its top index is copied into the same local
	/// position.
	/// </summary>
	internal static unsafe edgelist* lgt(edgelist* list, edgelist* other)
	{
		if (list == other) {
			return list;
		}
		lgq(list);
		*(int*)((byte*)list + 20) = -1;
		int num = 0;
		if (0 <= *(int*)((byte*)other + 20))
		{
			do
			{
				lgr(lgo(list, (uint)num), lgo(other, (uint)num));
				num++;
			} while (num <= *(int*)((byte*)other + 20));
		}
		return list;
	}
	/// <summary>
	/// The result is -1 in every case; when the list is non-empty, lgg is first called with element
	/// 0 and value.
	/// </summary>
	internal static unsafe int lgu(edgelist* list, edge* value)
	{
		if (0 <= *(int*)((byte*)list + 20)) {
			lgg(lgo(list, 0u), value);
		}
		return -1;
	}
	internal static unsafe void lgw(edgelist* list, uint i, uint d)
	{
		lgv(list, i - (uint)*(int*)((byte*)list + 16), d);
	}
	/// <summary>
	/// Appends the elements of other. Each one is written at local position top + 1, or at 0 while
	/// the top is -1, and the top is read again on every pass.
	/// </summary>
	internal static unsafe void lgx(edgelist* list, edgelist* other)
	{
		uint num = 0u;
		if (0 <= *(int*)((byte*)other + 20))
		{
			do
			{
				if (*(int*)((byte*)list + 20) == -1) {
					lgr(lgo(list, 0u), lgo(other, num));
				} else {
					lgr(lgo(list, (uint)(*(int*)((byte*)list + 20) + 1)), lgo(other, num));
				}
				num++;
			} while ((int)num <= *(int*)((byte*)other + 20));
		}
	}
	/// <summary>
	/// Prepends other. The list's elements move up by other's count, starting with the highest so
	/// that nothing is overwritten before it is read, and other's elements then fill positions 0
	/// through its top. With a list top of 2 and an other top of 1, elements 2, 1 and 0 move to 4,
	/// 3 and 2.
	/// </summary>
	internal static unsafe void lgy(edgelist* list, edgelist* other)
	{
		int num;
		int value = *(int*)((byte*)other + 20);
		if (value != -1)
		{
			num = *(int*)((byte*)list + 20);
			if (num >= 0)
			{
				int i = value + 1;
				do
				{
					lgr(lgo(list, (uint)(i + num)), lgo(list, (uint)num));
					num--;
				} while (num >= 0);
			}
			num = 0;
			if (0 <= value)
			{
				do
				{
					lgr(lgo(list, (uint)num), lgo(other, (uint)num));
					num++;
				} while (num <= value);
			}
		}
	}
	internal static unsafe void lha(edgelist* list, uint i, edgelist* other)
	{
		lgz(list, i - (uint)*(int*)((byte*)list + 16), other);
	}
	/// <summary>
	/// Inserts value at global index i, beginning one past the last global index and shifting each
	/// element up by one until i is reached. With offset 0, top 2 and i 1, element 2 moves to 3,
	/// element 1 moves to 2, and value is written at 1.
	/// </summary>
	internal static unsafe void lhd(edgelist* list, uint i, edge* value)
	{
		uint num = (uint)(*(int*)((byte*)list + 16) + *(int*)((byte*)list + 20) + 1);
		if (num > i)
		{
			do
			{
				edge* previous = lgo(list, num - (uint)*(int*)((byte*)list + 16) - 1u);
				lgr(lgo(list, num - (uint)*(int*)((byte*)list + 16)), previous);
				num--;
			} while (num > i);
		}
		lgr(lgo(list, i - (uint)*(int*)((byte*)list + 16)), value);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lhe(edgelist* list, uint i, edgelist* other)
	{
		uint num = i - 1u;
		if (*(int*)((byte*)list + 20) >= (int)num && *(int*)((byte*)other + 20) >= (int)num)
		{
			if (0u < i) {
				lgg(lgo(list, 0u), lgo(other, 0u));
			}
			return true;
		}
		return false;
	}
	/// <summary>
	/// Finds the smaller of the two top indices and calls lgg on both first elements only when that
	/// minimum is 0 or more; the result is always 0.
	/// </summary>
	internal static unsafe uint lhh(edgelist* list, edgelist* other)
	{
		int val = *(int*)((byte*)list + 20);
		int num = *(int*)((byte*)other + 20);
		int num2;
		if (val > num) {
			num2 = num;
		} else {
			num2 = val;
		}
		if (0 <= num2)
		{
			lgg(lgo(list, 0u), lgo(other, 0u));
		}
		return 0u;
	}
	/// <summary>
	/// Starts at local index 0, with the list pointer kept at +4 for lhj.
	/// </summary>
	internal static unsafe edgeiterator* lhi(edgeiterator* iterator, edgelist* list)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = (int)list;
		return iterator;
	}
	/// <summary>
	/// Returns the edge at the current local index of the stored list.
	/// </summary>
	internal static unsafe edge* lhj(edgeiterator* iterator)
	{
		return lgo((edgelist*)*(int*)((byte*)iterator + 4), (uint)*(int*)iterator);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool lhl(edgeiterator* iterator)
	{
		return *(int*)iterator == 0;
	}
	internal static unsafe void lhm(edgeiterator* iterator)
	{
		*(int*)iterator = 0;
	}
	/// <summary>
	/// Highest global index of a vertex list, computed the same way as lgm.
	/// </summary>
	internal static unsafe int lhp(vertexlist* list)
	{
		return *(int*)((byte*)list + 20) + *(int*)((byte*)list + 16);
	}
	/// <summary>
	/// Subtracts the offset and passes the local index to lhr, so indices below the offset wrap the
	/// same way as in lgn.
	/// </summary>
	internal static unsafe vertex* lhq(vertexlist* list, uint i)
	{
		return lhr(list, i - (uint)*(int*)((byte*)list + 16));
	}
	/// <summary>
	/// Totals the +8 field over the parent chain through +4, as lgp does for edge lists.
	/// </summary>
	internal static unsafe uint lhs(vertexlist* list)
	{
		uint parent = (uint)*(int*)((byte*)list + 4);
		if (parent == 0u) {
			return (uint)*(int*)((byte*)list + 8);
		}
		return lhs((vertexlist*)parent) + (uint)*(int*)((byte*)list + 8);
	}
}
