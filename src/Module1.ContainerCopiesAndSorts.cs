/*
 * Copies, assigns, moves, clears and merges native containers by reading 32-bit words at fixed
 * offsets. Throughout, the words at offsets 0, 4 and 8 are treated as a buffer start, a used end
 * and a capacity end. Many small methods only forward to range routines, passing the object at
 * offset 12 of self and a default iterator tag. A stable merge sort over 20-byte singularityOrbit
 * records runs through mdl, mfs, mfu and mfv. The codelist methods address elements by an absolute
 * index, with a base at offset 16 and a last relative index at offset 20 (-1 when empty). The
 * remaining setters fill static fields with constants.
 */
using System;
using System.Windows.Forms;

using System.Runtime.InteropServices;

using System.Configuration.Assemblies;

using System.Drawing.Imaging;
using Microsoft.Win32;

using System.Resources;

using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Security.Cryptography;
using System.Diagnostics.SymbolStore;
using Microsoft.VisualC;


internal partial class Module1
{
	/// <summary>
	/// Forwards to mer and passes the std.acd stored at offset 12 of self. Like its siblings below,
	/// it builds a default tag value only to select the callee's overload.
	/// </summary>
	internal static unsafe std.wk* mcn(std.aax* self, std.wk* _First, std.wk* _Last, std.wk* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mer(_First, _Last, _Ptr, (std.acd*)((nint)self + 12), 0, _Ptr_iterator_tag);
	}

	internal static unsafe std.aaz* mco(std.aay* self, std.aaz* _First, std.aaz* _Last, std.aaz* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mes(_First, _Last, _Ptr, (std.acf*)((nint)self + 12), 0, _Ptr_iterator_tag);
	}

	internal static unsafe singularityOrbit* mcp(std.wp* self, singularityOrbit* _First, singularityOrbit* _Last, singularityOrbit* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return met(_First, _Last, _Ptr, (std.wy*)((nint)self + 12), 0, _Ptr_iterator_tag);
	}

	/// <summary>
	/// Copies 32-byte vertexGateInformation records in two 16-byte halves: mdw handles the first
	/// half and mdx assigns the second. Returns the end of the written range, or _Dest unchanged
	/// when the range is empty.
	/// </summary>
	internal static unsafe vertexGateInformation* mcq(vertexGateInformation* _First, vertexGateInformation* _Last, vertexGateInformation* _Dest)
	{
		vertexGateInformation* ptr;
		vertexGateInformation* ptr2;
		nint num;
		ptr = _Dest;
		ptr2 = _First;
		if (_First != _Last)
		{
			// num is the constant distance from destination to source, so num + ptr always
			// addresses the matching source record; with _First = 0x1000 and _Dest = 0x2000, num
			// is -0x1000.
			num = (nint)_First - (nint)_Dest;
			do
			{
				mdw((std.aax*)ptr, (std.aax*)ptr2);
				mdx((std.aay*)((nint)ptr + 16), (std.aay*)(num + (nint)ptr + 16));
				ptr = (vertexGateInformation*)((nint)ptr + 32);
				ptr2 = (vertexGateInformation*)((nint)ptr2 + 32);
			}
			while (ptr2 != _Last);
		}
		return ptr;
	}

	internal static unsafe vertexGateInformation* mcr(std.aba* self, vertexGateInformation* _First, vertexGateInformation* _Last, vertexGateInformation* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mev(_First, _Last, _Ptr, (std.abi*)((nint)self + 12), 0, _Ptr_iterator_tag);
	}

	internal static unsafe std.aaw* mcx(std.abt._Node* _Pnode)
	{
		return (std.aaw*)((nint)_Pnode + 12);
	}

	internal static unsafe std.aaw* mcy(std.aaw* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Less-than on two-int pairs: the first ints are compared unsigned, and only ties fall through
	/// to a signed compare of the second ints. For (1,5) against (1,7) the condition is false, so
	/// the result is true; for (2,0) against (1,9), right &lt; left holds, so the result is false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mcz(std.aaq* self, std.aaw* _Left, std.aaw* _Right)
	{
		uint left, right;
		left = (uint)(*(int*)_Left);
		right = (uint)(*(int*)_Right);
		if (left >= right && (right < left || *(int*)((nint)_Left + 4) >= *(int*)((nint)_Right + 4)))
		{
			return false;
		}
		return true;
	}

	internal static unsafe std.aak* mda(std.aak* self)
	{
		mdg((std.abe*)self);
		return self;
	}

	internal static unsafe int* mdc(std.abw._Node* _Pnode)
	{
		return (int*)((nint)_Pnode + 12);
	}

	internal static unsafe int* mdd(int* _Val)
	{
		return _Val;
	}

	internal static unsafe std.aal* mde(std.aal* self)
	{
		mdh((std.aby*)self);
		return self;
	}

	internal static unsafe std.aam* mdf(std.aam* self)
	{
		mdi((std.abz*)self);
		return self;
	}

	/// <summary>
	/// The per-element pass through mbe and the delete run only when a buffer exists. The three
	/// words are zeroed in every case, so the container reads as empty afterwards.
	/// </summary>
	internal static unsafe void mdv(std.aax* self)
	{
		uint num;
		num = (uint)(*(int*)self);
		if (num != 0)
		{
			mbe(self, num, *(int*)((nint)self + 4));
			delete((void*)(*(int*)self));
		}
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
	}

	/// <summary>
	/// Assigns a vector of 8-byte elements, with counts computed as (end - start) &gt;&gt; 3. There
	/// are three cases: the source fits in the used size, in the capacity, or needs a new buffer.
	/// Self-assignment is skipped.
	/// </summary>
	internal static unsafe std.aay* mdx(std.aay* self, std.aay* _Right)
	{
		int num, num2, num3, num4, num6;
		std.aaz* ptr;
		if (self != _Right)
		{
			num6 = *(int*)((nint)_Right + 4);
			num4 = *(int*)_Right;
			num3 = (num6 - num4) >> 3;
			if (num3 == 0)
			{
				mef(self);
			}
			else
			{
				num = *(int*)self;
				num2 = (*(int*)((nint)self + 4) - num) >> 3;
				uint num7;
				if ((uint)num3 <= (uint)num2)
				{
					// The source is no larger than self, so the elements are overwritten in place
					// and the end is set to start + count*8, which drops any surplus.
					mfb((std.aaz*)num4, (std.aaz*)num6, (std.aaz*)num);
					*(int*)((nint)self + 4) = ((*(int*)((nint)_Right + 4) - *(int*)_Right) >> 3) * 8 + *(int*)self;
				}
				else if ((uint)num3 <= (uint)((*(int*)((nint)self + 8) - num) >> 3))
				{
					// Fits within capacity: the first num2 source elements overwrite the existing
					// ones, and mfc builds the rest past the old end, returning the new end.
					// Example: size 2, capacity 4, source size 3 gives two overwrites and one
					// append.
					ptr = (std.aaz*)(num2 * 8 + num4);
					mfb((std.aaz*)num4, ptr, (std.aaz*)num);
					*(int*)((nint)self + 4) = (int)mfc(self, ptr, (std.aaz*)(*(int*)((nint)_Right + 4)), (std.aaz*)(*(int*)((nint)self + 4)));
				}
				else
				{
					// Capacity is too small, so the old buffer is released before meg is asked for
					// room for num7 elements. The end is only written when meg returns true.
					if (num != 0)
					{
						delete((void*)num);
					}
					num7 = (uint)((*(int*)((nint)_Right + 4) - *(int*)_Right) >> 3);
					if (meg(self, num7))
					{
						*(int*)((nint)self + 4) = (int)mfc(self, (std.aaz*)(*(int*)_Right), (std.aaz*)(*(int*)((nint)_Right + 4)), (std.aaz*)(*(int*)self));
					}
				}
			}
		}
		return self;
	}

	/// <summary>
	/// Walks 20-byte records from the pointer at offset 0 to the pointer at offset 8, calling lcv
	/// on each member at record offset 4, then frees the buffer. Unlike mdv, it does not zero the
	/// words.
	/// </summary>
	internal static unsafe void meb(std.ack* self)
	{
		singularityOrbit* ptr;
		uint num;
		num = (uint)(*(int*)self);
		if (num != 0)
		{
			ptr = (singularityOrbit*)num;
			if (ptr != (singularityOrbit*)(uint)(*(int*)((nint)self + 8)))
			{
				do
				{
					lcv((std.wm*)((nint)ptr + 4));
					ptr = (singularityOrbit*)((nint)ptr + 20);
				}
				while (ptr != (singularityOrbit*)(uint)(*(int*)((nint)self + 8)));
			}
			delete((void*)(*(int*)self));
		}
	}

	internal static unsafe void mee(std.aax* self)
	{
		uint num;
		num = (uint)(*(int*)self);
		if (num != 0)
		{
			mbe(self, num, *(int*)((nint)self + 4));
			delete((void*)(*(int*)self));
		}
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
	}

	/// <summary>
	/// Frees the buffer without visiting elements, since the 8-byte pairs handled here are copied
	/// as plain ints, then zeroes all three words.
	/// </summary>
	internal static unsafe void meh(std.aay* self)
	{
		uint num;
		num = (uint)(*(int*)self);
		if (num != 0)
		{
			delete((void*)num);
		}
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
	}

	/// <summary>
	/// Compares only the first word, which is enough when that word alone identifies the position.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mek(std.aar* self, std.aar* _Right)
	{
		return *(int*)self != *(int*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mel(std.aas* self, std.aas* _Right)
	{
		return *(int*)self != *(int*)_Right;
	}

	/// <summary>
	/// Copies a two-int pair into _Pdest when _Pdest is non-null. The finally block deletes the
	/// target only if the copy did not complete.
	/// </summary>
	internal static unsafe void mem(std.abq* _Alval, std.aaw* _Pdest, std.aaw* _Src)
	{
		std.aaw* ptr;
		bool completed;
		ptr = _Pdest;
		completed = false;
		try
		{
			if (_Pdest != null)
			{
				*(int*)_Pdest = *(int*)_Src;
				*(int*)((nint)_Pdest + 4) = *(int*)((nint)_Src + 4);
			}
			completed = true;
		}
		finally
		{
			if (!completed)
			{
				delete(ptr, _Pdest);
			}
		}
	}

	/// <summary>
	/// Sorts _Count 20-byte records, and _Count must match the range length. Ranges of 32 or fewer
	/// go straight to mfq. Otherwise the split is at (_Count+1)/2; for 75 records that is 38 and
	/// 37, with ptr = _First + 38*20. Each half goes through mfg when it fits within the size mfd
	/// reports for the temp buffer, or through a recursive call otherwise. mfh then merges the two
	/// halves.
	/// </summary>
	internal static unsafe void mdl(singularityOrbit* _First, singularityOrbit* _Last, int _Count, std.ack* _Tempbuf)
	{
		int num;
		int num3;
		singularityOrbit* ptr;
		if (_Count <= 32)
		{
			mfq(_First, _Last, 0);
			return;
		}
		num = (_Count + 1) / 2;
		ptr = (singularityOrbit*)(num * 20 + (nint)_First);
		if (num <= mfd(_Tempbuf))
		{
			mfg(_First, ptr, num, _Tempbuf);
			num3 = _Count - num;
			mfg(ptr, _Last, num3, _Tempbuf);
		}
		else
		{
			mdl(_First, ptr, num, _Tempbuf);
			num3 = _Count - num;
			mdl(ptr, _Last, num3, _Tempbuf);
		}
		mfh(_First, ptr, _Last, num, num3, _Tempbuf);
	}

	/// <summary>
	/// Frees the buffer held at offset 0 of _Pdest and zeroes its three words. _Alval is not read.
	/// </summary>
	internal static unsafe void meu(std.acd* _Alval, std.wk* _Pdest)
	{
		uint num;
		num = (uint)(*(int*)_Pdest);
		if (num != 0)
		{
			delete((void*)num);
		}
		*(int*)_Pdest = 0;
		*(int*)((nint)_Pdest + 4) = 0;
		*(int*)((nint)_Pdest + 8) = 0;
	}

	internal static unsafe singularity* mew(std.wm* self, std.xf _First, std.xf _Last, singularity* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		std.xf _Last2;
		std.xf _First2;
		_Last2 = _Last;
		_First2 = _First;
		_Ptr_iterator_tag = default;
		return mfx(_First2, _Last2, _Ptr, (std.xq*)((nint)self + 12), _Ptr_iterator_tag);
	}

	/// <summary>
	/// Forwards to the overload of mex that takes an iterator tag.
	/// </summary>
	internal static unsafe singularity* mex(singularity* _First, singularity* _Last, singularity* _Dest)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mex(_First, _Last, _Dest, _Ptr_iterator_tag);
	}

	internal static unsafe singularity* mey(std.wm* self, singularity* _First, singularity* _Last, singularity* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mfy(_First, _Last, _Ptr, (std.xq*)((nint)self + 12), _Ptr_iterator_tag);
	}

	/// <summary>
	/// Forwards to the tagged overload of mez below.
	/// </summary>
	internal static unsafe std.wk* mez(std.wk* _First, std.wk* _Last, std.wk* _Dest)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mez(_First, _Last, _Dest, _Ptr_iterator_tag);
	}

	internal static unsafe std.wk* mfa(std.aax* self, std.wk* _First, std.wk* _Last, std.wk* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mfz(_First, _Last, _Ptr, (std.acd*)((nint)self + 12), _Ptr_iterator_tag);
	}

	/// <summary>
	/// Copies 8-byte pairs forward and returns the destination end, which is _Dest itself for an
	/// empty range.
	/// </summary>
	internal static unsafe std.aaz* mfb(std.aaz* _First, std.aaz* _Last, std.aaz* _Dest)
	{
		std.aaz* ptr;
		std.aaz* ptr2;
		nint num;
		ptr = _Dest;
		ptr2 = _First;
		if (_First != _Last)
		{
			num = (nint)_First - (nint)_Dest;
			do
			{
				*(int*)ptr = *(int*)ptr2;
				*(int*)((nint)ptr + 4) = *(int*)(num + (nint)ptr + 4);
				ptr = (std.aaz*)((nint)ptr + 8);
				ptr2 = (std.aaz*)((nint)ptr2 + 8);
			}
			while (ptr2 != _Last);
		}
		return ptr;
	}

	internal static unsafe std.aaz* mfc(std.aay* self, std.aaz* _First, std.aaz* _Last, std.aaz* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		_Ptr_iterator_tag = default;
		return mga(_First, _Last, _Ptr, (std.acf*)((nint)self + 12), _Ptr_iterator_tag);
	}

	/// <summary>
	/// Delegates to mfp, which takes over the three words of _Src.
	/// </summary>
	internal static unsafe void mfi(std.acd* _Alval, std.wk* _Pdest, std.wk* _Src)
	{
		mfp(_Alval, _Pdest, _Src);
	}

	/// <summary>
	/// Builds a 20-byte record at _Pdest: the int at offset 0 is copied, and mdt constructs the
	/// member at offset 4 from the source's. On an exception, the finally block deletes the target.
	/// </summary>
	internal static unsafe void mfj(std.wy* _Alval, singularityOrbit* _Pdest, singularityOrbit* _Src)
	{
		singularityOrbit* ptr;
		bool completed;
		ptr = _Pdest;
		completed = false;
		try
		{
			if (_Pdest != null)
			{
				*(int*)_Pdest = *(int*)_Src;
				mdt((std.wm*)((nint)_Pdest + 4), (std.wm*)((nint)_Src + 4));
			}
			completed = true;
		}
		finally
		{
			if (!completed)
			{
				delete(ptr, _Pdest);
			}
		}
	}

	/// <summary>
	/// Assigns 16-byte elements pairwise, where each element's words at 0, 4 and 8 frame a buffer
	/// of 4-byte items. Each inner assignment picks one of the three cases used in mdx, moving the
	/// bytes with memmove. An element whose address equals its source is skipped. Returns the
	/// destination end.
	/// </summary>
	internal static unsafe std.wk* mez(std.wk* _First, std.wk* _Last, std.wk* _Dest, std._Nonscalar_ptr_iterator_tag tag)
	{
		int num;
		int num3;
		int num4;
		int num5;
		int sourceFirst;
		std.wk* ptr;
		if (_First != _Last)
		{
			ptr = _First;
			do
			{
				if (_Dest != ptr)
				{
					num5 = *(int*)((nint)ptr + 4);
					sourceFirst = *(int*)ptr;
					num4 = (num5 - sourceFirst) >> 2;
					if (num4 == 0)
					{
						kzs(_Dest);
					}
					else
					{
						num = *(int*)_Dest;
						num3 = (*(int*)((nint)_Dest + 4) - num) >> 2;
						uint num7;
						if ((uint)num4 <= (uint)num3)
						{
							// The source count is no larger than the current size, so the items
							// are overwritten and the end becomes start + count*4.
							memmove((void*)num, (void*)sourceFirst, (uint)(((num5 - sourceFirst) >> 2) << 2));
							*(int*)((nint)_Dest + 4) = ((*(int*)((nint)ptr + 4) - *(int*)ptr) >> 2) * 4 + *(int*)_Dest;
						}
						else if ((uint)num4 <= (uint)((*(int*)((nint)_Dest + 8) - num) >> 2))
						{
							// Example: size 2, capacity 5, source 4 items. Two items are
							// overwritten at the start and two are appended at the old end.
							// memmove returns its destination, so adding num7*4 gives the new end.
							int middle;
							int destLast;
							middle = num3 * 4 + sourceFirst;
							memmove((void*)num, (void*)sourceFirst, (uint)(((middle - sourceFirst) >> 2) << 2));
							destLast = *(int*)((nint)_Dest + 4);
							num7 = (uint)((*(int*)((nint)ptr + 4) - middle) >> 2);
							*(int*)((nint)_Dest + 4) = (int)((nint)memmove((void*)destLast, (void*)middle, num7 * 4u) + (int)num7 * 4);
						}
						else
						{
							// The old buffer is freed before lar reserves num7 items. The copy and
							// the end update happen only if lar returns true.
							if (num != 0)
							{
								delete((void*)num);
							}
							num7 = (uint)((*(int*)((nint)ptr + 4) - *(int*)ptr) >> 2);
							if (lar(_Dest, num7))
							{
								int target;
								int source;
								uint count;
								target = *(int*)_Dest;
								source = *(int*)ptr;
								count = (uint)((*(int*)((nint)ptr + 4) - source) >> 2);
								*(int*)((nint)_Dest + 4) = (int)((nint)memmove((void*)target, (void*)source, count * 4u) + (int)count * 4);
							}
						}
					}
				}
				_Dest = (std.wk*)((nint)_Dest + 16);
				ptr = (std.wk*)((nint)ptr + 16);
			}
			while (ptr != _Last);
		}
		return _Dest;
	}

	/// <summary>
	/// Move-assigns 16-byte elements pairwise: the destination buffer is freed, the destination
	/// takes the source's three words, and the source is zeroed so that only one element owns each
	/// buffer. The expression + 8 - 4 addresses offset 4.
	/// </summary>
	internal static unsafe std.wk* mfl(std.wk* _First, std.wk* _Last, std.wk* _Dest, std._Nonscalar_ptr_iterator_tag tag)
	{
		std.wk* ptr;
		ptr = _First;
		if (_First != _Last)
		{
			do
			{
				if (_Dest != ptr)
				{
					uint num;
					num = (uint)(*(int*)_Dest);
					if (num != 0)
					{
						delete((void*)num);
					}
					*(int*)_Dest = 0;
					*(int*)((nint)_Dest + 8 - 4) = 0;
					*(int*)((nint)_Dest + 8) = 0;
					*(int*)_Dest = *(int*)ptr;
					*(int*)((nint)_Dest + 8 - 4) = *(int*)((nint)ptr + 8 - 4);
					*(int*)((nint)_Dest + 8) = *(int*)((nint)ptr + 8);
					*(int*)ptr = 0;
					*(int*)((nint)ptr + 8 - 4) = 0;
					*(int*)((nint)ptr + 8) = 0;
				}
				_Dest = (std.wk*)((nint)_Dest + 16);
				ptr = (std.wk*)((nint)ptr + 16);
			}
			while (ptr != _Last);
		}
		return _Dest;
	}

	/// <summary>
	/// Forwards a range given by two std.aar values to mgj, passing the object at offset 12.
	/// </summary>
	internal static unsafe std.wk* mfn(std.aax* self, std.aar _First, std.aar _Last, std.wk* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		std.aar _Last2;
		std.aar _First2;
		_Last2 = _Last;
		_First2 = _First;
		_Ptr_iterator_tag = default;
		return mgj(_First2, _Last2, _Ptr, (std.acd*)((nint)self + 12), _Ptr_iterator_tag);
	}

	/// <summary>
	/// Forwards a range given by two std.aas values to mgk, passing the object at offset 12.
	/// </summary>
	internal static unsafe std.aaz* mfo(std.aay* self, std.aas _First, std.aas _Last, std.aaz* _Ptr)
	{
		std._Nonscalar_ptr_iterator_tag _Ptr_iterator_tag;
		std.aas _Last2;
		std.aas _First2;
		_Last2 = _Last;
		_First2 = _First;
		_Ptr_iterator_tag = default;
		return mgk(_First2, _Last2, _Ptr, (std.acf*)((nint)self + 12), _Ptr_iterator_tag);
	}

	/// <summary>
	/// Construction by moving: the target's three words are zeroed first. When the addresses
	/// differ, the target takes _Val's words and _Val is zeroed, so no buffer ends up owned twice.
	/// </summary>
	internal static unsafe void mfp(std.acd* self, std.wk* _Ptr, std.wk* _Val)
	{
		std.wk* ptr;
		std.wk* ptr2, ptr3;
		bool completed;
		ptr = _Ptr;
		completed = false;
		try
		{
			if (_Ptr != null)
			{
				*(int*)_Ptr = 0;
				ptr2 = (std.wk*)((nint)_Ptr + 4);
				*(int*)ptr2 = 0;
				ptr3 = (std.wk*)((nint)_Ptr + 8);
				*(int*)ptr3 = 0;
				if (_Ptr != _Val)
				{
					*(int*)_Ptr = 0;
					*(int*)ptr2 = 0;
					*(int*)ptr3 = 0;
					*(int*)_Ptr = *(int*)_Val;
					*(int*)ptr2 = *(int*)((nint)_Val + 4);
					*(int*)ptr3 = *(int*)((nint)_Val + 8);
					*(int*)_Val = 0;
					*(int*)((nint)_Val + 4) = 0;
					*(int*)((nint)_Val + 8) = 0;
				}
			}
			completed = true;
		}
		finally
		{
			if (!completed)
			{
				delete(ptr, _Ptr);
			}
		}
	}

	/// <summary>
	/// One pass of a bottom-up merge: neighbouring runs of _Chunk records are merged pairwise into
	/// _Dest. Example with _Chunk 4 and _Count 11: records 0-3 and 4-7 are merged, 3 records
	/// remain, and since 3 is at most 4 they are copied as they are. With 6 left instead, mfu would
	/// merge a run of 4 with the last 2.
	/// </summary>
	internal static unsafe void mfs(singularityOrbit* _First, singularityOrbit* _Last, singularityOrbit* _Dest, int _Chunk, int _Count)
	{
		singularityOrbit* ptr, ptr2, ptr3;
		int num, num2;
		num = _Chunk << 1;
		if (num <= _Count)
		{
			num2 = _Chunk * 20;
			do
			{
				ptr2 = (singularityOrbit*)(num2 + (nint)_First);
				ptr3 = (singularityOrbit*)(num2 + (nint)ptr2);
				_Dest = mfu(_First, ptr2, ptr2, ptr3, _Dest);
				_First = ptr3;
				_Count -= num;
			}
			while (_Count >= num);
		}
		if (_Count <= _Chunk)
		{
			ptr = _First;
			if (_First != _Last)
			{
				num2 = (int)((nint)_Dest - (nint)_First);
				do
				{
					*(int*)(num2 + (nint)ptr) = *(int*)ptr;
					mdu((std.wm*)(num2 + ((nint)ptr + 4)), (std.wm*)((nint)ptr + 4));
					ptr = (singularityOrbit*)((nint)ptr + 20);
				}
				while (ptr != _Last);
			}
		}
		else
		{
			ptr2 = (singularityOrbit*)(_Chunk * 20 + (nint)_First);
			mfu(_First, ptr2, ptr2, _Last, _Dest);
		}
	}

	/// <summary>
	/// Merges two sorted ranges forward into _Dest and returns the output end. A record is taken
	/// from the second range only when lvt says it is strictly less, so equal records keep
	/// first-range order. Whichever range remains is then copied out in full.
	/// </summary>
	internal static unsafe singularityOrbit* mfu(singularityOrbit* _First1, singularityOrbit* _Last1, singularityOrbit* _First2, singularityOrbit* _Last2, singularityOrbit* _Dest)
	{
		singularityOrbit* ptr;
		singularityOrbit* ptr2;
		singularityOrbit* ptr3;
		nint num;
		singularityOrbit* ptr4;
		if (_First1 != _Last1)
		{
			while (_First2 != _Last2)
			{
				if (lvt(_First2, _First1))
				{
					*(int*)_Dest = *(int*)_First2;
					mdu((std.wm*)((nint)_Dest + 4), (std.wm*)((nint)_First2 + 4));
					_First2 = (singularityOrbit*)((nint)_First2 + 20);
				}
				else
				{
					*(int*)_Dest = *(int*)_First1;
					mdu((std.wm*)((nint)_Dest + 4), (std.wm*)((nint)_First1 + 4));
					_First1 = (singularityOrbit*)((nint)_First1 + 20);
				}
				_Dest = (singularityOrbit*)((nint)_Dest + 20);
				if (_First1 == _Last1)
				{
					break;
				}
			}
		}
		ptr = _Dest;
		ptr2 = _First1;
		if (_First1 != _Last1)
		{
			num = (nint)_First1 - (nint)_Dest;
			do
			{
				*(int*)ptr = *(int*)ptr2;
				mdu((std.wm*)((nint)ptr + 4), (std.wm*)(num + ((nint)ptr + 4)));
				ptr = (singularityOrbit*)((nint)ptr + 20);
				ptr2 = (singularityOrbit*)((nint)ptr2 + 20);
			}
			while (ptr2 != _Last1);
		}
		ptr3 = ptr;
		ptr4 = _First2;
		if (_First2 != _Last2)
		{
			num = (nint)_First2 - (nint)ptr;
			do
			{
				*(int*)ptr3 = *(int*)ptr4;
				mdu((std.wm*)((nint)ptr3 + 4), (std.wm*)(num + ((nint)ptr3 + 4)));
				ptr3 = (singularityOrbit*)((nint)ptr3 + 20);
				ptr4 = (singularityOrbit*)((nint)ptr4 + 20);
			}
			while (ptr4 != _Last2);
		}
		return ptr3;
	}

	/// <summary>
	/// Merges backward, with _Dest pointing one past the output end, and returns the output start.
	/// Both last pointers are stepped back, and the one not consumed is stepped forward again. Ties
	/// take the second range's record into the higher slot, which keeps the merge stable. ptr stays
	/// at _Dest + 4 for the member copied by mdu.
	/// </summary>
	internal static unsafe singularityOrbit* mfv(singularityOrbit* _First1, singularityOrbit* _Last1, singularityOrbit* _First2, singularityOrbit* _Last2, singularityOrbit* _Dest)
	{
		singularityOrbit* ptr, ptr2;
		singularityOrbit* ptr3;
		singularityOrbit* ptr4;
		nint num2;
		bool secondExhausted;
		secondExhausted = false;
		if (_First1 != _Last1)
		{
			ptr = (singularityOrbit*)((nint)_Dest + 4);
			do
			{
				if (_First2 == _Last2)
				{
					secondExhausted = true;
					break;
				}
				_Last1 = (singularityOrbit*)((nint)_Last1 - 20);
				_Last2 = (singularityOrbit*)((nint)_Last2 - 20);
				if (lvt(_Last2, _Last1))
				{
					_Dest = (singularityOrbit*)((nint)_Dest - 20);
					ptr = (singularityOrbit*)((nint)ptr - 20);
					*(int*)_Dest = *(int*)_Last1;
					mdu((std.wm*)ptr, (std.wm*)((nint)_Last1 + 4));
					_Last2 = (singularityOrbit*)((nint)_Last2 + 20);
				}
				else
				{
					_Dest = (singularityOrbit*)((nint)_Dest - 20);
					ptr = (singularityOrbit*)((nint)ptr - 20);
					*(int*)_Dest = *(int*)_Last2;
					mdu((std.wm*)ptr, (std.wm*)((nint)_Last2 + 4));
					_Last1 = (singularityOrbit*)((nint)_Last1 + 20);
				}
			}
			while (_First1 != _Last1);
		}
		// The second range ran out first, so the remaining head of the first range is copied
		// backward into place.
		if (secondExhausted)
		{
			ptr3 = _Dest;
			ptr4 = _Last1;
			if (_First1 != _Last1)
			{
				num2 = (nint)_Last1 - (nint)_Dest;
				do
				{
					ptr4 = (singularityOrbit*)((nint)ptr4 - 20);
					ptr3 = (singularityOrbit*)((nint)ptr3 - 20);
					*(int*)ptr3 = *(int*)ptr4;
					mdu((std.wm*)((nint)ptr3 + 4), (std.wm*)(num2 + ((nint)ptr3 + 4)));
				}
				while (ptr4 != _First1);
			}
			return ptr3;
		}
		// Reached when the first range is exhausted, or was empty. The rest of the second range is
		// copied backward.
		ptr2 = _Dest;
		ptr4 = _Last2;
		if (_First2 != _Last2)
		{
			num2 = (nint)_Last2 - (nint)_Dest;
			do
			{
				ptr4 = (singularityOrbit*)((nint)ptr4 - 20);
				ptr2 = (singularityOrbit*)((nint)ptr2 - 20);
				*(int*)ptr2 = *(int*)ptr4;
				mdu((std.wm*)((nint)ptr2 + 4), (std.wm*)(num2 + ((nint)ptr2 + 4)));
			}
			while (ptr4 != _First2);
		}
		return ptr2;
	}

	/// <summary>
	/// Copies 20-byte records backward and returns the start of the output. This order leaves the
	/// source intact when the destination end lies past the source end inside the same buffer.
	/// </summary>
	internal static unsafe singularityOrbit* mgb(singularityOrbit* _First, singularityOrbit* _Last, singularityOrbit* _Dest)
	{
		singularityOrbit* ptr;
		singularityOrbit* ptr2;
		nint num;
		ptr = _Dest;
		ptr2 = _Last;
		if (_First != _Last)
		{
			num = (nint)_Last - (nint)_Dest;
			do
			{
				ptr2 = (singularityOrbit*)((nint)ptr2 - 20);
				ptr = (singularityOrbit*)((nint)ptr - 20);
				*(int*)ptr = *(int*)ptr2;
				mdu((std.wm*)((nint)ptr + 4), (std.wm*)((nint)ptr + num + 4));
			}
			while (ptr2 != _First);
		}
		return ptr;
	}

	/// <summary>
	/// Builds an 8-byte pair at _Pdest, skipping the copy when _Pdest is null.
	/// </summary>
	internal static unsafe void mgi(std.acf* _Alval, std.aaz* _Pdest, std.aaz* _Src)
	{
		std.aaz* ptr;
		bool completed;
		ptr = _Pdest;
		completed = false;
		try
		{
			if (_Pdest != null)
			{
				*(int*)_Pdest = *(int*)_Src;
				*(int*)((nint)_Pdest + 4) = *(int*)((nint)_Src + 4);
			}
			completed = true;
		}
		finally
		{
			if (!completed)
			{
				delete(ptr, _Pdest);
			}
		}
	}

	/// <summary>
	/// Same two-int construction as mgi, with the cleanup pointer held as void*.
	/// </summary>
	internal static unsafe void mgm(std.acf* _Alval, std.aaz* _Pdest, std.aaz* _Src)
	{
		std.aaz* ptr;
		void* ptr2;
		bool completed;
		ptr2 = _Pdest;
		ptr = _Pdest;
		completed = false;
		try
		{
			if (_Pdest != null)
			{
				*(int*)_Pdest = *(int*)_Src;
				*(int*)((nint)_Pdest + 4) = *(int*)((nint)_Src + 4);
			}
			completed = true;
		}
		finally
		{
			if (!completed)
			{
				delete(ptr, ptr2);
			}
		}
	}

	internal static void mgo()
	{
		gtr = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void mgp()
	{
		gtw = vc_attributes.YesNoMaybe.No;
	}

	internal static void mgq()
	{
		gtu = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void mgr()
	{
		gtn = vc_attributes.AccessType.NoAccess;
	}

	internal static void mgs()
	{
		gtv = vc_attributes.AccessType.Read;
	}

	internal static void mgt()
	{
		gtm = vc_attributes.AccessType.Write;
	}

	internal static void mgu()
	{
		gtp = vc_attributes.AccessType.ReadWrite;
	}

	internal static void mgv()
	{
		gwo = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void mgw()
	{
		gwy = vc_attributes.YesNoMaybe.No;
	}

	internal static void mgx()
	{
		gwu = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void mgy()
	{
		gwk = vc_attributes.AccessType.NoAccess;
	}

	internal static void mgz()
	{
		gwv = vc_attributes.AccessType.Read;
	}

	internal static void mha()
	{
		gwh = vc_attributes.AccessType.Write;
	}

	internal static void mhb()
	{
		gwm = vc_attributes.AccessType.ReadWrite;
	}

	internal static void mhc()
	{
		gwg = double.PositiveInfinity;
	}

	internal static void mhd()
	{
		// Copies gwg, so it must run after mhc for gwj to receive positive infinity.
		gwj = gwg;
	}

	internal static void mhe()
	{
		gwp = 32;
	}

	internal static void mhf()
	{
		gww = 32;
	}

	/// <summary>
	/// Frees the buffer held at offset 0 and zeroes the three words.
	/// </summary>
	internal static unsafe void mhg(code* self)
	{
		uint num;
		num = (uint)(*(int*)self);
		if (num != 0)
		{
			delete((void*)num);
		}
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
	}

	/// <summary>
	/// Absolute index of the last element, computed as base plus last relative index. With base 5
	/// and last 3 it returns 8; an empty list returns base - 1.
	/// </summary>
	internal static unsafe int mhk(codelist* self)
	{
		return *(int*)((nint)self + 20) + *(int*)((nint)self + 16);
	}

	/// <summary>
	/// Converts an absolute index to a relative one for mhm; with base 5, i = 7 reads slot 2. The
	/// subtraction is unsigned, so an i below the base wraps.
	/// </summary>
	internal static unsafe code* mhl(codelist* self, uint i)
	{
		return mhm(self, i - (uint)(*(int*)((nint)self + 16)));
	}

	/// <summary>
	/// Sums the word at offset 8 along the chain of parents linked at offset 4, stopping at a null
	/// parent. The recursion depth equals the chain length.
	/// </summary>
	internal static unsafe uint mhn(codelist* self)
	{
		uint parent;
		parent = (uint)(*(int*)((nint)self + 4));
		if (parent == 0)
		{
			return (uint)(*(int*)((nint)self + 8));
		}
		return mhn((codelist*)parent) + (uint)(*(int*)((nint)self + 8));
	}

	/// <summary>
	/// Assignment: self-assignment returns at once. Otherwise mho runs, last is set to -1, and
	/// slots 0 through A's last receive A's int at offset 16 and the part copied by liz.
	/// </summary>
	internal static unsafe codelist* mhp(codelist* self, codelist* A)
	{
		int num;
		code* ptr, ptr2;
		if (self == A)
		{
			return self;
		}
		mho(self);
		*(int*)((nint)self + 20) = -1;
		num = 0;
		if (0 <= *(int*)((nint)A + 20))
		{
			do
			{
				ptr = mhm(A, (uint)num);
				ptr2 = mhm(self, (uint)num);
				*(int*)((nint)ptr2 + 16) = *(int*)((nint)ptr + 16);
				liz((std.wk*)ptr2, (std.wk*)ptr);
				num++;
			}
			while (num <= *(int*)((nint)A + 20));
		}
		return self;
	}

	/// <summary>
	/// Linear search using mig. Returns the absolute index (base plus position) of the first match,
	/// or -1.
	/// </summary>
	internal static unsafe int mhq(codelist* self, code* Value)
	{
		int num;
		num = 0;
		if (0 <= *(int*)((nint)self + 20))
		{
			do
			{
				if (mig(mhm(self, (uint)num), Value))
				{
					return *(int*)((nint)self + 16) + num;
				}
				num++;
			}
			while (num <= *(int*)((nint)self + 20));
		}
		return -1;
	}

	/// <summary>
	/// Converts the absolute index to a relative one before calling mhr.
	/// </summary>
	internal static unsafe void mhs(codelist* self, uint i, uint d)
	{
		mhr(self, i - (uint)(*(int*)((nint)self + 16)), d);
	}

	/// <summary>
	/// Appends A's elements one at a time. An empty self (last -1) writes slot 0; otherwise the
	/// slot is last + 1, re-read from offset 20 on every iteration.
	/// </summary>
	internal static unsafe void mht(codelist* self, codelist* A)
	{
		uint num;
		code* ptr, ptr2;
		num = 0u;
		if (0 <= *(int*)((nint)A + 20))
		{
			do
			{
				if (*(int*)((nint)self + 20) == -1)
				{
					ptr = mhm(A, num);
					ptr2 = mhm(self, 0u);
					*(int*)((nint)ptr2 + 16) = *(int*)((nint)ptr + 16);
					liz((std.wk*)ptr2, (std.wk*)ptr);
				}
				else
				{
					ptr = mhm(A, num);
					ptr2 = mhm(self, (uint)(*(int*)((nint)self + 20) + 1));
					*(int*)((nint)ptr2 + 16) = *(int*)((nint)ptr + 16);
					liz((std.wk*)ptr2, (std.wk*)ptr);
				}
				num = num + 1u;
			}
			while ((int)num <= *(int*)((nint)A + 20));
		}
	}

	/// <summary>
	/// Prepends A by first shifting self's elements up by A's count, from the highest index down so
	/// no slot is overwritten before it moves. Example: with self last 2 and A last 1, slots 2, 1
	/// and 0 move to 4, 3 and 2, then A fills slots 0 and 1.
	/// </summary>
	internal static unsafe void mhu(codelist* self, codelist* A)
	{
		int num, num2;
		int num3;
		code* ptr, ptr2;
		int num5;
		code* ptr3, ptr4;
		num3 = *(int*)((nint)A + 20);
		if (num3 != -1)
		{
			num = *(int*)((nint)self + 20);
			if (num >= 0)
			{
				num5 = num3 + 1;
				do
				{
					ptr2 = mhm(self, (uint)num);
					ptr = mhm(self, (uint)(num5 + num));
					*(int*)((nint)ptr + 16) = *(int*)((nint)ptr2 + 16);
					liz((std.wk*)ptr, (std.wk*)ptr2);
					num--;
				}
				while (num >= 0);
			}
			num2 = 0;
			if (0 <= num3)
			{
				do
				{
					ptr3 = mhm(A, (uint)num2);
					ptr4 = mhm(self, (uint)num2);
					*(int*)((nint)ptr4 + 16) = *(int*)((nint)ptr3 + 16);
					liz((std.wk*)ptr4, (std.wk*)ptr3);
					num2++;
				}
				while (num2 <= num3);
			}
		}
	}

	/// <summary>
	/// Converts the absolute index to a relative one before calling mhv.
	/// </summary>
	internal static unsafe void mhw(codelist* self, uint i, codelist* A)
	{
		mhv(self, i - (uint)(*(int*)((nint)self + 16)), A);
	}

	/// <summary>
	/// Inserts Value at absolute index i. num2 starts one past the last absolute index, and each
	/// step moves slot num2-1 up to num2 until num2 reaches i. Example: base 0, last 2, i = 1 moves
	/// 2 to 3 and 1 to 2, then writes slot 1.
	/// </summary>
	internal static unsafe void mhz(codelist* self, uint i, code* Value)
	{
		uint num, num2;
		code* ptr, ptr2;
		num2 = (uint)(*(int*)((nint)self + 16) + *(int*)((nint)self + 20) + 1);
		if (num2 > i)
		{
			do
			{
				ptr = mhm(self, num2 - (uint)(*(int*)((nint)self + 16)) - 1u);
				ptr2 = mhm(self, num2 - (uint)(*(int*)((nint)self + 16)));
				*(int*)((nint)ptr2 + 16) = *(int*)((nint)ptr + 16);
				liz((std.wk*)ptr2, (std.wk*)ptr);
				num2 = num2 - 1u;
			}
			while (num2 > i);
		}
		num = i - (uint)(*(int*)((nint)self + 16));
		ptr2 = mhm(self, num);
		*(int*)((nint)ptr2 + 16) = *(int*)((nint)Value + 16);
		liz((std.wk*)ptr2, (std.wk*)Value);
	}

	/// <summary>
	/// True when the first i slots of both lists match under mig, which requires both last indexes
	/// to be at least i - 1. For i = 0, num3 wraps to -1, the bounds check passes for any list and
	/// the result is true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mia(codelist* self, uint i, codelist* A)
	{
		uint num3;
		uint num4;
		num3 = i - 1u;
		if (*(int*)((nint)self + 20) >= unchecked((int)num3) && *(int*)((nint)A + 20) >= unchecked((int)num3))
		{
			num4 = 0u;
			if (0u < i)
			{
				do
				{
					if (!mig(mhm(self, num4), mhm(A, num4)))
					{
						return false;
					}
					num4 = num4 + 1u;
				}
				while (num4 < i);
			}
			return true;
		}
		return false;
	}

	/// <summary>
	/// Length of the common prefix, compared up to the smaller last index. With lasts 4 and 2, at
	/// most 3 slots are compared, and 3 is returned when all of them match.
	/// </summary>
	internal static unsafe uint mie(codelist* self, codelist* A)
	{
		int num;
		int otherLast;
		uint num2;
		int num3;
		num = *(int*)((nint)self + 20);
		otherLast = *(int*)((nint)A + 20);
		if (num > otherLast)
		{
			num3 = otherLast;
		}
		else
		{
			num3 = num;
		}
		num2 = 0u;
		if (0 <= num3)
		{
			do
			{
				if (!mig(mhm(self, num2), mhm(A, num2)))
				{
					break;
				}
				num2 = num2 + 1u;
			}
			while ((int)num2 <= num3);
		}
		return num2;
	}
}
