/*
 * Low-level helpers over raw pointers with fixed 32-bit byte offsets: ZZ big-integer arithmetic
 * forwarded to the _ntl_z routines, init and release routines for polynomial and vector objects
 * held as one 4-byte handle, NarrowString routines, default stream-buffer members, a lazily loaded
 * cached-character object (gv), and setters for module fields. NarrowString keeps text inline in
 * its first 16 bytes while the capacity at offset 20 is below 16, and otherwise keeps a heap
 * pointer there; the length sits at offset 16. Init routines write a zero handle, which
 * ReleaseVecZzp and DestroyErrorText take as nothing to free. Pointers are cast to int, so every
 * offset assumes 4-byte pointers.
 */
using System.Runtime.InteropServices;
using NTL;
using std;
using vc_attributes;

internal partial class Module1
{
	/// <summary>
	/// Treats each matrix as four consecutive 4-byte vector handles at offsets 0, 4, 8 and 12, and
	/// passes matching slots of a and b to idi in that order.
	/// </summary>
	internal unsafe static void ForEachMatrixRow(zz_pXMatrix* a, zz_pXMatrix* b)
	{
		idi((vec_zz_p*)a, (vec_zz_p*)b);
		idi((vec_zz_p*)((int)a + 4), (vec_zz_p*)((int)b + 4));
		idi((vec_zz_p*)((int)a + 8), (vec_zz_p*)((int)b + 8));
		idi((vec_zz_p*)((int)a + 12), (vec_zz_p*)((int)b + 12));
	}

	/// <summary>
	/// Writes a zero handle into each of l__n 4-byte slots, stepping 4 bytes even when the write is
	/// skipped; l__n of zero or less does nothing. With l__n = 3 at address A, slots A, A+4 and A+8
	/// are cleared.
	/// </summary>
	internal unsafe static void ZeroZzPXArray(zz_pX* l__p, int l__n)
	{
		if (0 < l__n)
		{
			zz_pX* ptr = l__p;
			int num = l__n;
			do
			{
				if (ptr != null)
				{
					*(int*)ptr = 0;
				}
				ptr = (zz_pX*)((int)ptr + 4);
				num--;
			}
			while ((uint)num > 0u);
		}
	}

	/// <summary>
	/// The vector storage is always released; the object itself is deleted only when bit 0 of b is
	/// set, so b = 0 frees only the contents and b = 1 frees both. a is returned either way.
	/// </summary>
	internal unsafe static void* ReleaseZzPX(zz_pX* a, uint b)
	{
		ReleaseVecZzp((vec_zz_p*)a);
		if ((b & 1u) != 0)
		{
			delete(a);
		}
		return a;
	}

	internal static void ResetAse()
	{
		ase = 0;
	}

	internal unsafe static void ReleaseZzPXArgument(zz_pXArgument* a)
	{
		hpj((vec_zz_pX*)a);
	}

	/// <summary>
	/// Puts the string into the empty inline state (capacity 15, length 0, terminator), then scans
	/// _Ptr for its zero byte and passes the counted length to hrq. For "abc" the scan stops 3
	/// bytes in, so num is 3.
	/// </summary>
	internal unsafe static NarrowString* InitStringFromCStr(NarrowString* a, sbyte* _Ptr)
	{
		*(int*)((int)a + 20) = 15;
		*(int*)((int)a + 16) = 0;
		*(sbyte*)a = 0;
		var ptr = _Ptr;
		if (*_Ptr != 0)
		{
			do
			{
				ptr++;
			}
			while (*ptr != 0);
		}
		int num = (int)(ptr - _Ptr);
		hrq(a, _Ptr, (uint)num);
		return a;
	}

	/// <summary>
	/// A capacity of 16 or more means the first 4 bytes hold a heap pointer that must be deleted.
	/// Afterwards the string is reset to the empty inline state, so a repeated call frees nothing.
	/// </summary>
	internal unsafe static void DestroyString(NarrowString* a)
	{
		if (16u <= (uint)(*(int*)((int)a + 20)))
		{
			delete((void*)(*(int*)a));
		}
		*(int*)((int)a + 20) = 15;
		*(int*)((int)a + 16) = 0;
		*(sbyte*)a = 0;
	}

	/// <summary>
	/// Clears the handle and the byte at offset 4 before hqi reads _Right, so hqi starts from an
	/// empty object.
	/// </summary>
	internal unsafe static er* InitErrorFromText(er* a, sbyte* _Right)
	{
		*(int*)a = 0;
		*(sbyte*)((int)a + 4) = 0;
		hqi(a, _Right);
		return a;
	}

	/// <summary>
	/// Frees only a nonzero handle and then clears it, so calling it twice frees once.
	/// </summary>
	internal unsafe static void DestroyErrorText(er* a)
	{
		uint num = (uint)(*(int*)a);
		if (num != 0)
		{
			free(num);
		}
		*(int*)a = 0;
	}

	/// <summary>
	/// A zero _State returns without touching the stream. Otherwise _State is ORed into the state
	/// word at offset 12, and 4 is added as well when the field at offset 56 is zero. Example:
	/// state 0, _State 2 and offset 56 zero give 6, which hmq receives with _Reraise.
	/// </summary>
	internal unsafe static void SetStreamState(StringStreamBase* a, int _State, [MarshalAs(UnmanagedType.U1)] bool _Reraise)
	{
		if (_State != 0)
		{
			int num = *(int*)((int)a + 12) | _State;
			int num2;
			if (*(int*)((int)a + 56) == 0)
			{
				num2 = (num | 4);
			}
			else
			{
				num2 = num;
			}
			hmq((ios_base*)a, num2, _Reraise);
		}
	}

	/// <summary>
	/// Locks the _Mutex at offset 4; UnlockStreamMutex releases the same one.
	/// </summary>
	internal unsafe static void LockStreamMutex(StreamBuffer* a)
	{
		kar((_Mutex*)((int)a + 4));
	}

	internal unsafe static void UnlockStreamMutex(StreamBuffer* a)
	{
		kas((_Mutex*)((int)a + 4));
	}

	/// <summary>
	/// This and the other Default members are fallbacks: putback, overflow and underflow report -1,
	/// the stream end-of-file value, and sync reports 0.
	/// </summary>
	internal unsafe static int PutbackDefault(StreamBuffer* a, int b)
	{
		return -1;
	}

	internal unsafe static int OverflowDefault(StreamBuffer* a, int b)
	{
		return -1;
	}

	internal unsafe static long GetPosDefault(StreamBuffer* a)
	{
		return 0L;
	}

	internal unsafe static int UnderflowDefault(StreamBuffer* a)
	{
		return -1;
	}

	/// <summary>
	/// Ignores the requested offset and direction and returns the position dlv with the remaining
	/// 12 bytes zeroed; SeekPosDefault fills the same value.
	/// </summary>
	internal unsafe static ev* SeekOffsetDefault(StreamBuffer* a, ev* b, long c, int d, int e)
	{
		*(long*)b = dlv;
		*(long*)((int)b + 8) = 0L;
		*(int*)((int)b + 16) = 0;
		return b;
	}

	internal unsafe static ev* SeekPosDefault(StreamBuffer* a, ev* b, ev c, int d)
	{
		*(long*)b = dlv;
		*(long*)((int)b + 8) = 0L;
		*(int*)((int)b + 16) = 0;
		return b;
	}

	internal unsafe static StreamBuffer* SetBufferDefault(StreamBuffer* a, sbyte* b, long c)
	{
		return a;
	}

	internal unsafe static int SyncDefault(StreamBuffer* a)
	{
		return 0;
	}

	internal unsafe static void ImbueDefault(StreamBuffer* a, locale* b)
	{
	}

	/// <summary>
	/// A self-move returns a unchanged. Otherwise a's heap buffer, if any, is freed and a is reset
	/// to empty. A source with capacity under 16 has length + 1 bytes copied inline, so 6 bytes for
	/// 5 characters; a longer source hands over its heap pointer and keeps zero there. Length and
	/// capacity are copied and then zeroed in the source.
	/// </summary>
	internal unsafe static NarrowString* MoveStringFrom(NarrowString* a, NarrowString* _Right)
	{
		if (a != _Right)
		{
			if (16u <= (uint)(*(int*)((int)a + 20)))
			{
				delete((void*)(*(int*)a));
			}
			*(int*)((int)a + 20) = 15;
			*(int*)((int)a + 16) = 0;
			*(sbyte*)a = 0;
			if ((uint)(*(int*)((int)_Right + 20)) < 16u)
			{
				memmove(a, _Right, (uint)(*(int*)((int)_Right + 16) + 1));
			}
			else
			{
				*(int*)a = *(int*)_Right;
				*(int*)_Right = 0;
			}
			*(int*)((int)a + 16) = *(int*)((int)_Right + 16);
			*(int*)((int)a + 20) = *(int*)((int)_Right + 20);
			*(int*)((int)_Right + 16) = 0;
			*(int*)((int)_Right + 20) = 0;
		}
		return a;
	}

	internal unsafe static uint GetStringLength(NarrowString* a)
	{
		return (uint)(*(int*)((int)a + 16));
	}

	internal unsafe static NarrowString* InitEmptyString(NarrowString* a)
	{
		*(int*)((int)a + 20) = 15;
		*(int*)((int)a + 16) = 0;
		*(sbyte*)a = 0;
		return a;
	}

	/// <summary>
	/// Start 0 and count uint.MaxValue are the widest range, so the whole of _Right is requested.
	/// </summary>
	internal unsafe static NarrowString* AssignString2(NarrowString* a, NarrowString* _Right)
	{
		return hrq(a, _Right, 0u, uint.MaxValue);
	}

	/// <summary>
	/// Writes a printf-style spec into _Fmt: '%', then '+' if flag 32 is set, '#' if flag 8 is set,
	/// then the length modifier from _Spec[0], with 'L' widened to "I64", then the conversion
	/// character and a terminator. _Fmt therefore needs up to 8 bytes.
	/// </summary>
	internal unsafe static sbyte* BuildFormatSpec(ex* a, sbyte* _Fmt, sbyte* _Spec, int _Flags)
	{
		*_Fmt = 37;
		var ptr = _Fmt + 1;
		if ((_Flags & 32) != 0)
		{
			*ptr = 43;
			ptr++;
		}
		if ((_Flags & 8) != 0)
		{
			*ptr = 35;
			ptr++;
		}
		switch (*_Spec)
		{
		case 76:
			*ptr = 73;
			ptr++;
			*ptr = 54;
			ptr++;
			*ptr = 52;
			ptr++;
			break;
		default:
			*ptr = _Spec[0];
			ptr++;
			break;
		}
		sbyte b;
		// Flag bits 3584 choose the conversion: 1024 gives 'o'. 2048 gives 'X' (88), plus 32 for
		// lowercase 'x' when flag 4 is clear. Anything else keeps _Spec[1]. Example: flags 2080
		// with spec "Ld" give "%+I64x".
		int num = _Flags & 3584;
		if (num == 1024)
		{
			b = 111;
		}
		else
		{
			sbyte b2;
			if (num == 2048)
			{
				int num2 = ~(_Flags << 3) & 32 | 88;
				b2 = (sbyte)num2;
			}
			else
			{
				b2 = _Spec[1];
			}
			b = b2;
		}
		*ptr = b;
		ptr[1] = 0;
		return _Fmt;
	}

	internal unsafe static sbyte GetCharTraitFlagA(ey* a)
	{
		return *(sbyte*)((int)a + 12);
	}

	internal unsafe static sbyte GetCharTraitFlagB(ey* a)
	{
		return *(sbyte*)((int)a + 13);
	}

	/// <summary>
	/// True only for a non-null _Ptr in [data, data + length), where data is the heap pointer when
	/// capacity is 16 or more and otherwise the inline buffer. For length 3 at address D, D+2 is
	/// inside and D+3, the terminator, is not; comparisons are unsigned.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsPointerInsideString(NarrowString* a, sbyte* _Ptr)
	{
		if (_Ptr != null)
		{
			sbyte* ptr;
			uint num = (uint)(*(int*)((int)a + 20));
			sbyte* ptr2;
			if (16 <= num)
			{
				ptr2 = (sbyte*)(*(int*)a);
			}
			else
			{
				ptr2 = (sbyte*)a;
			}
			if ((uint)_Ptr >= (uint)ptr2)
			{
				if (16 <= num)
				{
					ptr = (sbyte*)(*(int*)a);
				}
				else
				{
					ptr = (sbyte*)a;
				}
				if ((uint)(*(int*)((int)a + 16) + (int)ptr) > (uint)_Ptr)
				{
					return true;
				}
			}
		}
		return false;
	}

	/// <summary>
	/// Calls kix on the handles at offsets 8, 16 and 20 in that order.
	/// </summary>
	internal unsafe static void ReleaseLocaleFacets(ey* a)
	{
		kix(*(int*)((int)a + 8));
		kix(*(int*)((int)a + 16));
		kix(*(int*)((int)a + 20));
	}

	internal unsafe static sbyte ReturnSameChar(sbyte _Byte, sbyte* __unnamed001, _Cvtvec* __unnamed002)
	{
		return _Byte;
	}

	internal unsafe static void ResetAtrState()
	{
		atr = 0;
	}

	internal unsafe static void ResetAqjState()
	{
		aqj = 0;
	}

	internal unsafe static void ResetAttState()
	{
		att = 0;
	}

	internal unsafe static void ResetAxjState()
	{
		axj = 0;
	}

	internal unsafe static void ResetAvgState()
	{
		avg = 0;
	}

	/// <summary>
	/// Counts the length including the terminator, allocates that many bytes through kgc and copies
	/// byte by byte, so "ab" copies 3 bytes. num2 holds the distance between the buffers, so one
	/// pointer walks both. The last two parameters are ignored.
	/// </summary>
	internal unsafe static sbyte* DuplicateCString(sbyte* _Ptr, sbyte* __unnamed001, _Cvtvec* __unnamed002)
	{
		var ptr = _Ptr;
		if (*_Ptr != 0)
		{
			do
			{
				ptr++;
			}
			while (*ptr != 0);
		}
		uint num = (uint)(int)(ptr - _Ptr + 1);
		var ptr2 = (sbyte*)kgc(num);
		if (0 < num)
		{
			int num2 = (int)(ptr2 - _Ptr);
			do
			{
				*(sbyte*)(num2 + (int)_Ptr) = *_Ptr;
				num--;
				_Ptr++;
			}
			while (num > 0);
		}
		return ptr2;
	}

	/// <summary>
	/// Like the matching groups further down, these setters each assign one module field a fixed
	/// YesNoMaybe or AccessType value.
	/// </summary>
	internal static void InitAzmYesNoA()
	{
		azm = YesNoMaybe.Yes;
	}

	internal static void InitAzmYesNoB()
	{
		azv = YesNoMaybe.Maybe;
	}

	internal static void InitAzmYesNoC()
	{
		azs = YesNoMaybe.No;
	}

	internal static void InitAzmAccessA()
	{
		azi = AccessType.NoAccess;
	}

	internal static void InitAzmAccessB()
	{
		azu = AccessType.Read;
	}

	internal static void InitAzmAccessC()
	{
		aze = AccessType.Write;
	}

	internal static void InitAzmAccessD()
	{
		azk = AccessType.ReadWrite;
	}

	internal static void InitAzdInfinity()
	{
		azd = double.PositiveInfinity;
	}

	/// <summary>
	/// Copies whatever azd holds at the time, so azh is infinity only if InitAzdInfinity ran first.
	/// </summary>
	internal static void CopyAzdToAzh()
	{
		azh = azd;
	}

	internal static void NoOpHookA()
	{
	}

	internal static void NoOpHookB()
	{
	}

	internal static void NoOpHookC()
	{
	}

	internal static void NoOpHookD()
	{
	}

	internal static void NoOpHookE()
	{
	}

	/// <summary>
	/// Writes a zero rep handle, the starting state the _ntl_z routines below receive.
	/// </summary>
	internal unsafe static ZZ* InitZZToZero(ZZ* a)
	{
		*(int*)a = 0;
		return a;
	}

	/// <summary>
	/// Destination comes first: a's value is copied into b's rep and b is returned.
	/// </summary>
	internal unsafe static ZZ* CopyZZ(ZZ* b, ZZ* a)
	{
		_ntl_zcopy1(*(int*)a, (int**)b);
		return b;
	}

	internal unsafe static void FreeZZ(ZZ* a)
	{
		_ntl_zfree((int**)a);
	}

	internal unsafe static int GetZZSign(ZZ* a)
	{
		return _ntl_zsign(*(int*)a);
	}

	internal unsafe static int IsZZZero(ZZ* a)
	{
		return _ntl_ziszero(*(int*)a);
	}

	/// <summary>
	/// The comparison wrappers turn the sign of _ntl_zcompare or _ntl_zscompare into 1 or 0 and do
	/// not pass on the raw result.
	/// </summary>
	internal unsafe static int IsZZGreater(ZZ* a, ZZ* b)
	{
		return (_ntl_zcompare(*(int*)a, *(int*)b) > 0) ? 1 : 0;
	}

	internal unsafe static int IsZZEqualInt(ZZ* a, int b)
	{
		return (_ntl_zscompare(*(int*)a, b) == 0) ? 1 : 0;
	}

	internal unsafe static int IsZZNotEqualInt(ZZ* a, int b)
	{
		int result = ((_ntl_zscompare(*(int*)a, b) != 0) ? 1 : 0);
		return result;
	}

	internal unsafe static int IsZZGreaterInt(ZZ* a, int b)
	{
		return (_ntl_zscompare(*(int*)a, b) > 0) ? 1 : 0;
	}

	/// <summary>
	/// The operands go in as rep values and the destination as the address of its rep, so the
	/// routine can replace x's storage.
	/// </summary>
	internal unsafe static void AddZZ(ZZ* x, ZZ* a, ZZ* b)
	{
		_ntl_zadd(*(int*)a, *(int*)b, (int**)x);
	}

	/// <summary>
	/// Copies into x and then negates in place, so a is unchanged; AbsZZ works the same way.
	/// </summary>
	internal unsafe static void NegateZZ(ZZ* x, ZZ* a)
	{
		_ntl_zcopy1(*(int*)a, (int**)x);
		_ntl_znegate((int**)x);
	}

	internal unsafe static void AbsZZ(ZZ* x, ZZ* a)
	{
		_ntl_zcopy1(*(int*)a, (int**)x);
		_ntl_zabs((int**)x);
	}

	internal unsafe static void MulZZ(ZZ* x, ZZ* a, ZZ* b)
	{
		_ntl_zmul(*(int*)a, *(int*)b, (int**)x);
	}

	internal unsafe static void SqrZZ(ZZ* x, ZZ* a)
	{
		_ntl_zsq(*(int*)a, (int**)x);
	}

	internal unsafe static void MulZZBySmall(ZZ* x, ZZ* a, int b)
	{
		_ntl_zsmul(*(int*)a, b, (int**)x);
	}

	internal unsafe static void AddMulZZSmall(ZZ* x, ZZ* a, int b)
	{
		_ntl_zsaddmul(*(int*)a, b, (int**)x);
	}

	internal unsafe static void SubMulZZSmall(ZZ* x, ZZ* a, int b)
	{
		_ntl_zssubmul(*(int*)a, b, (int**)x);
	}

	internal unsafe static void ModZZ(ZZ* r, ZZ* a, ZZ* b)
	{
		_ntl_zmod(*(int*)a, *(int*)b, (int**)r);
	}

	internal unsafe static int ModZZBySmall(ZZ* a, int b)
	{
		return _ntl_zsmod(*(int*)a, b);
	}

	internal unsafe static void ShiftLeftZZ(ZZ* x, ZZ* a, int k)
	{
		_ntl_zlshift(*(int*)a, k, (int**)x);
	}

	internal unsafe static int Log2ZZ(ZZ* a)
	{
		return _ntl_z2log(*(int*)a);
	}

	internal unsafe static void SubModZZ(ZZ* x, ZZ* a, ZZ* b, ZZ* n)
	{
		_ntl_zsubmod(*(int*)a, *(int*)b, *(int*)n, (int**)x);
	}

	internal unsafe static void MulModZZ(ZZ* x, ZZ* a, ZZ* b, ZZ* n)
	{
		_ntl_zmulmod(*(int*)a, *(int*)b, *(int*)n, (int**)x);
	}

	internal unsafe static void InvModZZ(ZZ* x, ZZ* a, ZZ* n)
	{
		_ntl_zinvmod(*(int*)a, *(int*)n, (int**)x);
	}

	/// <summary>
	/// Expects a and b in [0, n), so the difference lies in (-n, n) and one added n fixes it: a =
	/// 2, b = 5, n = 7 give -3 + 7 = 4.
	/// </summary>
	internal static int SubModInt(int a, int b, int n)
	{
		int num = a - b;
		if (num < 0)
		{
			return num + n;
		}
		return num;
	}

	/// <summary>
	/// a = 0 gives 0; a = 3, n = 7 gives -3 + 7 = 4.
	/// </summary>
	internal static int NegModInt(int a, int n)
	{
		int num = -a;
		int result;
		if (num < 0)
		{
			result = num + n;
		}
		else
		{
			result = num;
		}
		return result;
	}

	internal static int MulModInt(int a, int b, int n)
	{
		// The quotient a*b/n is estimated in double and quotient*n is subtracted from the int
		// product. Both products wrap the same way, so the difference is the remainder off by at
		// most one n, which the branch below corrects. Example: a = 5, b = 6, n = 7 give 30 - 4*7
		// = 2.
		int i = a * b - (int)((double)a * (double)b / (double)n) * n;
		if (i >= n)
		{
			i -= n;
		}
		else if (i < 0)
		{
			i += n;
		}
		return i;
	}

	/// <summary>
	/// The vector's first 4 bytes point to contiguous 4-byte elements; index 3 lies 12 bytes past
	/// that base.
	/// </summary>
	internal unsafe static ZZ* IndexVecZZ(vec_ZZ* a, int l__i)
	{
		return (ZZ*)(l__i * 4 + *(int*)a);
	}

	internal static void SetDefaultWidth()
	{
		azt = 16;
	}

	internal static void NoOpHookF()
	{
	}

	internal unsafe static void FreeZZp(ZZ_p* a)
	{
		_ntl_zfree((int**)a);
	}

	internal unsafe static vec_ZZ_p* InitVecZZp(vec_ZZ_p* a)
	{
		*(int*)a = 0;
		return a;
	}

	internal unsafe static ZZ_pX* InitZZpX(ZZ_pX* a)
	{
		*(int*)a = 0;
		return a;
	}

	internal unsafe static void ReleaseZZpX(ZZ_pX* a)
	{
		ijh((vec_ZZ_p*)a);
	}

	internal unsafe static ZZX* InitZZX(ZZX* a)
	{
		*(int*)a = 0;
		return a;
	}

	internal unsafe static ZZX* CopyZZX(ZZX* b, ZZX* a)
	{
		ips((vec_ZZ*)b, (vec_ZZ*)a);
		return b;
	}

	internal unsafe static void ReleaseZZX(ZZX* a)
	{
		ipt((vec_ZZ*)a);
	}

	internal unsafe static ZZX* IndexVecZZX(vec_ZZX* a, int l__i)
	{
		return (ZZX*)(l__i * 4 + *(int*)a);
	}

	internal unsafe static void AssignZzPXFromZZX(zz_pX* x, ZZX* a)
	{
		ibq((vec_zz_p*)x, (vec_ZZ*)a);
		iyy(x);
	}

	internal unsafe static void AssignZZXFromZzPX(ZZX* x, zz_pX* a)
	{
		ibq((vec_ZZ*)x, (vec_zz_p*)a);
		ifz(x);
	}

	/// <summary>
	/// A zero b gives zero. Otherwise l is reduced into [0, 2n), and negative l is mapped so that
	/// -1 becomes 2n-1. If l &lt; n, ibs uses l directly; otherwise ibs uses l - n and the result
	/// is replaced by p - a. Example n = 4, l = -3: 8 - 2 - 1 = 5, so ibs gets 1 and the result is
	/// then subtracted from p.
	/// </summary>
	internal unsafe static void NegacyclicRotate(ZZ* a, ZZ* b, int l, ZZ* p, int n)
	{
		if (_ntl_ziszero(*(int*)b) != 0)
		{
			_ntl_zzero1((int**)a);
		}
		else
		{
			if (l >= 0)
			{
				l %= (n << 1);
			}
			else
			{
				l = (n << 1) - (-1 - l) % (n << 1) - 1;
			}
			if (l < n)
			{
				ibs(a, b, l, p, n);
			}
			else
			{
				ibs(a, b, l - n, p, n);
				_ntl_zsubpos(*(int*)p, *(int*)a, (int**)a);
			}
		}
	}

	/// <summary>
	/// Returns 0 unless both counts are positive. num3 is maxa + maxb + ias(min(na, nb)) + 2; it is
	/// rounded up past the next multiple of 2^num, plus 1, and divided by num3. With num = 2 and
	/// num3 = 10: ((10 &gt;&gt; 2) + 1) &lt;&lt; 2 is 12, plus 1 is 13, so the ratio is 1.3.
	/// </summary>
	internal static double ComputeSizeRatio(int na, int maxa, int nb, int maxb)
	{
		if (na > 0 && nb > 0)
		{
			int num = iwn(nb + na + 1) - 1;
			int num2;
			if (na < nb)
			{
				num2 = na;
			}
			else
			{
				num2 = nb;
			}
			int num3 = maxb + (ias(num2) + maxa) + 2;
			return (double)(((num3 >> num) + 1 << num) + 1) / (double)num3;
		}
		return 0.0;
	}

	/// <summary>
	/// Same zeroing as ZeroZzPXArray, for ZZX slots.
	/// </summary>
	internal unsafe static void ZeroZZXArray(ZZX* l__p, int l__n)
	{
		if (0 < l__n)
		{
			ZZX* ptr = l__p;
			int num = l__n;
			do
			{
				if (ptr != null)
				{
					*(int*)ptr = 0;
				}
				ptr = (ZZX*)((int)ptr + 4);
				num--;
			}
			while ((uint)num > 0u);
		}
	}

	internal static void InitBarYesNoA()
	{
		bar = YesNoMaybe.Yes;
	}

	internal static void InitBarYesNoB()
	{
		bax = YesNoMaybe.Maybe;
	}

	internal static void InitBarYesNoC()
	{
		bav = YesNoMaybe.No;
	}

	internal static void InitBarAccessA()
	{
		ban = AccessType.NoAccess;
	}

	internal static void InitBarAccessB()
	{
		baw = AccessType.Read;
	}

	internal static void InitBarAccessC()
	{
		bak = AccessType.Write;
	}

	internal static void InitBarAccessD()
	{
		bap = AccessType.ReadWrite;
	}

	internal static void InitBajInfinity()
	{
		baj = double.PositiveInfinity;
	}

	internal static void CopyBajToBam()
	{
		bam = baj;
	}

	internal static void NoOpHookG()
	{
	}

	internal static void NoOpHookH()
	{
	}

	internal static void NoOpHookI()
	{
	}

	internal static void NoOpHookJ()
	{
	}

	internal static void NoOpHookK()
	{
	}

	internal unsafe static void ZeroZzpArray(zz_p* l__p, int l__n)
	{
		if (0 < l__n)
		{
			zz_p* ptr = l__p;
			int num = l__n;
			do
			{
				if (ptr != null)
				{
					*(int*)ptr = 0;
				}
				ptr = (zz_p*)((int)ptr + 4);
				num--;
			}
			while ((uint)num > 0u);
		}
	}

	internal unsafe static void ReleaseVecZzp(vec_zz_p* a)
	{
		// The stored pointer sits 16 bytes into its allocation, so free gets num - 16; a zero
		// handle means nothing was allocated.
		uint num = (uint)(*(int*)a);
		if (num != 0)
		{
			free(num - 16);
		}
	}

	internal static void InitBbzYesNoA()
	{
		bbz = YesNoMaybe.Yes;
	}

	internal static void InitBclYesNoB()
	{
		bcl = YesNoMaybe.Maybe;
	}

	internal static void InitBcfYesNoC()
	{
		bcf = YesNoMaybe.No;
	}

	internal static void InitBbvAccessA()
	{
		bbv = AccessType.NoAccess;
	}

	internal static void InitBciAccessB()
	{
		bci = AccessType.Read;
	}

	internal static void InitBbqAccessC()
	{
		bbq = AccessType.Write;
	}

	internal static void InitBbxAccessD()
	{
		bbx = AccessType.ReadWrite;
	}

	internal static void InitBbnInfinity()
	{
		bbn = double.PositiveInfinity;
	}

	internal static void CopyBbnToBbu()
	{
		bbu = bbn;
	}

	internal static void NoOpHookL()
	{
	}

	internal static void NoOpHookM()
	{
	}

	internal static void NoOpHookN()
	{
	}

	internal static void NoOpHookO()
	{
	}

	internal static void NoOpHookP()
	{
	}

	internal static void SetBchDefault()
	{
		bch = 16;
	}

	internal static void NoOpHookQ()
	{
	}

	internal unsafe static pair_ZZX_long* InitPairZZXLong(pair_ZZX_long* a)
	{
		*(int*)a = 0;
		return a;
	}

	internal unsafe static void ReleasePairZZXLong(pair_ZZX_long* a)
	{
		ipt((vec_ZZ*)a);
	}

	/// <summary>
	/// Pairs are 8 bytes wide, but only the first 4, the ZZX handle, are zeroed through
	/// InitPairZZXLong; the long half is left as is.
	/// </summary>
	internal unsafe static void ZeroPairArray(pair_ZZX_long* l__p, int l__n)
	{
		if (0 < l__n)
		{
			pair_ZZX_long* ptr = l__p;
			int num = l__n;
			do
			{
				if (ptr != null)
				{
					InitPairZZXLong(ptr);
				}
				ptr = (pair_ZZX_long*)((int)ptr + 8);
				num--;
			}
			while ((uint)num > 0u);
		}
	}

	internal unsafe static void ReleasePairArray(pair_ZZX_long* l__p, int l__n)
	{
		if (0 < l__n)
		{
			pair_ZZX_long* ptr = l__p;
			int num = l__n;
			do
			{
				// Unlike the zeroing loop there is no null check; ipt releases the ZZX half of
				// every pair.
				ipt((vec_ZZ*)ptr);
				ptr = (pair_ZZX_long*)((int)ptr + 8);
				num--;
			}
			while ((uint)num > 0u);
		}
	}

	/// <summary>
	/// Starts from the empty inline state; hrq then fills _Count copies of _Ch.
	/// </summary>
	internal unsafe static NarrowString* InitFilledString(NarrowString* a, uint _Count, sbyte _Ch)
	{
		*(int*)((int)a + 20) = 15;
		*(int*)((int)a + 16) = 0;
		*(sbyte*)a = 0;
		hrq(a, _Count, _Ch);
		return a;
	}

	internal unsafe static NarrowString* AssignStringCopy(NarrowString* a, NarrowString* _Right)
	{
		return hsz(a, _Right, 0u, uint.MaxValue);
	}

	internal unsafe static NarrowString* AssignCharString(NarrowString* a, sbyte _Ch)
	{
		return hsz(a, 1u, _Ch);
	}

	/// <summary>
	/// In gv, the int at offset 0 is the source handle, byte 4 a loaded flag and byte 5 the cached
	/// character; the character is read only on first access.
	/// </summary>
	internal unsafe static sbyte GetGvValue(gv* a)
	{
		if (*(byte*)((int)a + 4) == 0)
		{
			LoadGvValue(a);
		}
		return *(sbyte*)((int)a + 5);
	}

	/// <summary>
	/// Keeps the handle and clears the loaded flag when the handle is nonzero and hrv does not
	/// return -1. Otherwise it clears the handle and marks the object loaded, which the comparisons
	/// treat as exhausted.
	/// </summary>
	internal unsafe static gv* ResetGvState(gv* a)
	{
		uint num = (uint)(*(int*)a);
		if (num != 0 && (byte)(-1 == hrv(num) ? 1u : 0u) == 0)
		{
			*(sbyte*)((int)a + 4) = 0;
		}
		else
		{
			*(int*)a = 0;
			*(sbyte*)((int)a + 4) = 1;
		}
		return a;
	}

	/// <summary>
	/// Digits _E0.._E0+9 map to 0-9, and six letters from _Al or _Au map to 10-15; anything else
	/// gives -1. With bases '0', 'a', 'A', 'c' gives 12.
	/// </summary>
	internal unsafe static int ParseHexDigit(gz* a, sbyte _Dig, sbyte _E0, sbyte _Al, sbyte _Au)
	{
		if (_E0 <= _Dig && _Dig <= _E0 + 9)
		{
			return _Dig - _E0;
		}
		if (_Al <= _Dig && _Dig <= _Al + 5)
		{
			return _Dig - _Al + 10;
		}
		if (_Au <= _Dig && _Dig <= _Au + 5)
		{
			return _Dig - _Au + 10;
		}
		return -1;
	}

	internal unsafe static sbyte LoadGvValue(gv* a)
	{
		uint num = (uint)(*(int*)a);
		bool hasValue = false;
		if (num != 0)
		{
			// A -1 from hqu clears the handle, marking the source exhausted, and leaves byte 5 as
			// it was; otherwise byte 5 takes the read character. Either way the loaded flag is
			// set.
			int num2 = hqu(num);
			if (num2 != -1)
			{
				*(sbyte*)((int)a + 5) = (sbyte)num2;
				hasValue = true;
			}
		}
		if (!hasValue)
		{
			*(int*)a = 0;
		}
		*(sbyte*)((int)a + 4) = 1;
		return *(sbyte*)((int)a + 5);
	}

	/// <summary>
	/// Loading first lets an exhausted source clear its handle. Two values are then equal when both
	/// or neither have a handle, whatever characters are cached; IsGvNotEqual returns the negation.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGvEqual(gv* _Left, gv* _Right)
	{
		if (*(byte*)((int)_Left + 4) == 0)
		{
			LoadGvValue(_Left);
		}
		if (*(byte*)((int)_Right + 4) == 0)
		{
			LoadGvValue(_Right);
		}
		bool result;
		if (*(int*)_Left != 0)
		{
			result = *(int*)_Right != 0;
		}
		else
		{
			result = *(int*)_Right == 0;
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGvNotEqual(gv* _Left, gv* _Right)
	{
		if (*(byte*)((int)_Left + 4) == 0)
		{
			LoadGvValue(_Left);
		}
		if (*(byte*)((int)_Right + 4) == 0)
		{
			LoadGvValue(_Right);
		}
		bool equal;
		if (*(int*)_Left != 0)
		{
			equal = *(int*)_Right != 0;
		}
		else
		{
			equal = *(int*)_Right == 0;
		}
		return !equal;
	}

	internal unsafe static void ResetBcjCounter()
	{
		bcj = 0;
	}

	internal static void InitBdpYesNoA()
	{
		bdp = YesNoMaybe.Yes;
	}

	internal static void InitBdyYesNoB()
	{
		bdy = YesNoMaybe.Maybe;
	}

	internal static void InitBduYesNoC()
	{
		bdu = YesNoMaybe.No;
	}

	internal static void InitBdlAccessA()
	{
		bdl = AccessType.NoAccess;
	}

	internal static void InitBdxAccessB()
	{
		bdx = AccessType.Read;
	}

	internal static void InitBdhAccessC()
	{
		bdh = AccessType.Write;
	}

	internal static void InitBdnAccessD()
	{
		bdn = AccessType.ReadWrite;
	}

	internal static void InitBdgInfinity()
	{
		bdg = double.PositiveInfinity;
	}

	internal static void CopyBdgToBdk()
	{
		bdk = bdg;
	}

	internal static void NoOpHookR()
	{
	}

	internal static void NoOpHookS()
	{
	}

	internal static void NoOpHookT()
	{
	}

	internal static void NoOpHookU()
	{
	}

	internal static void NoOpHookV()
	{
	}

	internal unsafe static void ReleaseZZVec(ZZVec* a)
	{
		jev(a);
	}

	internal static void SetBdvDefault()
	{
		bdv = 16;
	}

	internal static void NoOpHookW()
	{
	}

	internal unsafe static void AssignZZpXFromZZX(ZZ_pX* x, ZZX* a)
	{
		ibq((vec_ZZ_p*)x, (vec_ZZ*)a);
		jcf(x);
	}

	internal unsafe static void AssignZZXFromZZpX(ZZX* x, ZZ_pX* a)
	{
		ibq((vec_ZZ*)x, (vec_ZZ_p*)a);
		ifz(x);
	}

	internal unsafe static eq* InitEqFromZZX(eq* s, ZZX* a)
	{
		return ieh(s, (vec_ZZ*)a);
	}

	/// <summary>
	/// Zero leaves an empty coefficient vector; any other a gives length 1 with a written into that
	/// coefficient.
	/// </summary>
	internal unsafe static void AssignZZXFromInt(ZZX* x, int a)
	{
		if (a == 0)
		{
			ipq((vec_ZZ*)x, 0);
		}
		else
		{
			ipq((vec_ZZ*)x, 1);
			_ntl_zintoz1(a, *(int*)x);
		}
	}

	/// <summary>
	/// Sets T[i] = b[i] + b[i + hsa] for i below sb - hsa, then copies b[i] into T[i] up to hsa.
	/// Example sb = 5, hsa = 3: T[0] = b[0] + b[3], T[1] = b[1] + b[4], T[2] = b[2].
	/// </summary>
	internal unsafe static void ShiftAddZZVec(ZZ* T, ZZ* b, int sb, int hsa)
	{
		int num = sb - hsa;
		if (0 < num)
		{
			ZZ* ptr = b;
			var ptr2 = (ZZ*)(hsa * 4 + (int)b);
			int num2 = (int)(T - b);
			int num3 = num;
			do
			{
				_ntl_zadd(*(int*)ptr, *(int*)ptr2, (int**)(num2 + (int)ptr));
				ptr2 = (ZZ*)((int)ptr2 + 4);
				ptr = (ZZ*)((int)ptr + 4);
				num3--;
			}
			while ((uint)num3 > 0u);
		}
		if (num < hsa)
		{
			ZZ* ptr3 = (ZZ*)(num * 4 + (int)b);
			int num4 = (int)(T - b);
			var num5 = hsa - num;
			do
			{
				_ntl_zcopy1(*(int*)ptr3, (int**)((int)ptr3 + num4));
				ptr3 = (ZZ*)((int)ptr3 + 4);
				num5--;
			}
			while (num5 > 0);
		}
	}

	/// <summary>
	/// Subtracts b[i] from T[i] for each i below sb; num is the byte gap between the arrays, so one
	/// pointer walks both.
	/// </summary>
	internal unsafe static void SubtractZZVec(ZZ* T, ZZ* b, int sb)
	{
		if (0 < sb)
		{
			ZZ* ptr = T;
			int num = (int)(b - T);
			int num2 = sb;
			do
			{
				_ntl_zsub(*(int*)ptr, *(int*)(num + (int)ptr), (int**)ptr);
				ptr = (ZZ*)((int)ptr + 4);
				num2--;
			}
			while ((uint)num2 > 0u);
		}
	}

	/// <summary>
	/// Adds b[i] into T[i] for each i below sb, using the same byte-gap walk.
	/// </summary>
	internal unsafe static void AddZZVecInPlace(ZZ* T, ZZ* b, int sb)
	{
		if (0 < sb)
		{
			ZZ* ptr = T;
			int num = (int)(b - T);
			var num2 = sb;
			do
			{
				_ntl_zadd(*(int*)ptr, *(int*)(num + (int)ptr), (int**)ptr);
				ptr = (ZZ*)((int)ptr + 4);
				num2--;
			}
			while (num2 > 0);
		}
	}

	/// <summary>
	/// Copies b[i] into c[i] below hsa, then adds b[i] into c[i] from hsa up to sb. With hsa = 2,
	/// sb = 4: c[0] = b[0], c[1] = b[1], c[2] += b[2], c[3] += b[3].
	/// </summary>
	internal unsafe static void CopyAndAddZZVec(ZZ* c, ZZ* b, int sb, int hsa)
	{
		if (0 < hsa)
		{
			ZZ* ptr = b;
			int num = (int)(c - b);
			int num2 = hsa;
			do
			{
				_ntl_zcopy1(*(int*)ptr, (int**)(num + (int)ptr));
				ptr = (ZZ*)((int)ptr + 4);
				num2--;
			}
			while ((uint)num2 > 0u);
		}
		if (hsa < sb)
		{
			ZZ* ptr2 = (ZZ*)(hsa * 4 + (int)c);
			int num3 = (int)(b - c);
			var num4 = sb - hsa;
			do
			{
				_ntl_zadd(*(int*)ptr2, *(int*)(num3 + (int)ptr2), (int**)ptr2);
				ptr2 = (ZZ*)((int)ptr2 + 4);
				num4--;
			}
			while (num4 > 0);
		}
	}
}
