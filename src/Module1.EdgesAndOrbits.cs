/*
 * Supplies raw-memory helpers for a graph of labelled edges and vertices, plus the array and tree
 * plumbing beneath it, all read and written at fixed byte offsets. The graph queries share one
 * path: lwd finds the 1-based position of the edge whose leading int equals Label or -Label. lwf,
 * lou, lov and lws then subtract the edgelist's word at +16 from that position and pass the result
 * to lgo to reach the edge element. The append routines (lxv, lxw, lxz) note whether the value
 * lies inside the array before calling lyx, lyy or lza, then copy it to the end slot and advance
 * the end word. The parameterless methods set module fields to constants, and lvn depends on lvm
 * having run first.
 */
#pragma warning disable 109
#pragma warning disable 164
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using vc_attributes;
using static System.Math;

internal unsafe partial class Module1
{
    /// <summary>
    /// Writes *_Val1 at self and zeroes the three words at self+4. Unless that block is _Val2
    /// itself, it copies _Val2's three words in and then zeroes _Val2, so the content moves and is
    /// not shared. Returns self for chaining.
    /// </summary>
    internal static std.zw* lva(std.zw* self, int* _Val1, std.wk* _Val2)
    {
        *(int*)self = *_Val1;
        std.wk* second = (std.wk*)((byte*)self + 4);
        *(int*)second = 0;
        *(int*)((byte*)second + 4) = 0;
        *(int*)((byte*)second + 8) = 0;
        // Without this identity check, a move onto itself would copy the words and then wipe the
        // same words, leaving the block empty.
        if (second != _Val2)
        {
            *(int*)second = 0;
            *(int*)((byte*)second + 4) = 0;
            *(int*)((byte*)second + 8) = 0;
            *(int*)second = *(int*)_Val2;
            *(int*)((byte*)second + 4) = *(int*)((byte*)_Val2 + 4);
            *(int*)((byte*)second + 8) = *(int*)((byte*)_Val2 + 8);
            *(int*)_Val2 = 0;
            *(int*)((byte*)_Val2 + 4) = 0;
            *(int*)((byte*)_Val2 + 8) = 0;
        }

        return self;
    }

    /// <summary>
    /// Copies one int from _Src into _Pdest; a null _Pdest writes nothing. Both paths set
    /// constructed, so the finally block reaches delete only if the copy throws.
    /// </summary>
    internal static void lvb(std.wt* _Alval, int* _Pdest, int* _Src)
    {
        int* pointer = _Pdest;
        bool constructed = false;
        try
        {
            if (_Pdest == null)
            {
                constructed = true;
            }
            else
            {
                *_Pdest = *_Src;
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)pointer, (void*)_Pdest);
            }
        }
    }

    /// <summary>
    /// Performs the same guarded one-int copy as lvb, with the same null and exception handling.
    /// </summary>
    internal static void lvc(std.wt* _Alval, int* _Pdest, int* _Src)
    {
        int* pointer = _Pdest;
        bool constructed = false;
        try
        {
            if (_Pdest == null)
            {
                constructed = true;
            }
            else
            {
                *_Pdest = *_Src;
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)pointer, (void*)_Pdest);
            }
        }
    }

    /// <summary>
    /// Performs the same steps as lva: the first word comes from *_Val1, _Val2's three words move
    /// into self+4 unless both are one block, and self is returned.
    /// </summary>
    internal static std.zw* lve(std.zw* self, int* _Val1, std.wk* _Val2)
    {
        *(int*)self = *_Val1;
        std.wk* second = (std.wk*)((byte*)self + 4);
        *(int*)second = 0;
        *(int*)((byte*)second + 4) = 0;
        *(int*)((byte*)second + 8) = 0;
        if (second != _Val2)
        {
            *(int*)second = 0;
            *(int*)((byte*)second + 4) = 0;
            *(int*)((byte*)second + 8) = 0;
            *(int*)second = *(int*)_Val2;
            *(int*)((byte*)second + 4) = *(int*)((byte*)_Val2 + 4);
            *(int*)((byte*)second + 8) = *(int*)((byte*)_Val2 + 8);
            *(int*)_Val2 = 0;
            *(int*)((byte*)_Val2 + 4) = 0;
            *(int*)((byte*)_Val2 + 8) = 0;
        }

        return self;
    }

    /// <summary>
    /// Each of these one-line methods stores a single constant in a module field, and each can run
    /// independently except lvn.
    /// </summary>
    internal static void lvf()
    {
        gsq = YesNoMaybe.Maybe;
    }

    internal static void lvg()
    {
        gtb = YesNoMaybe.Yes;
    }

    internal static void lvh()
    {
        gsw = YesNoMaybe.No;
    }

    internal static void lvi()
    {
        gsm = AccessType.NoAccess;
    }

    internal static void lvj()
    {
        gsy = AccessType.Read;
    }

    internal static void lvk()
    {
        gsj = AccessType.Write;
    }

    internal static void lvl()
    {
        gso = AccessType.ReadWrite;
    }

    internal static void lvm()
    {
        gsi = double.PositiveInfinity;
    }

    internal static void lvn()
    {
        // Copies whatever gsi holds when this runs, so gsl is positive infinity only if lvm has
        // already run.
        gsl = gsi;
    }

    internal static void lvo()
    {
        gsr = 32;
    }

    internal static void lvp()
    {
        gsz = 32;
    }

    internal static uint lvq(vertex* self)
    {
        // Reads the int at byte 24 of the vertex and returns it as unsigned, so a negative stored
        // value comes back as a large uint.
        return (uint)*(int*)((byte*)self + 24);
    }

    internal static uint lvr(matrix* self)
    {
        // Returns the matrix's first int reinterpreted as unsigned.
        return (uint)*(int*)self;
    }

    /// <summary>
    /// Initialises a cuspCounter in place: nextEdge_ at offset 0, cusps_ at 4 and a zero byte at 8.
    /// Returns self so the call can be chained.
    /// </summary>
    internal static cuspCounter* lvu(cuspCounter* self, int nextEdge_, int cusps_)
    {
        *(int*)self = nextEdge_;
        *(int*)((byte*)self + 4) = cusps_;
        *(sbyte*)((byte*)self + 8) = 0;
        return self;
    }

    internal static void lvv()
    {
    }

    internal static void lvw()
    {
    }

    internal static void lvx()
    {
    }

    internal static void lvy()
    {
    }

    internal static void lvz()
    {
    }

    internal static NTL.ZZ* lwa(NTL.ZZ* x)
    {
        // Uses NTL's _ntl_zsadd to add 1 to the number whose storage word x holds. The result is
        // written back through x's own address, so x is incremented in place.
        _ntl_zsadd(*(int*)x, 1, (int**)x);
        return x;
    }

    internal static void lwb()
    {
        gsx = 16;
    }

    internal static void lwc()
    {
    }

    /// <summary>
    /// Searches the vertex list at +36 linearly for a vertex whose first int equals Label.
    /// Positions run from 1 to the sum of the list's words at +20 and +16, and lhr receives each
    /// position minus the +16 word. Returns the first matching 1-based position, or 0. Example: +16
    /// word 0, +20 word 3, match on the second vertex gives 2.
    /// </summary>
    internal static uint lwe(graph* self, uint Label)
    {
        uint index = 1;
        vertexlist* vertices = (vertexlist*)((byte*)self + 36);
        int offset = *(int*)((byte*)vertices + 16);
        if (1 <= *(int*)((byte*)vertices + 20) + offset)
        {
            do
            {
                if (*(int*)lhr(vertices, index - (uint)offset) == (int)Label)
                {
                    return index;
                }

                index++;
                // The +16 word is reread on each pass, so the next lookup and the loop bound both
                // use the list's current value.
                offset = *(int*)((byte*)vertices + 16);
            } while ((int)index <= *(int*)((byte*)vertices + 20) + offset);
        }

        return 0;
    }

    /// <summary>
    /// Searches the edge list at +12 the same way lwe searches vertices, but also accepts -Label,
    /// so an edge is found whichever orientation the caller names. Returns the 1-based position of
    /// the first match, or 0.
    /// </summary>
    internal static uint lwd(graph* self, int Label)
    {
        uint index = 1;
        edgelist* edges = (edgelist*)((byte*)self + 12);
        int offset = *(int*)((byte*)edges + 16);
        if (1 <= *(int*)((byte*)edges + 20) + offset)
        {
            do
            {
                if (*(int*)lgo(edges, index - (uint)offset) == Label || *(int*)lgo(edges, index - (uint)(*(int*)((byte*)edges + 16))) == -Label)
                {
                    return index;
                }

                index++;
                offset = *(int*)((byte*)edges + 16);
            } while ((int)index <= *(int*)((byte*)edges + 20) + offset);
        }

        return 0;
    }

    /// <summary>
    /// Maps an edge label to one label of its image, read from the we array stored at byte 40 of
    /// the edge. The image length is the +16 word plus (end - start)/4, minus 1, and 0 yields 0.
    /// Example: 12 bytes between the pointers and 0 at +16 give 3 - 1 = 2.
    /// </summary>
    internal static int lwf(graph* self, int Label)
    {
        uint edgeIndex = lwd(self, Label);
        edgelist* edges = (edgelist*)((byte*)self + 12);
        we* image = (we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16))) + 40);
        if (*(int*)((byte*)image + 16) + ((*(int*)((byte*)image + 4) - *(int*)image) >> 2) - 1 == 0)
        {
            return 0;
        }

        // Positive labels take the image entry at position 1. Negative labels take the entry at
        // the last position, negated, so reading an edge backwards reverses its image.
        if (Label > 0)
        {
            return *kxu((we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16))) + 40), 1u);
        }

        we* reversed = (we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16))) + 40);
        int last = *(int*)((byte*)reversed + 16) + ((*(int*)((byte*)reversed + 4) - *(int*)reversed) >> 2) - 1;
        return -*kxu((we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16))) + 40), (uint)last);
    }

    /// <summary>
    /// Applies the one-step lwf map to Label n times and returns the final label. n = 0 returns
    /// Label unchanged. Any step that meets an empty image or produces label 0 ends the walk and
    /// returns 0.
    /// </summary>
    internal static int lwf(graph* self, int Label, uint n)
    {
        edgelist* edges = (edgelist*)((byte*)self + 12);
        uint step = 1;
        if (1u <= n)
        {
            while (true)
            {
                uint edgeIndex = lwd(self, Label);
                we* image = (we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)self + 12 + 16))) + 40);
                if (*(int*)((byte*)image + 16) + ((*(int*)((byte*)image + 4) - *(int*)image) >> 2) - 1 == 0)
                {
                    break;
                }

                if (Label > 0)
                {
                    Label = *kxu((we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)self + 12 + 16))) + 40), 1u);
                }
                else
                {
                    we* reversed = (we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)self + 12 + 16))) + 40);
                    int last = *(int*)((byte*)reversed + 16) + ((*(int*)((byte*)reversed + 4) - *(int*)reversed) >> 2) - 1;
                    Label = -*kxu((we*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)self + 12 + 16))) + 40), (uint)last);
                }

                if (Label == 0)
                {
                    break;
                }

                // step counts finished maps plus one. Example: n = 2 maps once, step becomes 2 and
                // the loop goes on; after the second map step becomes 3 > 2 and the label is
                // returned.
                step++;
                if (step > n)
                {
                    return Label;
                }
            }

            return 0;
        }

        return Label;
    }

    /// <summary>
    /// Returns true when the edge's int at +4 equals 1. Otherwise it returns true when lwq gives a
    /// nonzero result for either vertex label at +12 or +16. It returns false only when both of
    /// those lwq calls give 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lou(graph* self, int Label)
    {
        uint edgeIndex = lwd(self, Label);
        edgelist* edges = (edgelist*)((byte*)self + 12);
        edge* found = lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16)));
        if (*(int*)((byte*)found + 4) == 1)
        {
            return true;
        }

        if (lwq(self, (uint)(*(int*)((byte*)found + 12))) == 0 && lwq(self, (uint)(*(int*)((byte*)found + 16))) == 0)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Returns only the first test of lou: whether the edge's int at +4 equals 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lov(graph* self, int Label)
    {
        uint edgeIndex = lwd(self, Label);
        edgelist* edges = (edgelist*)((byte*)self + 12);
        return *(int*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16))) + 4) == 1;
    }

    /// <summary>
    /// Returns the vertex label stored at +12 of the edge for a positive Label, and the one at +16
    /// for a negative Label. The same edge read with opposite signs therefore yields its other
    /// stored vertex.
    /// </summary>
    internal static uint lws(graph* self, int Label)
    {
        uint edgeIndex = lwd(self, Label);
        edgelist* edges;
        int vertexLabel;
        if (Label > 0)
        {
            edges = (edgelist*)((byte*)self + 12);
            vertexLabel = *(int*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16))) + 12);
        }
        else
        {
            edges = (edgelist*)((byte*)self + 12);
            vertexLabel = *(int*)((byte*)lgo(edges, edgeIndex - (uint)(*(int*)((byte*)edges + 16))) + 16);
        }

        return (uint)vertexLabel;
    }

    /// <summary>
    /// Replaces both ints of the turn, at offsets 0 and 4, with their images under the single-step
    /// lwf.
    /// </summary>
    internal static void lwv(graph* self, turn* T)
    {
        *(int*)T = lwf(self, *(int*)T);
        *(int*)((byte*)T + 4) = lwf(self, *(int*)((byte*)T + 4));
    }

    internal static void lxe(std.aat* self)
    {
        lyf((std.abb*)self);
    }

    /// <summary>
    /// Zeroes the three words of the container at +4 and leaves the int at offset 0 unchanged.
    /// </summary>
    internal static singularityOrbit* lxh(singularityOrbit* self)
    {
        std.wm* singularities = (std.wm*)((byte*)self + 4);
        *(int*)singularities = 0;
        *(int*)((byte*)singularities + 4) = 0;
        *(int*)((byte*)singularities + 8) = 0;
        return self;
    }

    /// <summary>
    /// Copies both words of other into self and returns self, so this acts as assignment.
    /// </summary>
    [SpecialName]
    internal static std.aaw* lxi(std.aaw* self, std.aaw* other)
    {
        *(int*)self = *(int*)other;
        *(int*)((byte*)self + 4) = *(int*)((byte*)other + 4);
        return self;
    }

    /// <summary>
    /// Rechecks vertices against the state word at +104. States 0 and 3 return at once. Otherwise
    /// it calls lxj, resets the state to 0 and tests each vertex, setting the vertex's byte at +32
    /// to 1 on a pass or to 0 on a fail. Any failure leaves the state at 3.
    /// </summary>
    internal static void lxk(graph* self)
    {
        switch (*(int*)((byte*)self + 104))
        {
            case 0:
            case 3:
                return;
        }

        lxj(self);
        *(int*)((byte*)self + 104) = 0;
        uint vertexIndex = 1;
        if (1u <= (uint)(*(int*)((byte*)self + 36 + 20) + *(int*)((byte*)self + 36 + 16)))
        {
            do
            {
                // Counts the turns in the list at +60 whose int at +8 equals this vertex's label.
                uint turnCount = 0;
                uint turnIndex = 1;
                int turnOffset = *(int*)((byte*)self + 60 + 16);
                if (1 <= *(int*)((byte*)self + 60 + 20) + turnOffset)
                {
                    do
                    {
                        turn* currentTurn = lmf((turnlist*)((byte*)self + 60), turnIndex - (uint)turnOffset);
                        vertex* currentVertex = lhr((vertexlist*)((byte*)self + 36), vertexIndex - (uint)(*(int*)((byte*)self + 36 + 16)));
                        if (*(int*)((byte*)currentTurn + 8) == *(int*)currentVertex)
                        {
                            turnCount++;
                        }

                        turnIndex++;
                        turnOffset = *(int*)((byte*)self + 60 + 16);
                    } while ((int)turnIndex <= *(int*)((byte*)self + 60 + 20) + turnOffset);
                }

                // Scans the we array at +84 for this vertex's label preceded by two zero entries;
                // position stays probe + 2. The scan has no bound and stops only when it finds
                // such an entry.
                uint position = 3;
                uint probe = 1;
                while (true)
                {
                    vertex* currentVertex = lhr((vertexlist*)((byte*)self + 36), vertexIndex - (uint)(*(int*)((byte*)self + 36 + 16)));
                    if (*kxu((we*)((byte*)self + 84), position) == *(int*)currentVertex && *kxu((we*)((byte*)self + 84), probe + 1) == 0 && *kxu((we*)((byte*)self + 84), probe) == 0)
                    {
                        break;
                    }

                    position++;
                    probe++;
                }

                uint zeroCount = 0;
                // Skips three entries past the label, then counts zeros up to and including the
                // first pair of adjacent zeros. The entry right after a lone zero is tested for
                // zero, then stepped over by the trailing increment. Example: 5,0,7,0,0 gives
                // zeroCount 2.
                position += 3;
                while (true)
                {
                    if (*kxu((we*)((byte*)self + 84), position) == 0)
                    {
                        zeroCount++;
                        position++;
                        if (*kxu((we*)((byte*)self + 84), position) == 0)
                        {
                            break;
                        }
                    }

                    position++;
                }

                // zeroCount is at least 1 on leaving the loop, so zeroCount - 1 never wraps below
                // zero. With zeroCount 2, a vertex passes when it has one or more turns.
                if (turnCount < zeroCount - 1)
                {
                    *(int*)((byte*)self + 104) = 3;
                    *(sbyte*)((byte*)lhr((vertexlist*)((byte*)self + 36), vertexIndex - (uint)(*(int*)((byte*)self + 36 + 16))) + 32) = 0;
                }
                else
                {
                    *(sbyte*)((byte*)lhr((vertexlist*)((byte*)self + 36), vertexIndex - (uint)(*(int*)((byte*)self + 36 + 16))) + 32) = 1;
                }

                vertexIndex++;
            } while (vertexIndex <= (uint)(*(int*)((byte*)self + 36 + 20) + *(int*)((byte*)self + 36 + 16)));
        }
    }

    internal static uint lxt(std.aax* self)
    {
        // Gives the element count of a 16-byte-element array as (end - start) >> 4. Example: 48
        // bytes gives 3.
        return (uint)(*(int*)((byte*)self + 4) - *(int*)self >> 4);
    }

    internal static std.wk* lxu(std.aax* self, uint _Pos)
    {
        // Returns the address start + 16 * _Pos without any range check, so callers must keep _Pos
        // below lxt.
        return (std.wk*)((int)(_Pos * 16u) + *(int*)self);
    }

    /// <summary>
    /// Appends a copy of *_Val to the 16-byte-element array whose start, end and limit words sit at
    /// +0, +4 and +8.
    /// </summary>
    internal static void lxv(std.aax* self, std.wk* _Val)
    {
        uint end = (uint)*(int*)((byte*)self + 4);
        int inside;
        // inside is 1 only when _Val lies in [start, end), meaning the value being appended is
        // itself an element of this array.
        if (!((nuint)_Val >= end) && !((uint)*(int*)self > (nuint)_Val))
        {
            inside = 1;
        }
        else
        {
            inside = 0;
        }

        if (inside != 0)
        {
            // The element index is taken before lyx is called. The source is then rebuilt from the
            // index and the start word as it reads after lyx, not from the old pointer.
            nint index = ((nint)_Val - *(int*)self) >> 4;
            // When the end word equals the word at +8, lyx is called with 1 before the slot at end
            // is written.
            if ((int)end == *(int*)((byte*)self + 8))
            {
                lyx(self, 1u);
            }

            std.wk* source = (std.wk*)(index * 16 + *(int*)self);
            std.wk* destination = (std.wk*)*(int*)((byte*)self + 4);
            std.wk* pointer = destination;
            bool constructed = false;
            try
            {
                if (destination == null)
                {
                    constructed = true;
                }
                else
                {
                    // kzp copies the element into the end slot. The end word advances by 16 only
                    // after that copy returns.
                    kzp(destination, source);
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)pointer, (void*)destination);
                }
            }

            *(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 16;
        }
        else
        {
            if ((int)end == *(int*)((byte*)self + 8))
            {
                lyx(self, 1u);
            }

            void* destination = (void*)*(int*)((byte*)self + 4);
            std.wk* pointer = (std.wk*)destination;
            bool constructed = false;
            try
            {
                if (destination == null)
                {
                    constructed = true;
                }
                else
                {
                    kzp((std.wk*)destination, _Val);
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)pointer, destination);
                }
            }

            *(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 16;
        }
    }

    /// <summary>
    /// Appends the same way as lxv but with 8-byte elements, copied as two ints, and calls lyy when
    /// the end word meets the +8 word.
    /// </summary>
    internal static void lxw(std.aay* self, std.aaz* _Val)
    {
        uint end = (uint)*(int*)((byte*)self + 4);
        int inside;
        if (!((nuint)_Val >= end) && !((uint)*(int*)self > (nuint)_Val))
        {
            inside = 1;
        }
        else
        {
            inside = 0;
        }

        if (inside != 0)
        {
            // The index is measured in 8-byte elements and computed before lyy, so the source is
            // recomputed from the start word after the call.
            nint index = ((nint)_Val - *(int*)self) >> 3;
            if ((int)end == *(int*)((byte*)self + 8))
            {
                lyy(self, 1u);
            }

            std.aaz* source = (std.aaz*)(index * 8 + *(int*)self);
            std.aaz* destination = (std.aaz*)*(int*)((byte*)self + 4);
            std.aaz* pointer = destination;
            bool constructed = false;
            try
            {
                if (destination == null)
                {
                    constructed = true;
                }
                else
                {
                    *(int*)destination = *(int*)source;
                    *(int*)((byte*)destination + 4) = *(int*)((byte*)source + 4);
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)pointer, (void*)destination);
                }
            }

            *(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 8;
        }
        else
        {
            if ((int)end == *(int*)((byte*)self + 8))
            {
                lyy(self, 1u);
            }

            std.aaz* destination = (std.aaz*)*(int*)((byte*)self + 4);
            std.aaz* pointer = destination;
            bool constructed = false;
            try
            {
                if (destination == null)
                {
                    constructed = true;
                }
                else
                {
                    *(int*)destination = *(int*)_Val;
                    *(int*)((byte*)destination + 4) = *(int*)((byte*)_Val + 4);
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)pointer, (void*)destination);
                }
            }

            *(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 8;
        }
    }

    internal static uint lxx(std.aay* self)
    {
        // Gives the element count of an 8-byte-element array. Example: 24 bytes between start and
        // end gives 3.
        return (uint)(*(int*)((byte*)self + 4) - *(int*)self >> 3);
    }

    internal static std.aaz* lxy(std.aay* self, uint _Pos)
    {
        // Returns the address of element _Pos at an 8-byte stride, with no range check.
        return (std.aaz*)((int)(_Pos * 8u) + *(int*)self);
    }

    /// <summary>
    /// Appends a 20-byte singularityOrbit element. The leading int is copied directly, the member
    /// at +4 is copied with mdt, and lza is called when the end word meets the +8 word.
    /// </summary>
    internal static void lxz(std.wp* self, singularityOrbit* _Val)
    {
        uint end = (uint)*(int*)((byte*)self + 4);
        int inside;
        if (!((nuint)_Val >= end) && !((uint)*(int*)self > (nuint)_Val))
        {
            inside = 1;
        }
        else
        {
            inside = 0;
        }

        if (inside != 0)
        {
            // Divides by 20, not by shifting, because 20 is not a power of two. Example: _Val 40
            // bytes past start gives index 2.
            nint index = ((nint)_Val - *(int*)self) / 20;
            if ((int)end == *(int*)((byte*)self + 8))
            {
                lza(self, 1u);
            }

            singularityOrbit* source = (singularityOrbit*)(index * 20 + *(int*)self);
            singularityOrbit* destination = (singularityOrbit*)*(int*)((byte*)self + 4);
            singularityOrbit* pointer = destination;
            bool constructed = false;
            try
            {
                if (destination == null)
                {
                    constructed = true;
                }
                else
                {
                    *(int*)destination = *(int*)source;
                    mdt((std.wm*)((byte*)destination + 4), (std.wm*)((byte*)source + 4));
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)pointer, (void*)destination);
                }
            }

            *(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 20;
        }
        else
        {
            if ((int)end == *(int*)((byte*)self + 8))
            {
                lza(self, 1u);
            }

            void* destination = (void*)*(int*)((byte*)self + 4);
            singularityOrbit* pointer = (singularityOrbit*)destination;
            bool constructed = false;
            try
            {
                if (destination == null)
                {
                    constructed = true;
                }
                else
                {
                    *(int*)destination = *(int*)_Val;
                    mdt((std.wm*)((byte*)destination + 4), (std.wm*)((byte*)_Val + 4));
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)pointer, destination);
                }
            }

            *(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 20;
        }
    }

    /// <summary>
    /// Zeroes the three words, then hands the empty array to lzb with _Count and returns self.
    /// </summary>
    internal static std.aba* lyb(std.aba* self, uint _Count)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        lzb(self, _Count);
        return self;
    }

    internal static void lyc(std.aba* self)
    {
        lzc(self);
    }

    internal static vertexGateInformation* lyd(std.aba* self, uint _Pos)
    {
        // Returns the element at a 32-byte stride from the start word, with no range check.
        return (vertexGateInformation*)((int)(_Pos * 32u) + *(int*)self);
    }

    /// <summary>
    /// Copies the word at +4 of self into *result and returns result.
    /// </summary>
    internal static std.abc* lyg(std.abb* self, std.abc* result)
    {
        *(int*)result = *(int*)((byte*)self + 4);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lyh(std.abb* self)
    {
        // Returns true when the word at +8 is 0.
        return *(int*)((byte*)self + 8) == 0;
    }

    internal static std.aak* lyj(std.abd* self, std.aak* result)
    {
        *(int*)result = *(int*)((byte*)self + 4);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lyk(std.abd* self)
    {
        return *(int*)((byte*)self + 8) == 0;
    }

    internal static std.aak* lym(std.aak* self)
    {
        mae((std.abe*)self);
        return self;
    }

    internal static std.aaw* lyn(std.abe* self)
    {
        // Returns the address 12 bytes past the node whose pointer is stored at self.
        return (std.aaw*)(*(int*)self + 12);
    }

    internal static std.aal* lyp(std.abf* self, std.aal* result)
    {
        *(int*)result = *(int*)((byte*)self + 4);
        return result;
    }

    internal static std.aal* lyq(std.aal* self)
    {
        mah((std.aby*)self);
        return self;
    }

    internal static std.abc* lyr(std.abc* self)
    {
        mbc((std.abz*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lys(std.aam* self, std.aam* _Right)
    {
        // Compares only the first words, so two iterators differ exactly when they hold different
        // node pointers; maj, mbn and mbq test the same word for equality.
        return *(int*)self != *(int*)_Right;
    }

    /// <summary>
    /// Runs mds on each 32-byte element from start up to the end word, frees the block and zeroes
    /// all three words. When start is 0 the loop and the free are skipped and only the zeroing
    /// runs.
    /// </summary>
    internal static void lzc(std.aba* self)
    {
        uint first = (uint)*(int*)self;
        if (first != 0)
        {
            vertexGateInformation* last = (vertexGateInformation*)*(int*)((byte*)self + 4);
            vertexGateInformation* current = (vertexGateInformation*)first;
            if (current != last)
            {
                do
                {
                    mds(current);
                    current = (vertexGateInformation*)((byte*)current + 32);
                } while (current != last);
            }

            delete((void*)*(int*)self);
        }

        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
    }

    internal static std.abn._Node** lze(std.abb* self)
    {
        // Both of these return addresses inside the node whose pointer is at +4: lze returns its
        // +8 field and lzf its +4 field.
        return (std.abn._Node**)(*(int*)((byte*)self + 4) + 8);
    }

    internal static std.abn._Node** lzf(std.abb* self)
    {
        return (std.abn._Node**)(*(int*)((byte*)self + 4) + 4);
    }

    internal static void lzh(std.abo* self)
    {
        delete((void*)*(int*)((byte*)self + 4));
    }

    /// <summary>
    /// These accessors give the byte at +28, the byte at +29, the int at +12 and the links at 0, 4
    /// and 8 of a node. mbs treats the +29 byte as a stop marker.
    /// </summary>
    internal static sbyte* lzi(std.abn._Node* _Pnode)
    {
        return (sbyte*)((byte*)_Pnode + 28);
    }

    internal static sbyte* lzj(std.abn._Node* _Pnode)
    {
        return (sbyte*)((byte*)_Pnode + 29);
    }

    internal static int* lzk(std.abn._Node* _Pnode)
    {
        return (int*)((byte*)_Pnode + 12);
    }

    internal static std.abn._Node** lzl(std.abn._Node* _Pnode)
    {
        return (std.abn._Node**)_Pnode;
    }

    internal static std.abn._Node** lzm(std.abn._Node* _Pnode)
    {
        return (std.abn._Node**)((byte*)_Pnode + 4);
    }

    internal static std.abn._Node** lzn(std.abn._Node* _Pnode)
    {
        return (std.abn._Node**)((byte*)_Pnode + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lzq(std.aao* self, int* _Left, int* _Right)
    {
        // Orders two ints with < and ignores self.
        return *_Left < *_Right;
    }

    /// <summary>
    /// Frees the node; the count argument is not read.
    /// </summary>
    internal static void lzr(std.abp* self, std.abn._Node* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.abt._Node** lzt(std.abd* self)
    {
        return (std.abt._Node**)(*(int*)((byte*)self + 4) + 4);
    }

    internal static void lzv(std.abu* self)
    {
        delete((void*)*(int*)((byte*)self + 4));
    }

    internal static sbyte* lzw(std.abt._Node* _Pnode)
    {
        return (sbyte*)((byte*)_Pnode + 20);
    }

    internal static sbyte* lzx(std.abt._Node* _Pnode)
    {
        return (sbyte*)((byte*)_Pnode + 21);
    }

    internal static std.abt._Node** lzy(std.abt._Node* _Pnode)
    {
        return (std.abt._Node**)_Pnode;
    }

    internal static std.abt._Node** lzz(std.abt._Node* _Pnode)
    {
        return (std.abt._Node**)((byte*)_Pnode + 4);
    }

    internal static std.abt._Node** maa(std.abt._Node* _Pnode)
    {
        return (std.abt._Node**)((byte*)_Pnode + 8);
    }

    internal static void mad(std.abv* self, std.abt._Node* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static std.abt._Node* maf(std.abe* self)
    {
        return (std.abt._Node*)*(int*)self;
    }

    internal static void mag(std.abx* self)
    {
        delete((void*)*(int*)((byte*)self + 4));
    }

    internal static std.aam* mai(std.aam* self)
    {
        mbc((std.abz*)self);
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool maj(std.aam* self, std.aam* _Right)
    {
        return *(int*)self == *(int*)_Right;
    }

    internal static std.abn._Node* mak(std.abz* self)
    {
        return (std.abn._Node*)*(int*)self;
    }

    internal static void mas(std.abi* self, vertexGateInformation* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static sbyte* maw(std.abw._Node* _Pnode)
    {
        return (sbyte*)((byte*)_Pnode + 17);
    }

    internal static std.abw._Node** max(std.abw._Node* _Pnode)
    {
        return (std.abw._Node**)_Pnode;
    }

    internal static std.abw._Node** may(std.abw._Node* _Pnode)
    {
        return (std.abw._Node**)((byte*)_Pnode + 4);
    }

    internal static std.abw._Node** maz(std.abw._Node* _Pnode)
    {
        return (std.abw._Node**)((byte*)_Pnode + 8);
    }

    internal static void mbb(std.acc* self, std.abw._Node* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// For each 16-byte element in [_First, _Last), frees its storage word when nonzero and then
    /// zeroes its three words. An empty range changes nothing.
    /// </summary>
    internal static void mbe(std.aax* self, std.wk* _First, std.wk* _Last)
    {
        std.wk* current = _First;
        if (_First != _Last)
        {
            do
            {
                uint storage = (uint)*(int*)current;
                if (storage != 0)
                {
                    delete((void*)storage);
                }

                *(int*)current = 0;
                *(int*)((byte*)current + 4) = 0;
                *(int*)((byte*)current + 8) = 0;
                current = (std.wk*)((byte*)current + 16);
            } while (current != _Last);
        }
    }

    internal static void mbf(std.acd* self, std.wk* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    internal static void mbh(std.acf* self, std.aaz* _Ptr, uint __unnamed001)
    {
        delete((void*)_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool mbn(std.aak* self, std.aak* _Right)
    {
        return *(int*)self == *(int*)_Right;
    }

    internal static sbyte* mbp(std.abw._Node* _Pnode)
    {
        return (sbyte*)((byte*)_Pnode + 16);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool mbq(std.aal* self, std.aal* _Right)
    {
        return *(int*)self == *(int*)_Right;
    }

    /// <summary>
    /// Frees a tree of nodes. Nothing is freed if the root's +29 byte is set. Otherwise it recurses
    /// into the +8 link, saves the 0 link, frees the node and repeats on the saved link until
    /// reaching a node whose +29 byte is set.
    /// </summary>
    internal static void mbs(std.abb* self, std.abn._Node* _Rootnode)
    {
        std.abn._Node* next;
        if (*(sbyte*)((byte*)_Rootnode + 29) != 0)
        {
            return;
        }

        do
        {
            // Recursion follows the +8 links while iteration follows the 0 links, so stack depth
            // grows only with the length of +8 chains.
            mbs(self, (std.abn._Node*)*(int*)((byte*)_Rootnode + 8));
            next = (std.abn._Node*)*(int*)_Rootnode;
            delete((void*)_Rootnode);
            _Rootnode = next;
        } while (*(sbyte*)((byte*)next + 29) == 0);
    }

    /// <summary>
    /// Performs the same teardown as mbs for nodes whose stop byte is at +21.
    /// </summary>
    internal static void mbt(std.abd* self, std.abt._Node* _Rootnode)
    {
        std.abt._Node* next;
        if (*(sbyte*)((byte*)_Rootnode + 21) != 0)
        {
            return;
        }

        do
        {
            mbt(self, (std.abt._Node*)*(int*)((byte*)_Rootnode + 8));
            next = (std.abt._Node*)*(int*)_Rootnode;
            delete((void*)_Rootnode);
            _Rootnode = next;
        } while (*(sbyte*)((byte*)next + 21) == 0);
    }

    /// <summary>
    /// Performs the same teardown as mbs for nodes whose stop byte is at +17.
    /// </summary>
    internal static void mbu(std.abf* self, std.abw._Node* _Rootnode)
    {
        std.abw._Node* next;
        if (*(sbyte*)((byte*)_Rootnode + 17) != 0)
        {
            return;
        }

        do
        {
            mbu(self, (std.abw._Node*)*(int*)((byte*)_Rootnode + 8));
            next = (std.abw._Node*)*(int*)_Rootnode;
            delete((void*)_Rootnode);
            _Rootnode = next;
        } while (*(sbyte*)((byte*)next + 17) == 0);
    }

    internal static std.abw._Node** mbw(std.abf* self)
    {
        return (std.abw._Node**)(*(int*)((byte*)self + 4) + 8);
    }

    internal static std.abw._Node** mbx(std.abf* self)
    {
        return (std.abw._Node**)(*(int*)((byte*)self + 4) + 4);
    }

    internal static std.abw._Node* mca(std.aby* self)
    {
        return (std.abw._Node*)*(int*)self;
    }

    /// <summary>
    /// Builds a node from *_Val with mdk and passes it to mcu with _Where, which fills *result.
    /// Returns result.
    /// </summary>
    internal static std.aal* mcc(std.abf* self, std.aal* result, std.aal _Where, int* _Val)
    {
        mcu(self, result, _Where, mdk((std.abx*)self, _Val));
        return result;
    }

    /// <summary>
    /// Copies *_Src into _Pdest with kzp; a null _Pdest is skipped, and delete runs only if kzp
    /// throws.
    /// </summary>
    internal static void mch(std.acd* _Alval, std.wk* _Pdest, std.wk* _Src)
    {
        std.wk* pointer = _Pdest;
        bool constructed = false;
        try
        {
            if (_Pdest == null)
            {
                constructed = true;
            }
            else
            {
                kzp(_Pdest, _Src);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)pointer, (void*)_Pdest);
            }
        }
    }

    internal static void mci(std.acd* _Alval, std.wk* _Pdest, std.wk* _Src)
    {
        std.wk* pointer;
        void* place;

        place = (void*)_Pdest;
        pointer = _Pdest;
        bool constructed = false;
        try
        {
            if (_Pdest == null)
            {
                constructed = true;
            }
            else
            {
                kzp(_Pdest, _Src);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)pointer, place);
            }
        }
    }

    /// <summary>
    /// Performs the same guarded copy for an 8-byte element, written as two ints.
    /// </summary>
    internal static void mcj(std.acf* _Alval, std.aaz* _Pdest, std.aaz* _Src)
    {
        std.aaz* pointer = _Pdest;
        bool constructed = false;
        try
        {
            if (_Pdest == null)
            {
                constructed = true;
            }
            else
            {
                *(int*)_Pdest = *(int*)_Src;
                *(int*)((byte*)_Pdest + 4) = *(int*)((byte*)_Src + 4);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)pointer, (void*)_Pdest);
            }
        }
    }

    /// <summary>
    /// Copies 20-byte elements from [_First, _Last) to _Dest onward, copying the int directly and
    /// the +4 member through mdu. Returns one past the last element written; an empty range returns
    /// _Dest.
    /// </summary>
    internal static singularityOrbit* mck(singularityOrbit* _First, singularityOrbit* _Last, singularityOrbit* _Dest)
    {
        singularityOrbit* destination = _Dest;
        singularityOrbit* source = _First;
        if (_First != _Last)
        {
            // distance is _First - _Dest, so destination + distance is always the current source.
            // Example: _First 40 bytes past _Dest means the first mdu reads from _Dest + 44.
            int distance = (int)((byte*)_First - (byte*)_Dest);
            do
            {
                *(int*)destination = *(int*)source;
                mdu((std.wm*)((byte*)destination + 4), (std.wm*)((byte*)destination + distance + 4));
                destination = (singularityOrbit*)((byte*)destination + 20);
                source = (singularityOrbit*)((byte*)source + 20);
            } while (source != _Last);
        }

        return destination;
    }

    internal static int* mcl(std.abg* _Val)
    {
        // Returns the same address reinterpreted as an int pointer.
        return (int*)_Val;
    }

    internal static singularity* mcm(std.wm* self, singularity* _First, singularity* _Last, singularity* _Ptr)
    {
        std._Nonscalar_ptr_iterator_tag tag = new std._Nonscalar_ptr_iterator_tag();
        // Forwards the range and _Ptr to meq, together with the member at +12 of self, a 0 and a
        // nonscalar-iterator tag.
        return meq(_First, _Last, _Ptr, (std.xq*)((byte*)self + 12), 0, tag);
    }
}
