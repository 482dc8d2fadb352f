/*
 * Copies and edits flat records through raw offsets. Vertex and turn lists keep a base index at
 * offset 16 and a last zero-based position at offset 20, which is -1 when the list is empty, so
 * public indexes are converted by subtracting the base before element access. Vertex and edge
 * records carry an int vector, a first/last/end pointer triple, whose contents are copied by liz
 * after the caller copies the vector's base at +16. Turn lists can be chained through the pointer
 * at +4, and the recursive helpers walk that chain. Alongside sit standard-style range copy, fill
 * and rotate helpers, an error-text constructor, ASCII lowercasing and static-field initialisers,
 * some of which must run in a given order.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// Assigns the source vertex to self field by field and returns self: the label at 0, the edge
  /// vector at 4, the ints at 24 and 28 and the byte at 32. lia relies on it to move elements
  /// within one list.
  /// </summary>
  internal static unsafe vertex* lhu(vertex* self, vertex* source)
  {
    *(int*)self = *(int*)source;
    we* targetEdges;
    // The vector's base at +16 is copied by hand because liz copies only the buffer described by
    // the pointers at 0, 4 and 8.
    we* sourceEdges = (we*)((nint)source + 4);
    targetEdges = (we*)((nint)self + 4);
    *(int*)((nint)targetEdges + 16) = *(int*)((nint)sourceEdges + 16);
    liz((std.wk*)targetEdges, (std.wk*)sourceEdges);
    *(int*)((nint)self + 24) = *(int*)((nint)source + 24);
    *(int*)((nint)self + 28) = *(int*)((nint)source + 28);
    *(byte*)((nint)self + 32) = *(byte*)((nint)source + 32);
    return self;
  }
  /// <summary>
  /// List assignment. Self-assignment returns at once. Otherwise lht runs on self, the last
  /// position is set to -1, and A's elements 0 through A's last are copied one at a time into the
  /// same zero-based positions, fetched through lhr.
  /// </summary>
  internal static unsafe vertexlist* lhv(vertexlist* self, vertexlist* A)
  {
    if ((nint)self == (nint)A)
    {
      return self;
    }
    lht(self);
    *(int*)((nint)self + 20) = -1;
    vertex* target, source;
    int n = 0;
    // When A is empty (last -1), no element is copied.
    if (0 <= *(int*)((nint)A + 20))
    {
      do
      {
        source = lhr(A, (uint)n);
        target = lhr(self, (uint)n);
        *(int*)target = *(int*)source;
        we* targetEdges;
        we* sourceEdges = (we*)((nint)source + 4);
        targetEdges = (we*)((nint)target + 4);
        *(int*)((nint)targetEdges + 16) = *(int*)((nint)sourceEdges + 16);
        liz((std.wk*)targetEdges, (std.wk*)sourceEdges);
        *(int*)((nint)target + 24) = *(int*)((nint)source + 24);
        *(int*)((nint)target + 28) = *(int*)((nint)source + 28);
        *(byte*)((nint)target + 32) = *(byte*)((nint)source + 32);
        n = n + 1;
      } while (n <= *(int*)((nint)A + 20));
    }
    return self;
  }
  /// <summary>
  /// The result is -1 on every path. lgi is called, with the first vertex, only when the list has
  /// elements.
  /// </summary>
  internal static unsafe int lhw(vertexlist* self, vertex* Value)
  {
    if (0 <= *(int*)((nint)self + 20))
    {
      lgi(lhr(self, 0u), Value);
    }
    return -1;
  }
  /// <summary>
  /// Converts a public index to zero-based by subtracting the base at +16. For example, with base
  /// 1, i = 3 reaches lhx as 2. An i below the base wraps to a large unsigned value.
  /// </summary>
  internal static unsafe void lhy(vertexlist* self, uint i, uint d)
  {
    lhx(self, i - (uint)(*(int*)((nint)self + 16)), d);
  }
  /// <summary>
  /// Appends A's elements to self. Each copy targets self's position last+1, with last read afresh
  /// on every pass, which is position 0 when self is empty.
  /// </summary>
  internal static unsafe void lhz(vertexlist* self, vertexlist* A)
  {
    vertex* then, else_;
    uint n = 0u;
    if (0 <= *(int*)((nint)A + 20))
    {
      do
      {
        we* targetEdges;
        we* sourceEdges;
        if (*(int*)((nint)self + 20) == -1)
        {
          else_ = lhr(A, n);
          then = lhr(self, 0u);
        }
        else
        {
          else_ = lhr(A, n);
          then = lhr(self, (uint)(*(int*)((nint)self + 20) + 1));
        }
        *(int*)then = *(int*)else_;
        sourceEdges = (we*)((nint)else_ + 4);
        targetEdges = (we*)((nint)then + 4);
        *(int*)((nint)targetEdges + 16) = *(int*)((nint)sourceEdges + 16);
        liz((std.wk*)targetEdges, (std.wk*)sourceEdges);
        *(int*)((nint)then + 24) = *(int*)((nint)else_ + 24);
        *(int*)((nint)then + 28) = *(int*)((nint)else_ + 28);
        *(byte*)((nint)then + 32) = *(byte*)((nint)else_ + 32);
        n = n + 1u;
      } while ((int)n <= *(int*)((nint)A + 20));
    }
  }
  /// <summary>
  /// Prepends A to self. Self's elements first move up by A's count, then A's elements fill
  /// positions 0 through A's last.
  /// </summary>
  internal static unsafe void lia(vertexlist* self, vertexlist* A)
  {
    int n, n0;
    int n1 = *(int*)((nint)A + 20);
    // An empty A leaves self untouched.
    if (n1 != -1)
    {
      n = *(int*)((nint)self + 20);
      if (n >= 0)
      {
        // The move runs from the highest position down so no element is overwritten before it
        // moves. Example: self last 2 and A last 1 give a shift of 2, so 2→4, 1→3 and 0→2 are
        // moved, then A[0]→0 and A[1]→1.
        int shift = n1 + 1;
        do
        {
          lhu(lhr(self, (uint)(shift + n)), lhr(self, (uint)n));
          n = n - 1;
        } while (n >= 0);
      }
      n0 = 0;
      if (0 <= n1)
      {
        do
        {
          lhu(lhr(self, (uint)n0), lhr(A, (uint)n0));
          n0 = n0 + 1;
        } while (n0 <= n1);
      }
    }
  }
  /// <summary>
  /// Same base conversion as lhy, then hands off to lib.
  /// </summary>
  internal static unsafe void lic(vertexlist* self, uint i, vertexlist* A)
  {
    lib(self, i - (uint)(*(int*)((nint)self + 16)), A);
  }
  /// <summary>
  /// Inserts Value at public index i by moving every element from i upward one slot higher, highest
  /// first, then copying Value into slot i.
  /// </summary>
  internal static unsafe void lif(vertexlist* self, uint i, vertex* Value)
  {
    // n starts one past the highest public index (base + last + 1).
    uint n = (uint)(*(int*)((nint)self + 16) + *(int*)((nint)self + 20) + 1);
    vertex* then, else_, target;
    we* @this, _Right;
    // Example: base 1, last 2 (public 1..3), i = 2. n = 4 moves zero-based 2→3, n = 3 moves 1→2, n
    // = 2 stops, and Value lands at zero-based 1.
    if (n > i)
    {
      do
      {
        else_ = lhr(self, n - (uint)(*(int*)((nint)self + 16)) - 1u);
        then = lhr(self, n - (uint)(*(int*)((nint)self + 16)));
        *(int*)then = *(int*)else_;
        we* targetEdges;
        we* sourceEdges = (we*)((nint)else_ + 4);
        targetEdges = (we*)((nint)then + 4);
        *(int*)((nint)targetEdges + 16) = *(int*)((nint)sourceEdges + 16);
        liz((std.wk*)targetEdges, (std.wk*)sourceEdges);
        *(int*)((nint)then + 24) = *(int*)((nint)else_ + 24);
        *(int*)((nint)then + 28) = *(int*)((nint)else_ + 28);
        *(byte*)((nint)then + 32) = *(byte*)((nint)else_ + 32);
        n = n - 1u;
      } while (n > i);
    }
    target = lhr(self, i - (uint)(*(int*)((nint)self + 16)));
    *(int*)target = *(int*)Value;
    _Right = (we*)((nint)Value + 4);
    @this = (we*)((nint)target + 4);
    *(int*)((nint)@this + 16) = *(int*)((nint)_Right + 16);
    liz((std.wk*)@this, (std.wk*)_Right);
    *(int*)((nint)target + 24) = *(int*)((nint)Value + 24);
    *(int*)((nint)target + 28) = *(int*)((nint)Value + 28);
    *(byte*)((nint)target + 32) = *(byte*)((nint)Value + 32);
  }
  /// <summary>
  /// Tests that both lists hold at least i elements. lgi is then called on the first elements only,
  /// and true is returned.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool lig(vertexlist* self, uint i, vertexlist* A)
  {
    // With i = 0, i - 1 wraps to uint.MaxValue, which is -1 as an int. Every list's last is at
    // least -1, so the result is true and lgi is not called.
    uint n = i - 1u;
    if (*(int*)((nint)self + 20) >= (int)n && *(int*)((nint)A + 20) >= (int)n)
    {
      if (0u < i)
      {
        lgi(lhr(self, 0u), lhr(A, 0u));
      }
      return true;
    }
    return false;
  }
  /// <summary>
  /// Takes the smaller of the two last positions and calls lgi on the first elements when both
  /// lists are non-empty. The result is 0 on every path.
  /// </summary>
  internal static unsafe uint lij(vertexlist* self, vertexlist* A)
  {
    int n, n0;
    int n1 = *(int*)((nint)self + 20);
    n0 = *(int*)((nint)A + 20);
    if (n1 > n0)
    {
      n = n0;
    }
    else
    {
      n = n1;
    }
    if (0 <= n)
    {
      lgi(lhr(self, 0u), lhr(A, 0u));
    }
    return 0u;
  }
  /// <summary>
  /// Starts an iterator: position 0 at offset 0, and the list address kept as an int at offset 4,
  /// which lil casts back.
  /// </summary>
  internal static unsafe vertexiterator* lik(vertexiterator* self, vertexlist* A)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)A;
    return self;
  }
  internal static unsafe vertex* lil(vertexiterator* self)
  {
    return lhr((vertexlist*)*(int*)((nint)self + 4), (uint)(*(int*)self));
  }
  /// <summary>
  /// True only while the position is 0, as after lik or lio.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool lin(vertexiterator* self)
  {
    return *(int*)self == 0;
  }
  internal static unsafe void lio(vertexiterator* self)
  {
    *(int*)self = 0;
  }
  /// <summary>
  /// Builds an edge: label at 0, type at 4, puncture at 8, start and end at 12 and 16, and a copy
  /// of the image vector at 40, with its base copied before liz.
  /// </summary>
  internal static unsafe void liq(edge* self, int label, edgetype type, uint start, uint end, we* image, uint puncture)
  {
    *(int*)self = label;
    *(int*)((nint)self + 4) = (int)type;
    *(int*)((nint)self + 12) = (int)start;
    *(int*)((nint)self + 16) = (int)end;
    we* @this = (we*)((nint)self + 40);
    *(int*)((nint)@this + 16) = *(int*)((nint)image + 16);
    liz((std.wk*)@this, (std.wk*)image);
    *(int*)((nint)self + 8) = (int)puncture;
  }
  /// <summary>
  /// Builds a vertex from a label, an edge vector and an image value. The int at 28 and the byte at
  /// 32 are not written.
  /// </summary>
  internal static unsafe void lis(vertex* self, uint label, we* edges, uint image)
  {
    *(int*)self = (int)label;
    *(int*)((nint)self + 24) = (int)image;
    we* @this = (we*)((nint)self + 4);
    *(int*)((nint)@this + 16) = *(int*)((nint)edges + 16);
    liz((std.wk*)@this, (std.wk*)edges);
  }
  /// <summary>
  /// Iterator over an int vector with the same layout as lik: position 0, container address at 4.
  /// </summary>
  internal static unsafe yg* liw(yg* self, we* A)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)A;
    return self;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool liy(yg* self)
  {
    return *(int*)self == 0;
  }
  /// <summary>
  /// Vector assignment with three cases chosen by the source's element count against self's size
  /// and capacity. Self-assignment does nothing, and an empty source goes to kzs.
  /// </summary>
  internal static unsafe std.wk* liz(std.wk* self, std.wk* _Right)
  {
    if ((nint)self != (nint)_Right)
    {
      int rightLast = *(int*)((nint)_Right + 4);
      int rightFirst = *(int*)_Right;
      // The pointer difference in bytes is shifted right by 2 to get a count of 4-byte ints.
      int newSize = rightLast - rightFirst >> 2;
      if (newSize == 0)
      {
        kzs(self);
      }
      else
      {
        int first = *(int*)self;
        int size = *(int*)((nint)self + 4) - first >> 2;
        // The source fits in the current size: overwrite from the start and pull last back to
        // first + newSize * 4.
        if ((uint)newSize <= (uint)size)
        {
          memmove((void*)first, (void*)rightFirst, (uint)(rightLast - rightFirst >> 2 << 2));
          *(int*)((nint)self + 4) = (*(int*)((nint)_Right + 4) - *(int*)_Right >> 2) * 4 + *(int*)self;
        }
        else
        {
          // The source fits in capacity but not in size. The first size ints overwrite the
          // existing ones, and the rest are appended at old last. Example: size 2, capacity 4,
          // source 3: two ints are copied over, one lands at last, and last advances 4 bytes.
          if ((uint)newSize <= (uint)(*(int*)((nint)self + 8) - first >> 2))
          {
            int* middle = (int*)(size * 4 + rightFirst);
            lja((int*)rightFirst, middle, (int*)first);
            int* last = (int*)*(int*)((nint)self + 4);
            uint byteCount = (uint)(int)((*(int*)((nint)_Right + 4) - (nint)middle >> 2) * 4);
            *(int*)((nint)self + 4) = (int)((nint)memmove((void*)last, (void*)middle, byteCount) + (int)byteCount);
          }
          else
          {
            // The source exceeds capacity: the old buffer is released, lar reserves room for the
            // source count, and on success ljb copies and sets last.
            if (first != 0)
            {
              delete((void*)first);
            }
            uint capacity = (uint)(*(int*)((nint)_Right + 4) - *(int*)_Right >> 2);
            if (lar(self, capacity))
            {
              *(int*)((nint)self + 4) = (int)ljb(self, (int*)*(int*)_Right, (int*)*(int*)((nint)_Right + 4), (int*)*(int*)self);
            }
          }
        }
      }
    }
    return self;
  }
  /// <summary>
  /// Copies the ints in [_First, _Last) to _Dest with memmove and returns the end of the
  /// destination. ljb does the same, with self not read.
  /// </summary>
  internal static unsafe int* lja(int* _First, int* _Last, int* _Dest)
  {
    uint num = (uint)(int)(((nint)_Last - (nint)_First >> 2) * 4);
    memmove((void*)_Dest, (void*)_First, num);
    return (int*)((nint)_Dest + (int)num);
  }
  internal static unsafe int* ljb(std.wk* self, int* _First, int* _Last, int* _Ptr)
  {
    uint num = (uint)(int)(((nint)_Last - (nint)_First >> 2) * 4);
    return (int*)((nint)memmove((void*)_Ptr, (void*)_First, num) + (int)num);
  }
  /// <summary>
  /// From here, one-line initialisers each set a single static field to a fixed constant.
  /// </summary>
  internal static void ljd()
  {
    ful = vc_attributes.YesNoMaybe.Yes;
  }
  internal static void lje()
  {
    fut = vc_attributes.YesNoMaybe.No;
  }
  internal static void ljf()
  {
    fup = vc_attributes.YesNoMaybe.Maybe;
  }
  internal static void ljg()
  {
    fuh = vc_attributes.AccessType.NoAccess;
  }
  internal static void ljh()
  {
    fuq = vc_attributes.AccessType.Read;
  }
  internal static void lji()
  {
    fue = vc_attributes.AccessType.Write;
  }
  internal static void ljj()
  {
    fuj = vc_attributes.AccessType.ReadWrite;
  }
  internal static void ljk()
  {
    fud = double.PositiveInfinity;
  }
  /// <summary>
  /// fug receives whatever fud holds, so ljk must run first for fug to be positive infinity.
  /// </summary>
  internal static void ljl()
  {
    fug = fud;
  }
  internal static void ljm()
  {
    fur = 32;
  }
  /// <summary>
  /// Copies the first int of the container, its head address, into result and returns result.
  /// </summary>
  internal static unsafe std.wz* ljs(std.wj* self, std.wz* result)
  {
    *(int*)result = *(int*)self;
    return result;
  }
  /// <summary>
  /// Returns the address 8 bytes past the address held in self.
  /// </summary>
  internal static unsafe int* ljt(std.wz* self)
  {
    return (int*)(*(int*)self + 8);
  }
  internal static void ljy()
  {
    fxg = vc_attributes.YesNoMaybe.Yes;
  }
  internal static void ljz()
  {
    fxq = vc_attributes.YesNoMaybe.No;
  }
  internal static void lka()
  {
    fxm = vc_attributes.YesNoMaybe.Maybe;
  }
  internal static void lkb()
  {
    fxc = vc_attributes.AccessType.NoAccess;
  }
  internal static void lkc()
  {
    fxn = vc_attributes.AccessType.Read;
  }
  internal static void lkd()
  {
    fwz = vc_attributes.AccessType.Write;
  }
  internal static void lke()
  {
    fxe = vc_attributes.AccessType.ReadWrite;
  }
  internal static void lkf()
  {
    fwy = double.PositiveInfinity;
  }
  /// <summary>
  /// Reads fwy, so lkf must run earlier.
  /// </summary>
  internal static void lkg()
  {
    fxb = fwy;
  }
  internal static void lkh()
  {
    fxh = 32;
  }
  internal static void lki()
  {
    fxo = 32;
  }
  /// <summary>
  /// Fills _Count 28-byte elements from _Ptr with copies of _Pval, using the allocator object at
  /// self+12, and returns _Ptr + _Count * 28.
  /// </summary>
  internal static unsafe std.em* lkn(std.wo* self, std.em* _Ptr, uint _Count, std.em* _Pval)
  {
    std._Nonscalar_ptr_iterator_tag _Tag;
    _Tag = default(std._Nonscalar_ptr_iterator_tag);
    lkq(_Ptr, _Count, _Pval, (std.wx*)((nint)self + 12), 0, _Tag);
    return (std.em*)((int)(_Count * 28u) + (nint)_Ptr);
  }
  /// <summary>
  /// Copies the range [_First, _Last) into _Ptr through lku with the allocator at self+12.
  /// </summary>
  internal static unsafe std.em* lko(std.wo* self, std.vn _First, std.vn _Last, std.em* _Ptr)
  {
    std._Nonscalar_ptr_iterator_tag _UFirst_tag;
    std.vn last;
    std.vn _UFirst;
    std._Nonscalar_ptr_iterator_tag _Tag;
    last = _Last;
    _UFirst = _First;
    _Tag = default(std._Nonscalar_ptr_iterator_tag);
    _UFirst_tag = _Tag;
    return lku(_UFirst, last, _Ptr, (std.wx*)((nint)self + 12), _UFirst_tag);
  }
  /// <summary>
  /// Backward copy of 28-byte elements ending at _Dest. Going from the last element down keeps
  /// overlapping ranges correct when the destination lies above the source. The result is the start
  /// of the written range, or _Dest when the range is empty.
  /// </summary>
  internal static unsafe std.em* lkp(std.em* _First, std.em* _Last, std.em* _Dest)
  {
    std.em* n;
    std.em* _First0;
    _First0 = _Dest;
    n = _Last;
    if ((nint)_First != (nint)_Last)
    {
      do
      {
        n = (std.em*)((nint)n - 28);
        _First0 = (std.em*)((nint)_First0 - 28);
        hrq(_First0, n, 0u, uint.MaxValue);
      } while ((nint)n != (nint)_First);
    }
    return _First0;
  }
  /// <summary>
  /// Writes *_Pval into _Count consecutive ints and returns the end. A zero count writes nothing
  /// and returns _Ptr.
  /// </summary>
  internal static unsafe int* lkt(std.wq* self, int* _Ptr, uint _Count, int* _Pval)
  {
    int* _First;
    uint num;
    num = _Count;
    _First = _Ptr;
    if (0u < _Count)
    {
      do
      {
        *_First = *_Pval;
        num = num - 1u;
        _First = (int*)((nint)_First + 4);
      } while (num > 0u);
    }
    return (int*)((int)(_Count * 4u) + (nint)_Ptr);
  }
  /// <summary>
  /// Backward int copy: the destination start is _Dest minus the byte length, memmove handles
  /// overlap, and that start is returned.
  /// </summary>
  internal static unsafe int* lkv(int* _First, int* _Last, int* _Dest)
  {
    int* n;
    uint num = (uint)(int)(((nint)_Last - (nint)_First >> 2) * 4);
    n = (int*)((nint)_Dest - (int)num);
    memmove((void*)n, (void*)_First, num);
    return n;
  }
  internal static void lkw()
  {
    fzw = vc_attributes.YesNoMaybe.Yes;
  }
  internal static void lkx()
  {
    gad = vc_attributes.YesNoMaybe.No;
  }
  internal static void lky()
  {
    gaa = vc_attributes.YesNoMaybe.Maybe;
  }
  internal static void lkz()
  {
    fzs = vc_attributes.AccessType.NoAccess;
  }
  internal static void lla()
  {
    gab = vc_attributes.AccessType.Read;
  }
  internal static void llb()
  {
    fzo = vc_attributes.AccessType.Write;
  }
  internal static void llc()
  {
    fzu = vc_attributes.AccessType.ReadWrite;
  }
  internal static void lld()
  {
    fzn = double.PositiveInfinity;
  }
  internal static void lle()
  {
    // Reads fzn, so lld must run earlier.
    fzr = fzn;
  }
  internal static void llf()
  {
    TOL = 1E-11;
  }
  internal static void llg()
  {
    GrowthCheck = true;
  }
  /// <summary>
  /// Builds an error: T goes to offset 100, then the text is copied byte by byte into self from
  /// offset 0, including the terminating zero.
  /// </summary>
  internal static unsafe Error* llh(Error* self, sbyte* Erm, int T)
  {
    *(int*)((nint)self + 100) = T;
    sbyte* n = Erm;
    sbyte a0;
    // num is the distance from the source to self, so n + num addresses the matching byte in self.
    int num = (int)((nint)self - (nint)Erm);
    do
    {
      a0 = *n;
      *(sbyte*)(num + (nint)n) = a0;
      n = (sbyte*)((nint)n + 1);
    } while (a0 != 0);
    return self;
  }
  /// <summary>
  /// Lowercases ASCII letters in place. Other bytes, including negative sbyte values, are left
  /// alone, and an empty string stops at once.
  /// </summary>
  internal static unsafe void LowerCase(sbyte* s)
  {
    uint num = 0u;
    while (true)
    {
      // The length is measured again on every pass by scanning to the zero byte.
      sbyte* s0 = s;
      if (*s != 0)
      {
        do
        {
          s0 = (sbyte*)((nint)s0 + 1);
        } while (*s0 != 0);
      }
      sbyte c;
      int length = (int)((nint)s0 - (nint)s);
      if (num >= (uint)length)
      {
        break;
      }
      c = *(sbyte*)((nint)s + (int)num);
      // 'A'..'Z' (65..90) gain bit 32: 'Q' (81) | 32 = 113, 'q'.
      if (c >= 65 && c <= 90)
      {
        *(sbyte*)((nint)s + (int)num) = (sbyte)(c | 32);
      }
      num = num + 1u;
    }
  }
  internal static void llj()
  {
    gdg = vc_attributes.YesNoMaybe.Yes;
  }
  internal static void llk()
  {
    gdq = vc_attributes.YesNoMaybe.No;
  }
  internal static void lll()
  {
    gdm = vc_attributes.YesNoMaybe.Maybe;
  }
  internal static void llm()
  {
    gdc = vc_attributes.AccessType.NoAccess;
  }
  internal static void lln()
  {
    gdn = vc_attributes.AccessType.Read;
  }
  internal static void llo()
  {
    gcz = vc_attributes.AccessType.Write;
  }
  internal static void llp()
  {
    gde = vc_attributes.AccessType.ReadWrite;
  }
  internal static void llq()
  {
    gcy = double.PositiveInfinity;
  }
  internal static void llr()
  {
    // Reads gcy, so llq must run earlier.
    gdb = gcy;
  }
  internal static void lls()
  {
    gdh = 32;
  }
  internal static void llt()
  {
    gdo = 32;
  }
  /// <summary>
  /// Highest public index of the vertex's edge vector: base at +16 plus the int count minus 1.
  /// Example: base 1 with 3 ints gives 3.
  /// </summary>
  internal static unsafe uint llv(vertex* self)
  {
    return (uint)(*(int*)((nint)self + 4 + 16) + (*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2) - 1);
  }
  /// <summary>
  /// Highest public index of the list at graph+12: last plus base. For example, base 1 with last 4
  /// gives 5, and an empty list with base 1 gives 0. llx does the same for the list at +36.
  /// </summary>
  internal static unsafe uint llw(graph* self)
  {
    return (uint)(*(int*)((nint)self + 12 + 20) + *(int*)((nint)self + 12 + 16));
  }
  internal static unsafe uint llx(graph* self)
  {
    return (uint)(*(int*)((nint)self + 36 + 20) + *(int*)((nint)self + 36 + 16));
  }
  /// <summary>
  /// Passes the label negated to lws.
  /// </summary>
  internal static unsafe uint lly(graph* self, int Label)
  {
    return lws(self, -Label);
  }
  /// <summary>
  /// Calls llz for each number from 1 through the vertex list's highest public index, reading the
  /// bound again after each call.
  /// </summary>
  internal static unsafe void lma(graph* self)
  {
    vertexlist* @this;
    uint num = 1u;
    @this = (vertexlist*)((nint)self + 36);
    if (1u <= (uint)(*(int*)((nint)@this + 20) + *(int*)((nint)@this + 16)))
    {
      int* _UFirst = (int*)((nint)@this + 20);
      int* _ULast = (int*)((nint)@this + 16);
      do
      {
        llz(self, num);
        num = num + 1u;
      } while (num <= (uint)(*_ULast + *_UFirst));
    }
  }
  /// <summary>
  /// Starts a turn list with room for s 12-byte turns: buffer at 0, no chained list at 4, s at 8, d
  /// at 12, base o at 16, last -1 at 20.
  /// </summary>
  internal static unsafe turnlist* lmb(turnlist* self, uint s, uint d, uint o)
  {
    uint num;
    // 357913941 * 12 = 4294967292 still fits in a uint. Larger s would overflow, so uint.MaxValue
    // is requested instead.
    if (s <= 357913941u)
    {
      num = s * 12u;
    }
    else
    {
      num = uint.MaxValue;
    }
    *(int*)self = (int)kgc(num);
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = (int)s;
    *(int*)((nint)self + 12) = (int)d;
    *(int*)((nint)self + 16) = (int)o;
    *(int*)((nint)self + 20) = -1;
    return self;
  }
  /// <summary>
  /// Releases buffers along the chain at +4, the deepest list first, then this list's own buffer
  /// through kix.
  /// </summary>
  internal static unsafe void lmc(turnlist* self)
  {
    uint num = (uint)(*(int*)((nint)self + 4));
    if (num != 0u)
    {
      lmc((turnlist*)num);
    }
    kix((void*)*(int*)self);
  }
  /// <summary>
  /// Highest public index: last plus base.
  /// </summary>
  internal static unsafe int lmd(turnlist* self)
  {
    return *(int*)((nint)self + 20) + *(int*)((nint)self + 16);
  }
  internal static unsafe turn* lme(turnlist* self, uint i)
  {
    return lmf(self, i - (uint)(*(int*)((nint)self + 16)));
  }
  /// <summary>
  /// Sums the capacities at +8 along the chain. For example, capacities 10 then 20 give 30.
  /// </summary>
  internal static unsafe uint lmg(turnlist* self)
  {
    uint num = (uint)(*(int*)((nint)self + 4));
    if (num == 0u)
    {
      return (uint)(*(int*)((nint)self + 8));
    }
    return lmg((turnlist*)num) + (uint)(*(int*)((nint)self + 8));
  }
  /// <summary>
  /// Leaves only this list's buffer. Every chained list's buffer is released, the link is cleared
  /// and last becomes -1.
  /// </summary>
  internal static unsafe void lmh(turnlist* self)
  {
    uint num;
    turnlist* n11;
    uint n12 = (uint)(*(int*)((nint)self + 4));
    if (n12 != 0u)
    {
      // The recursive call has already cleared the next list's link, so the lmc test below finds
      // 0.
      lmh((turnlist*)n12);
      n11 = (turnlist*)*(int*)((nint)self + 4);
      num = (uint)(*(int*)((nint)n11 + 4));
      if (num != 0u)
      {
        lmc((turnlist*)num);
      }
      kix((void*)*(int*)n11);
    }
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 20) = -1;
  }
  /// <summary>
  /// Finds Value by its first two ints as an unordered pair. It returns the public index base + n0,
  /// or -1 when no turn matches.
  /// </summary>
  internal static unsafe int lmj(turnlist* self, turn* Value)
  {
    int n0 = 0;
    if (0 <= *(int*)((nint)self + 20))
    {
      do
      {
        turn* n11 = lmf(self, (uint)n0);
        int _Left = *(int*)n11;
        int _Right = *(int*)Value;
        // Either order matches, so a stored (3,7) matches a Value of (7,3).
        if (_Left == _Right && *(int*)((nint)n11 + 4) == *(int*)((nint)Value + 4) || _Left == *(int*)((nint)Value + 4) && *(int*)((nint)n11 + 4) == _Right)
        {
          return *(int*)((nint)self + 16) + n0;
        }
        n0 = n0 + 1;
      } while (n0 <= *(int*)((nint)self + 20));
    }
    return -1;
  }
  internal static unsafe void lml(turnlist* self, uint i, uint d)
  {
    lmk(self, i - (uint)(*(int*)((nint)self + 16)), d);
  }
  internal static unsafe void lmp(turnlist* self, uint i, turnlist* A)
  {
    lmo(self, i - (uint)(*(int*)((nint)self + 16)), A);
  }
  /// <summary>
  /// True when both lists hold at least i turns and their first i turns match pairwise as unordered
  /// pairs. It returns false at the first mismatch.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool lmt(turnlist* self, uint i, turnlist* A)
  {
    uint n;
    turn* n11, n12;
    int _Left, _Right;
    // i = 0 wraps to -1 as an int, so the size test passes, no turn is compared and the result is
    // true.
    uint n0 = i - 1u;
    if (*(int*)((nint)self + 20) >= (int)n0 && *(int*)((nint)A + 20) >= (int)n0)
    {
      n = 0u;
      if (0u < i)
      {
        do
        {
          n12 = lmf(A, n);
          n11 = lmf(self, n);
          _Right = *(int*)n11;
          _Left = *(int*)n12;
          if (!(_Right == _Left && *(int*)((nint)n11 + 4) == *(int*)((nint)n12 + 4) || _Right == *(int*)((nint)n12 + 4) && *(int*)((nint)n11 + 4) == _Left))
          {
            return false;
          }
          n = n + 1u;
        } while (n < i);
      }
      return true;
    }
    return false;
  }
  /// <summary>
  /// Counts leading matching turns, up to the shorter list's length. For example, lists of 3 and 5
  /// with only the first two matching give 2, and an empty list gives 0.
  /// </summary>
  internal static unsafe uint lmw(turnlist* self, turnlist* A)
  {
    uint n;
    turn* n11, n12;
    int _Left, _Right, _Left1;
    int _Left0 = *(int*)((nint)self + 20);
    int _Right0 = *(int*)((nint)A + 20);
    if (_Left0 > _Right0)
    {
      _Left1 = _Right0;
    }
    else
    {
      _Left1 = _Left0;
    }
    n = 0u;
    if (0 <= _Left1)
    {
      do
      {
        n12 = lmf(A, n);
        n11 = lmf(self, n);
        _Right = *(int*)n11;
        _Left = *(int*)n12;
        if (!(_Right == _Left && *(int*)((nint)n11 + 4) == *(int*)((nint)n12 + 4) || _Right == *(int*)((nint)n12 + 4) && *(int*)((nint)n11 + 4) == _Left))
        {
          return n;
        }
        n = n + 1u;
      } while ((int)n <= _Left1);
    }
    return n;
  }
  /// <summary>
  /// Runs lmx then lmz for the same label, in that order.
  /// </summary>
  internal static unsafe void lna(graph* self, int Label, uint i)
  {
    lmx(self, Label);
    lmz(self, Label, i);
  }
  /// <summary>
  /// Adds Value through kzr only if lni reports it absent (-1). It returns true when added and
  /// false when already present.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool lnh(we* self, int* Value)
  {
    if (lni(self, Value) != -1)
    {
      return false;
    }
    kzr((std.wk*)self, Value);
    return true;
  }
  internal static unsafe void lnj(we* self, uint i, uint d)
  {
    lnv(self, i - (uint)(*(int*)((nint)self + 16)), d);
  }
  /// <summary>
  /// Steps the pointer held in self back by one 4-byte int.
  /// </summary>
  internal static unsafe std.yq* lns(std.yq* self)
  {
    *(int*)self = *(int*)self + -4;
    return self;
  }
  internal static unsafe void lnx(std.wj* self, std.vk _Where, std.xi _First, std.xi _Last)
  {
    std.forward_iterator_tag _Tag = default(std.forward_iterator_tag);
    loc(self, _Where, _First, _Last, _Tag);
  }
  internal static unsafe std.wz* lnz(std.wj* self, std.wz* result, std.vk _Where, int* _Val)
  {
    lod(self, result, _Where, _Val);
    return result;
  }
  /// <summary>
  /// Rotates [_First, _Last) so _Mid comes first and returns where the old first element ends up.
  /// Example: 1,2,3,4,5 with _Mid at 3 become 3,4,5,1,2, and _First + 3 is returned.
  /// </summary>
  internal static unsafe int* lof(int* _First, int* _Mid, int* _Last)
  {
    if ((nint)_First != (nint)_Mid && (nint)_Mid != (nint)_Last)
    {
      log(_First, _Mid, _Last, null, null);
      _First = (int*)(((nint)_Last - (nint)_Mid >> 2) * 4 + (nint)_First);
    }
    return _First;
  }
  /// <summary>
  /// In-place rotation by cycles. The element count and the shift have a greatest common divisor g,
  /// and g independent cycles each move their elements by shift positions with wraparound.
  /// </summary>
  internal static unsafe void log(int* _First, int* _Mid, int* _Last, int* __unnamed003, int* __unnamed004)
  {
    int factor;
    int* next;
    int shift = (int)((nint)_Mid - (nint)_First >> 2);
    int* hole, following, current;
    int divisor, remaining;
    int remainder;
    int count = (int)((nint)_Last - (nint)_First >> 2);
    factor = count;
    divisor = shift;
    // Euclid's algorithm leaves g in factor. Example: count 6, shift 4: 6 % 4 = 2, then 4 % 2 = 0,
    // so g = 2.
    if (shift != 0)
    {
      do
      {
        remainder = factor % divisor;
        factor = divisor;
        divisor = remainder;
      } while (remainder != 0);
    }
    // A shift of 0 or one equal to count leaves factor equal to count, and an empty range leaves
    // it 0, so both skip the rotation.
    if (factor < count && 0 < factor)
    {
      // Cycles start at _First + g down to _First + 1, which covers each residue class modulo g
      // once.
      hole = (int*)(factor * 4 + (nint)_First);
      do
      {
        current = hole;
        int* shifted = (int*)(shift * 4 + (nint)hole);
        if ((nint)shifted == (nint)_Last)
        {
          next = _First;
        }
        else
        {
          next = shifted;
        }
        do
        {
          int value = *current;
          *current = *next;
          *next = value;
          current = next;
          remaining = (int)((nint)_Last - (nint)next >> 2);
          if (shift < remaining)
          {
            following = (int*)(shift * 4 + (nint)next);
          }
          else
          {
            // Stepping past _Last wraps to the same distance from _First.
            following = (int*)((shift - remaining) * 4 + (nint)_First);
          }
          next = following;
        } while ((nint)following != (nint)hole);
        factor = factor - 1;
        hole = (int*)((nint)hole - 4);
      } while (factor > 0);
    }
  }
  /// <summary>
  /// Copies *_Src into *_Pdest unless _Pdest is null. flag marks completion, so the finally calls
  /// delete only when an exception stopped the copy.
  /// </summary>
  internal static unsafe void loi(std.wt* _Alval, int* _Pdest, int* _Src)
  {
    int* _Ptr = _Pdest;
    bool flag = false;
    try
    {
      if (_Pdest == null)
      {
        flag = true;
        return;
      }
      *_Pdest = *_Src;
      flag = true;
    }
    finally
    {
      if (!flag)
      {
        delete((void*)_Ptr, (void*)_Pdest);
      }
    }
  }
  internal static void loj()
  {
    ggd = vc_attributes.YesNoMaybe.Yes;
  }
  internal static void lok()
  {
    ggn = vc_attributes.YesNoMaybe.No;
  }
  internal static void lol()
  {
    ggj = vc_attributes.YesNoMaybe.Maybe;
  }
  internal static void lom()
  {
    gfz = vc_attributes.AccessType.NoAccess;
  }
  internal static void lon()
  {
    ggk = vc_attributes.AccessType.Read;
  }
  internal static void loo()
  {
    gfw = vc_attributes.AccessType.Write;
  }
  internal static void lop()
  {
    ggb = vc_attributes.AccessType.ReadWrite;
  }
  internal static void loq()
  {
    gfv = double.PositiveInfinity;
  }
  internal static void lor()
  {
    gfy = gfv;
  }
  internal static void los()
  {
    gge = 32;
  }
  internal static void lot()
  {
    ggl = 32;
  }
  /// <summary>
  /// Looks up the edge by public index in the list at graph+12 and passes its label to the lou
  /// overload that takes an int.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool lou(graph* self, uint Index)
  {
    edgelist* @this = (edgelist*)((nint)self + 12);
    edge* n11 = lgo(@this, Index - (uint)(*(int*)((nint)@this + 16)));
    return lou(self, *(int*)n11);
  }
  /// <summary>
  /// True when the edge's type field at offset 4 equals 1.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool lov(graph* self, uint Index)
  {
    edgelist* @this = (edgelist*)((nint)self + 12);
    edge* n11 = lgo(@this, Index - (uint)(*(int*)((nint)@this + 16)));
    return *(int*)((nint)n11 + 4) == 1;
  }
}
