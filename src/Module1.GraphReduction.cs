/*
 * Reduces a graph held in unmanaged memory, alongside vector and tree-node helpers. The graph
 * keeps a count at offset 0, an edge list at offset 12 and a vertex list at offset 36. Each edge
 * carries a path of signed edge references at offset 40, and each vertex carries an incidence list
 * at offset 4. loy repeatedly picks a vertex whose incidence list has last position 2, hands it to
 * lne, and then calls lox until lox reports no change; lox either removes an edge with an empty
 * path or merges one connected group of edges through lmz and lmy, and lnd follows every change.
 * lqi swaps two labels everywhere, lqr checks that paths and incidence lists agree, and the
 * remaining methods allocate, copy, free and walk vectors and tree nodes.
 */
using System;
using System.Runtime.InteropServices;


    internal partial class Module1
    {
        /// <summary>
        /// Makes at most one change per call and reports whether it made one, so callers loop on it
        /// until it returns false. It first removes an edge with an empty path if one exists.
        /// Otherwise it grows groups of edges by following path links, and lwu decides whether a
        /// group is merged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool lox(graph* self)
        {
            bool merged;
            // Offset 16 of the edge list acts as a base and offset 20 as a count; their sum is the
            // highest 1-based index, and every lgo lookup subtracts the base again. Example: base
            // 0 and count 5 give indices 1 to 5.
            uint edgeCount = (uint)(*(int*)((nint)self + 12 + 20) + *(int*)((nint)self + 12 + 16));
            uint index = 1u;
            we* path;
            while (index <= edgeCount)
            {
                // A path's last position is its int count (end minus begin, shifted right by 2)
                // plus the value at its offset 16, minus one. A result of zero means the path has
                // no links. Example: 3 ints with 1 at offset 16 give a last position of 3.
                path = (we*)((nint)lgo((edgelist*)((nint)self + 12), index - (uint)(*(int*)((nint)self + 12 + 16))) + 40);
                if (*(int*)((nint)path + 16) + (*(int*)((nint)path + 4) - *(int*)path >> 2) - 1 == 0)
                {
                    edge* emptyEdge = lgo((edgelist*)((nint)self + 12), index - (uint)(*(int*)((nint)self + 12 + 16)));
                    // The first edge found with an empty path is removed by its id through lmy and
                    // lnd is called. The method then returns at once, before the work arrays are
                    // allocated.
                    lmy(self, *(int*)emptyEdge);
                    lnd(self);
                    return true;
                }
                index++;
            }
            // The three flag arrays and the id array have edgeCount+1 slots so they can be indexed
            // from 1; slot 0 is never read.
            bool* inGroup = (bool*)kgc(edgeCount + 1u);
            bool* frontier = (bool*)kgc(edgeCount + 1u);
            bool* next = (bool*)kgc(edgeCount + 1u);
            merged = false;
            uint slots = edgeCount + 1u;
            // Caps the byte count so slots*4 cannot wrap past 32 bits. Above 1073741823 slots,
            // uint.MaxValue is requested instead of a small wrapped size.
            int* ids = (int*)kgc((slots <= 1073741823u) ? (slots * 4u) : uint.MaxValue);
            uint slot = 1u;
            // Snapshots every edge's id by index before any merge, so the ids used later come from
            // the list as it was before lmy ran.
            while (slot <= edgeCount)
            {
                edge* source = lgo((edgelist*)((nint)self + 12), slot - (uint)(*(int*)((nint)self + 12 + 16)));
                *(int*)((int)(slot * 4u) + (nint)ids) = *(int*)source;
                slot++;
            }
            index = 1u;
            while (index <= edgeCount)
            {
                // Edges whose saved id makes lou return true never seed a group.
                if (!lou(self, *(int*)((int)(index * 4u) + (nint)ids)))
                {
                    // Clears slots 1 to edgeCount of next, frontier and inGroup in a single pass.
                    // cursor walks the frontier array, and the other two arrays are reached
                    // through the byte distance between the allocations.
                    bool* cursor = (bool*)((nint)frontier + 1);
                    int toNext = (int)((nint)next - (nint)frontier);
                    int toGroup = (int)((nint)inGroup - (nint)frontier);
                    int toFrontier = (int)((nint)frontier - (nint)inGroup);
                    for (uint clearCount = edgeCount; clearCount > 0u; clearCount--)
                    {
                        *(sbyte*)(toNext + (nint)cursor) = 0;
                        *(sbyte*)cursor = 0;
                        *(sbyte*)(toGroup + (nint)cursor) = 0;
                        cursor = (bool*)((nint)cursor + 1);
                    }
                    *(sbyte*)(toFrontier + ((int)index + (nint)inGroup)) = 1;
                    *(sbyte*)((int)index + (nint)inGroup) = 1;
                    // The seed edge has just been flagged in both frontier (through the
                    // inGroup-to-frontier distance) and inGroup. skipped records that the group
                    // touched an edge it must not include; once set, the group is abandoned.
                    bool skipped = false;
                    bool grew;
                    do
                    {
                        // Each round scans only from the seed index upward, because any neighbour
                        // below the seed abandons the group anyway.
                        uint current = index;
                        while (current <= edgeCount)
                        {
                            if (*(byte*)((int)current + (nint)frontier) != 0)
                            {
                                // lgn takes the raw index here, unlike the lgo calls, which
                                // subtract the list base.
                                we* links = (we*)((nint)lgn((edgelist*)((nint)self + 12), current) + 40);
                                uint link = 1u;
                                if (1 <= lfk(links))
                                {
                                    do
                                    {
                                        int* first = kxu(links, link);
                                        // A link whose id lou accepts abandons the whole group.
                                        // This break leaves only the link loop; the skipped checks
                                        // that follow leave the edge scan and then the round loop.
                                        if (lou(self, *first))
                                        {
                                            skipped = true;
                                            break;
                                        }
                                        int* second = kxu(links, link);
                                        uint neighbour = lwd(self, *second);
                                        // Groups are only built from their lowest-index edge, so a
                                        // neighbour below the seed abandons the group.
                                        if (neighbour < index)
                                        {
                                            skipped = true;
                                            break;
                                        }
                                        // Only edges not yet in the group are flagged in next.
                                        // Every edge therefore enters the frontier at most once,
                                        // and the rounds end.
                                        if (*(byte*)((nint)inGroup + (int)neighbour) == 0)
                                        {
                                            *(sbyte*)((nint)inGroup + (int)neighbour) = 1;
                                            *(sbyte*)((int)neighbour + (nint)next) = 1;
                                        }
                                        link++;
                                    }
                                    while ((int)link <= lfk(links));
                                }
                                if (skipped)
                                {
                                    break;
                                }
                            }
                            current++;
                        }
                        if (skipped)
                        {
                            break;
                        }
                        // Moves next into frontier and clears next for the following round.
                        // Frontier slots not set in next become zero, so only newly reached edges
                        // are scanned. grew stays false when nothing new was reached, which ends
                        // the do loop.
                        grew = false;
                        bool* reached = (bool*)((nint)next + 1);
                        int nextToFrontier = (int)((nint)frontier - (nint)next);
                        for (uint copyCount = edgeCount; copyCount > 0u; copyCount--)
                        {
                            *(byte*)(nextToFrontier + (nint)reached) = *(byte*)reached;
                            if (*(byte*)reached != 0)
                            {
                                grew = true;
                            }
                            *(sbyte*)reached = 0;
                            reached = (bool*)((nint)reached + 1);
                        }
                    }
                    while (grew);
                    // A complete group is merged only when lwu accepts its flags; an abandoned
                    // group is dropped without calling lwu.
                    if (!skipped && lwu(self, inGroup, edgeCount))
                    {
                        merged = true;
                        // This loop reuses index, so after a merge it ends at edgeCount+1. The
                        // outer increment then takes index past edgeCount, and no further groups
                        // are tried in this call.
                        index = 1u;
                        while (index <= edgeCount)
                        {
                            if (*(byte*)((nint)inGroup + (int)index) != 0)
                            {
                                // Each member is looked up again by its saved id through lwd. Its
                                // current last path position is passed to lmz with the id, and
                                // then lmy is called on that id.
                                we* groupPath = (we*)((nint)lgn((edgelist*)((nint)self + 12), lwd(self, *(int*)((int)(index * 4u) + (nint)ids))) + 40);
                                lmz(self, *(int*)((int)(index * 4u) + (nint)ids), (uint)(*(int*)((nint)groupPath + 16) + (*(int*)((nint)groupPath + 4) - *(int*)groupPath >> 2) - 1));
                                lmy(self, *(int*)((int)(index * 4u) + (nint)ids));
                            }
                            index++;
                        }
                        // lnd runs once, after every member of the group has been handled.
                        lnd(self);
                    }
                }
                index++;
            }
            // The four work arrays are released whether or not a group was merged.
            kix(inGroup);
            kix(frontier);
            kix(next);
            kix(ids);
            return merged;
        }

        /// <summary>
        /// Returns true if at least one vertex was handed to lne. Each pass takes the first vertex
        /// whose incidence list has last position 2, calls lne and lnd for it, and then runs lox
        /// until it reports no change. Passes repeat while lwy returns true and the previous pass
        /// found such a vertex; a pass that finds none stops the loop.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool loy(graph* self)
        {
            uint index;
            uint firstIndex;
            bool changed = false;
            bool reduced;
            we* incident;
            do
            {
                reduced = false;
                index = 1u;
                // The vertex list uses the same base-plus-count indexing as the edge list, with
                // the base at its offset 16 and the count at offset 20.
                firstIndex = (uint)(*(int*)((nint)self + 36 + 16));
                bool found = false;
                while (index <= (uint)(*(int*)((nint)self + 36 + 20) + (int)firstIndex))
                {
                    incident = (we*)((nint)lhr((vertexlist*)((nint)self + 36), index - firstIndex) + 4);
                    // The last position is computed as for edge paths; exactly 2 selects the
                    // vertex.
                    if (*(int*)((nint)incident + 16) + (*(int*)((nint)incident + 4) - *(int*)incident >> 2) - 1 == 2)
                    {
                        found = true;
                        break;
                    }
                    index++;
                    firstIndex = (uint)(*(int*)((nint)self + 36 + 16));
                }
                if (found)
                {
                    vertex* target = lhr((vertexlist*)((nint)self + 36), index - (uint)(*(int*)((nint)self + 36 + 16)));
                    // lne receives the vertex's first field (its id), not its list index.
                    lne(self, (uint)(*(int*)target));
                    lnd(self);
                    // Drives lox to a fixed point: each call makes at most one removal or merge,
                    // so it is repeated until it returns false.
                    while (lox(self))
                    {
                    }
                    // changed stays true once set, even if later passes find nothing.
                    changed = true;
                    reduced = true;
                }
            }
            while (lwy(self) && reduced);
            return changed;
        }

        /// <summary>
        /// Counts the 20-byte elements between begin (offset 0) and end (offset 4). Example: a
        /// 60-byte span holds 3 elements.
        /// </summary>
        internal static unsafe uint lpe(std.wn* self)
        {
            return (uint)((*(int*)((nint)self + 4) - *(int*)self) / 20);
        }

        /// <summary>
        /// Returns element _Pos counting from 0, at begin plus 20 bytes per position. No range
        /// check is made, so callers keep _Pos below lpe.
        /// </summary>
        internal static unsafe we* lpf(std.wn* self, uint _Pos)
        {
            return (we*)((int)(_Pos * 20u) + *(int*)self);
        }

        /// <summary>
        /// lpg through lqb each assign one constant to one static field.
        /// </summary>
        internal static void lpg()
        {
            giz = vc_attributes.YesNoMaybe.Yes;
        }

        internal static void lph()
        {
            gjj = vc_attributes.YesNoMaybe.No;
        }

        internal static void lpi()
        {
            gjf = vc_attributes.YesNoMaybe.Maybe;
        }

        internal static void lpj()
        {
            giv = vc_attributes.AccessType.NoAccess;
        }

        internal static void lpk()
        {
            gjg = vc_attributes.AccessType.Read;
        }

        internal static void lpl()
        {
            gis = vc_attributes.AccessType.Write;
        }

        internal static void lpm()
        {
            gix = vc_attributes.AccessType.ReadWrite;
        }

        internal static void lpn()
        {
            gir = double.PositiveInfinity;
        }

        /// <summary>
        /// lpo copies gir, so giu becomes infinity only if lpn has already run; lpz depends on lpy
        /// in the same way.
        /// </summary>
        internal static void lpo()
        {
            giu = gir;
        }

        internal static void lpp()
        {
            gja = 32;
        }

        internal static void lpq()
        {
            gjh = 32;
        }

        internal static void lpr()
        {
            goq = vc_attributes.YesNoMaybe.Yes;
        }

        internal static void lps()
        {
            gpa = vc_attributes.YesNoMaybe.No;
        }

        internal static void lpt()
        {
            gow = vc_attributes.YesNoMaybe.Maybe;
        }

        internal static void lpu()
        {
            gom = vc_attributes.AccessType.NoAccess;
        }

        internal static void lpv()
        {
            gox = vc_attributes.AccessType.Read;
        }

        internal static void lpw()
        {
            goj = vc_attributes.AccessType.Write;
        }

        internal static void lpx()
        {
            goo = vc_attributes.AccessType.ReadWrite;
        }

        internal static void lpy()
        {
            goi = double.PositiveInfinity;
        }

        internal static void lpz()
        {
            gol = goi;
        }

        internal static void lqa()
        {
            gor = 32;
        }

        internal static void lqb()
        {
            goy = 32;
        }

        /// <summary>
        /// Forwards to lri, reinterpreting the pointer type.
        /// </summary>
        internal static unsafe void lqe(std.zg* self)
        {
            lri((std.zo*)self);
        }

        /// <summary>
        /// Swaps labels i and j. Vertices hold their label at offset 24. For each of the first N
        /// vertices (N is the count at offset 0), a label of i becomes j and a label of j becomes
        /// i. The first path entry of the edge with the same index receives the new label as well.
        /// </summary>
        internal static unsafe void lqi(graph* self, uint i, uint j)
        {
            uint vertexIndex = 1u;
            while (vertexIndex <= (uint)(*(int*)self))
            {
                if (*(int*)((nint)lhr((vertexlist*)((nint)self + 36), vertexIndex - (uint)(*(int*)((nint)self + 36 + 16))) + 24) == (int)i)
                {
                    *(int*)((nint)lhr((vertexlist*)((nint)self + 36), vertexIndex - (uint)(*(int*)((nint)self + 36 + 16))) + 24) = (int)j;
                    *kxu((we*)((nint)lgo((edgelist*)((nint)self + 12), vertexIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 40), 1u) = (int)j;
                }
                else if (*(int*)((nint)lhr((vertexlist*)((nint)self + 36), vertexIndex - (uint)(*(int*)((nint)self + 36 + 16))) + 24) == (int)j)
                {
                    *(int*)((nint)lhr((vertexlist*)((nint)self + 36), vertexIndex - (uint)(*(int*)((nint)self + 36 + 16))) + 24) = (int)i;
                    *kxu((we*)((nint)lgo((edgelist*)((nint)self + 12), vertexIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 40), 1u) = (int)i;
                }
                vertexIndex++;
            }
            // Edges N+1 through 2N-1 have every path entry swapped. Example with i=3 and j=5: 3
            // becomes 5, 5 becomes 3, -3 becomes -5 and -5 becomes -3. When N is 1 or less, no
            // such edge is visited.
            uint offset = 1u;
            uint vertexCount = (uint)(*(int*)self);
            if (1u < vertexCount)
            {
                while (true)
                {
                    uint edgeIndex = vertexCount + offset;
                    we* path = (we*)((nint)lgo((edgelist*)((nint)self + 12), edgeIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 40);
                    uint position = 1u;
                    if (1 <= *(int*)((nint)path + 16) + (*(int*)((nint)path + 4) - *(int*)path >> 2) - 1)
                    {
                        int negatedJ = -(int)j;
                        int negatedI = -(int)i;
                        do
                        {
                            if (*kxu(path, position) == (int)i)
                            {
                                *kxu(path, position) = (int)j;
                            }
                            else if (*kxu(path, position) == (int)j)
                            {
                                *kxu(path, position) = (int)i;
                            }
                            // Negated labels are swapped as well, so references to i or j keep
                            // their minus sign.
                            if (*kxu(path, position) == negatedI)
                            {
                                *kxu(path, position) = negatedJ;
                            }
                            else if (*kxu(path, position) == negatedJ)
                            {
                                *kxu(path, position) = negatedI;
                            }
                            position++;
                        }
                        while ((int)position <= *(int*)((nint)path + 16) + (*(int*)((nint)path + 4) - *(int*)path >> 2) - 1);
                    }
                    offset++;
                    // The count is re-read on every round before the exit test.
                    vertexCount = (uint)(*(int*)self);
                    if (offset >= vertexCount) break;
                }
            }
        }

        /// <summary>
        /// Checks consistency and returns false at the first mismatch, or true otherwise, including
        /// for empty lists. Along every edge path, the links must meet: the first link starts at
        /// the path's start vertex label, each link starts where the previous one ends, and the
        /// last link ends at the path's end vertex. Then every incidence entry of each vertex must
        /// map back to that vertex's id through lws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool lqr(graph* self)
        {
            uint edgeIndex = 1u;
            uint edgeBase = (uint)(*(int*)((nint)self + 12 + 16));
            while (edgeIndex <= (uint)((int)edgeBase + *(int*)((nint)self + 12 + 20)))
            {
                edge* current = lgo((edgelist*)((nint)self + 12), edgeIndex - edgeBase);
                uint step = 1u;
                if (1 <= *(int*)((nint)current + 40 + 16) + (*(int*)((nint)current + 40 + 4) - *(int*)((nint)current + 40) >> 2) - 1)
                {
                    while (true)
                    {
                        if (step == 1u)
                        {
                            // The edge's start reference at offset 12 becomes a vertex index
                            // through lwe; that vertex's label at offset 24 is where the first
                            // link must start.
                            uint startIndex = lwe(self, (uint)(*(int*)((nint)current + 12)));
                            vertex* start = lhr((vertexlist*)((nint)self + 36), startIndex - (uint)(*(int*)((nint)self + 36 + 16)));
                            int link = *kxu((we*)((nint)current + 40), 1u);
                            uint linkIndex = lwd(self, link);
                            // A linked edge has endpoints at offsets 12 and 16. A positive
                            // reference starts at offset 12; a negative one runs the edge
                            // backwards and starts at offset 16.
                            uint linkStart = (uint)((link > 0) ? (*(int*)((nint)lgo((edgelist*)((nint)self + 12), linkIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 12)) : (*(int*)((nint)lgo((edgelist*)((nint)self + 12), linkIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 16)));
                            if (*(int*)((nint)start + 24) != (int)linkStart)
                                return false;
                        }
                        else if (step > 1u)
                        {
                            int link = *kxu((we*)((nint)current + 40), step);
                            uint linkIndex = lwd(self, link);
                            int linkStart = (link > 0) ? (*(int*)((nint)lgo((edgelist*)((nint)self + 12), linkIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 12)) : (*(int*)((nint)lgo((edgelist*)((nint)self + 12), linkIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 16));
                            // Negating the previous reference gives its reverse, whose start is
                            // the previous link's end. Example: path [4, -7] requires edge 7's
                            // offset-16 value to equal edge 4's offset-16 value.
                            int previous = -*kxu((we*)((nint)current + 40), step - 1u);
                            uint previousIndex = lwd(self, previous);
                            uint previousEnd = (uint)((previous > 0) ? (*(int*)((nint)lgo((edgelist*)((nint)self + 12), previousIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 12)) : (*(int*)((nint)lgo((edgelist*)((nint)self + 12), previousIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 16)));
                            if (linkStart != (int)previousEnd)
                                return false;
                        }
                        // The last-step check also runs when step is 1, so a one-link path is
                        // checked at both ends.
                        if ((int)step == *(int*)((nint)current + 40 + 16) + (*(int*)((nint)current + 40 + 4) - *(int*)((nint)current + 40) >> 2) - 1)
                        {
                            uint endIndex = lwe(self, (uint)(*(int*)((nint)current + 16)));
                            vertex* end = lhr((vertexlist*)((nint)self + 36), endIndex - (uint)(*(int*)((nint)self + 36 + 16)));
                            // The end vertex comes from offset 16 through lwe, and the last link's
                            // end is found as the start of its negation.
                            int last = -*kxu((we*)((nint)current + 40), step);
                            uint lastIndex = lwd(self, last);
                            uint lastEnd = (uint)((last > 0) ? (*(int*)((nint)lgo((edgelist*)((nint)self + 12), lastIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 12)) : (*(int*)((nint)lgo((edgelist*)((nint)self + 12), lastIndex - (uint)(*(int*)((nint)self + 12 + 16))) + 16)));
                            if (*(int*)((nint)end + 24) != (int)lastEnd)
                                return false;
                        }
                        step++;
                        if (!((int)step <= *(int*)((nint)current + 40 + 16) + (*(int*)((nint)current + 40 + 4) - *(int*)((nint)current + 40) >> 2) - 1))
                            break;
                    }
                }
                edgeIndex++;
                edgeBase = (uint)(*(int*)((nint)self + 12 + 16));
            }
            uint vertexIndex = 1u;
            uint vertexBase = (uint)(*(int*)((nint)self + 36 + 16));
            if (1u <= (uint)((int)vertexBase + *(int*)((nint)self + 36 + 20)))
            {
                do
                {
                    vertex* node = lhr((vertexlist*)((nint)self + 36), vertexIndex - vertexBase);
                    uint position = 1u;
                    if (1 <= *(int*)((nint)node + 4 + 16) + (*(int*)((nint)node + 4 + 4) - *(int*)((nint)node + 4) >> 2) - 1)
                    {
                        do
                        {
                            int* entry = kxu((we*)((nint)node + 4), position);
                            // lws must return the owning vertex's first field for every entry in
                            // its incidence list.
                            if ((int)lws(self, *entry) != *(int*)node)
                                return false;
                            position++;
                        }
                        while ((int)position <= *(int*)((nint)node + 4 + 16) + (*(int*)((nint)node + 4 + 4) - *(int*)((nint)node + 4) >> 2) - 1);
                    }
                    vertexIndex++;
                    vertexBase = (uint)(*(int*)((nint)self + 36 + 16));
                }
                while (vertexIndex <= (uint)((int)vertexBase + *(int*)((nint)self + 36 + 20)));
            }
            return true;
        }


        /// <summary>
        /// Move-assigns a three-word vector. It frees self's buffer, takes _Right's begin, end and
        /// capacity words, and leaves _Right empty. Assigning a vector to itself changes nothing.
        /// </summary>
        internal static unsafe std.wk* mpx(std.wk* self, std.wk* _Right)
        {
            if (self != _Right)
            {
                uint buffer = *(uint*)self;
                if (buffer != 0u)
                {
                    delete((void*)buffer);
                }
                *(uint*)self = 0u;
                *(uint*)((nint)self + 4) = 0u;
                *(uint*)((nint)self + 8) = 0u;
                *(uint*)self = *(uint*)_Right;
                *(uint*)((nint)self + 4) = *(uint*)((nint)_Right + 4);
                *(uint*)((nint)self + 8) = *(uint*)((nint)_Right + 8);
                *(uint*)_Right = 0u;
                *(uint*)((nint)_Right + 4) = 0u;
                *(uint*)((nint)_Right + 8) = 0u;
            }
            return self;
        }

        /// <summary>
        /// Appends *_Val, growing through las when end equals capacity. A _Val pointing inside
        /// [begin, end) is first turned into an element index, so the value is read back at that
        /// index from the buffer as it is after las. Example: begin 0x1000 and _Val 0x1008 give
        /// index 2.
        /// </summary>
        internal static unsafe void mpv(std.wk* self, int* _Val)
        {
            uint last = (uint)(*(int*)((nint)self + 4));
            bool inside = !((nuint)(nint)_Val >= last) && !((uint)(*(int*)self) > (nuint)(nint)_Val);
            if (inside)
            {
                // End advances by one 4-byte element, but only after the write has completed.
                nint offset = (nint)_Val - *(int*)self >> 2;
                if ((int)last == *(int*)((nint)self + 8))
                {
                    las(self, 1u);
                }
                int* source = (int*)(offset * 4 + *(int*)self);
                int* slot = (int*)(*(int*)((nint)self + 4));
                try
                {
                    if (slot != null)
                    {
                        *slot = *source;
                    }
                }
                catch
                {
                    delete((void*)slot, (void*)slot);
                    throw;
                }
                *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 4;
                return;
            }
            if ((int)last == *(int*)((nint)self + 8))
            {
                las(self, 1u);
            }
            int* target = (int*)(*(int*)((nint)self + 4));
            try
            {
                if (target != null)
                {
                    *target = *_Val;
                }
            }
            catch
            {
                delete((void*)target, (void*)target);
                throw;
            }
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 4;
        }

        /// <summary>
        /// Same append logic as mpv, but for 28-byte elements grown through kzy; an inside _Val
        /// becomes an index by dividing its offset by 28.
        /// </summary>
        internal static unsafe void mpu(std.wo* self, std.em* _Val)
        {
            uint last = (uint)(*(int*)((nint)self + 4));
            bool inside = !((nuint)(nint)_Val >= last) && !((uint)(*(int*)self) > (nuint)(nint)_Val);
            if (inside)
            {
                nint offset = ((nint)_Val - *(int*)self) / 28;
                if ((int)last == *(int*)((nint)self + 8))
                {
                    kzy(self, 1u);
                }
                std.em* source = (std.em*)(offset * 28 + *(int*)self);
                std.em* slot = (std.em*)(*(int*)((nint)self + 4));
                try
                {
                    // Before hrq copies the source into the raw slot, the slot's offset 20 is set
                    // to 15, offset 16 to 0 and its first byte to 0.
                    if (slot != null)
                    {
                        *(int*)((nint)slot + 20) = 15;
                        *(int*)((nint)slot + 16) = 0;
                        *(sbyte*)slot = 0;
                        hrq(slot, source);
                    }
                }
                catch
                {
                    delete((void*)slot, (void*)slot);
                    throw;
                }
                *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 28;
                return;
            }
            if ((int)last == *(int*)((nint)self + 8))
            {
                kzy(self, 1u);
            }
            std.em* target = (std.em*)(*(int*)((nint)self + 4));
            try
            {
                if (target != null)
                {
                    *(int*)((nint)target + 20) = 15;
                    *(int*)((nint)target + 16) = 0;
                    *(sbyte*)target = 0;
                    hrq(target, _Val);
                }
            }
            catch
            {
                delete((void*)target, (void*)target);
                throw;
            }
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 28;
        }

        /// <summary>
        /// Writes self's second word into result and returns result; lrw does the same for std.zo.
        /// </summary>
        internal static unsafe std.zi* lqy(std.wp* self, std.zi* result)
        {
            *(uint*)result = *(uint*)((nint)self + 4);
            return result;
        }

        internal static unsafe void lqz(std.zj* self)
        {
            // Forwards to lrr.
            lrr(self);
        }

        /// <summary>
        /// All three words are zeroed before lrs is given _Count, so lrs starts from an empty
        /// vector.
        /// </summary>
        internal static unsafe std.zl* lra(std.zl* self, uint _Count)
        {
            *(uint*)self = 0u;
            *(uint*)((nint)self + 4) = 0u;
            *(uint*)((nint)self + 8) = 0u;
            lrs(self, _Count);
            return self;
        }

        /// <summary>
        /// Frees the buffer if there is one and leaves all three words zero, so a second call does
        /// nothing. lrt and lrv do the same, while lrl, lrm and ltz apply it to the vector at
        /// offset 4.
        /// </summary>
        internal static unsafe void lrb(std.zl* self)
        {
            uint buffer = *(uint*)self;
            if (buffer != 0u)
            {
                delete((void*)buffer);
            }
            *(uint*)self = 0u;
            *(uint*)((nint)self + 4) = 0u;
            *(uint*)((nint)self + 8) = 0u;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool lrj(std.xf* self, std.xf* _Right)
        {
            // True when the first words differ; lsb is the matching equality test.
            return *(int*)self != *(int*)_Right;
        }

        internal static unsafe void lrl(std.zu* self)
        {
            std.wk* items = (std.wk*)((nint)self + 4);
            uint buffer = *(uint*)items;
            if (buffer != 0u)
            {
                delete((void*)buffer);
            }
            *(uint*)items = 0u;
            *(uint*)((nint)items + 4) = 0u;
            *(uint*)((nint)items + 8) = 0u;
        }

        internal static unsafe void lrm(std.zv* self)
        {
            std.wk* items = (std.wk*)((nint)self + 4);
            uint buffer = *(uint*)items;
            if (buffer != 0u)
            {
                delete((void*)buffer);
            }
            *(uint*)items = 0u;
            *(uint*)((nint)items + 4) = 0u;
            *(uint*)((nint)items + 8) = 0u;
        }

        /// <summary>
        /// Runs kxs on each 12-byte element from begin up to end, then frees the buffer and zeroes
        /// all three words.
        /// </summary>
        internal static unsafe void lrr(std.zj* self)
        {
            uint buffer = *(uint*)self;
            if (buffer != 0u)
            {
                std.wj* end = (std.wj*)(*(int*)((nint)self + 4));
                std.wj* item = (std.wj*)buffer;
                if (item != end)
                {
                    do
                    {
                        kxs(item);
                        item = (std.wj*)((nint)item + 12);
                    }
                    while (item != end);
                }
                delete((void*)(*(int*)self));
            }
            *(uint*)self = 0u;
            *(uint*)((nint)self + 4) = 0u;
            *(uint*)((nint)self + 8) = 0u;
        }

        internal static unsafe void lrt(std.zl* self)
        {
            uint buffer = *(uint*)self;
            if (buffer != 0u)
            {
                delete((void*)buffer);
            }
            *(uint*)self = 0u;
            *(uint*)((nint)self + 4) = 0u;
            *(uint*)((nint)self + 8) = 0u;
        }

        internal static unsafe void lrv(std.zz* self)
        {
            uint buffer = *(uint*)self;
            if (buffer != 0u)
            {
                delete((void*)buffer);
            }
            *(uint*)self = 0u;
            *(uint*)((nint)self + 4) = 0u;
            *(uint*)((nint)self + 8) = 0u;
        }

        internal static unsafe std.aad* lrw(std.zo* self, std.aad* result)
        {
            *(uint*)result = *(uint*)((nint)self + 4);
            return result;
        }

        internal static unsafe void lrx(std.aae* self)
        {
            // Deletes the pointer held in the second word.
            delete((void*)(*(int*)((nint)self + 4)));
        }

        /// <summary>
        /// A node's value starts at offset 12; lsn returns the same address typed as std.zv.
        /// </summary>
        internal static unsafe int* lry(std.aaf._Node* _Pnode)
        {
            return (int*)((nint)_Pnode + 12);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool lrz(std.zd* self, int* _Left, int* _Right)
        {
            // Orders ints ascending; self is not used.
            return *_Left < *_Right;
        }

        internal static unsafe int* lsa(std.xd* self)
        {
            // Returns the address 8 bytes past the pointer in self's first word.
            return (int*)(*(int*)self + 8);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool lsb(std.yy* self, std.yy* _Right)
        {
            return *(int*)self == *(int*)_Right;
        }

        internal static unsafe std.aaf._Node* lsc(std.aag* self)
        {
            return (std.aaf._Node*)(*(int*)self);
        }

        internal static unsafe void lsg(std.zq* self, std.wj* _Ptr, uint __unnamed001)
        {
            // lsg, lsj and lso release through delete and ignore the count.
            delete(_Ptr);
        }

        internal static unsafe void lsj(std.zs* self, uint* _Ptr, uint __unnamed001)
        {
            delete(_Ptr);
        }

        internal static unsafe std.zv* lsn(std.aaf._Node* _Pnode)
        {
            return (std.zv*)((nint)_Pnode + 12);
        }

        internal static unsafe void lso(std.aai* self, std.aaf._Node* _Ptr, uint __unnamed001)
        {
            delete(_Ptr);
        }

        internal static unsafe std.aaf._Node** lst(std.zo* self)
        {
            return (std.aaf._Node**)(*(int*)((nint)self + 4) + 4);
        }

        /// <summary>
        /// lsu and lsv return the bytes at offsets 32 and 33; ltd treats a nonzero byte at 33 as
        /// the end of a branch.
        /// </summary>
        internal static unsafe sbyte* lsu(std.aaf._Node* _Pnode)
        {
            return (sbyte*)((nint)_Pnode + 32);
        }

        internal static unsafe sbyte* lsv(std.aaf._Node* _Pnode)
        {
            return (sbyte*)((nint)_Pnode + 33);
        }

        /// <summary>
        /// lsw, lsx and lsy return the link words at offsets 0, 4 and 8.
        /// </summary>
        internal static unsafe std.aaf._Node** lsw(std.aaf._Node* _Pnode)
        {
            return (std.aaf._Node**)_Pnode;
        }

        internal static unsafe std.aaf._Node** lsx(std.aaf._Node* _Pnode)
        {
            return (std.aaf._Node**)((nint)_Pnode + 4);
        }

        internal static unsafe std.aaf._Node** lsy(std.aaf._Node* _Pnode)
        {
            return (std.aaf._Node**)((nint)_Pnode + 8);
        }

        /// <summary>
        /// Writes *_Pval into _Count consecutive 4-byte slots and returns the slot after the last
        /// one. Example: _Count 3 returns _Ptr plus 12 bytes; a count of 0 returns _Ptr unchanged.
        /// </summary>
        internal static unsafe uint* ltb(std.zl* self, uint* _Ptr, uint _Count, uint* _Pval)
        {
            uint* cursor = _Ptr;
            for (uint remaining = _Count; remaining > 0u; remaining--)
            {
                *(uint*)cursor = *(uint*)_Pval;
                cursor = (uint*)((nint)cursor + 4);
            }
            return (uint*)((int)(_Count * 4u) + (nint)_Ptr);
        }

        /// <summary>
        /// Frees a subtree by recursing through the offset-8 link and looping along the offset-0
        /// link, so recursion follows only one direction. For each node, it frees the vector inside
        /// the value (node offset 16) and then the node itself. It stops at a node whose offset-33
        /// byte is nonzero.
        /// </summary>
        internal static unsafe void ltd(std.zo* self, std.aaf._Node* _Rootnode)
        {
            std.aaf._Node* node = _Rootnode;
            if (*(sbyte*)((nint)_Rootnode + 33) == 0)
            {
                do
                {
                    ltd(self, (std.aaf._Node*)(*(int*)((nint)node + 8)));
                    // The offset-0 link is read before the node is deleted, since it is not used
                    // afterwards.
                    node = (std.aaf._Node*)(*(int*)node);
                    std.zv* value = (std.zv*)((nint)_Rootnode + 12);
                    std.wk* items = (std.wk*)((nint)value + 4);
                    uint buffer = *(uint*)items;
                    if (buffer != 0u)
                    {
                        delete((void*)buffer);
                    }
                    *(uint*)items = 0u;
                    *(uint*)((nint)items + 4) = 0u;
                    *(uint*)((nint)items + 8) = 0u;
                    delete((void*)_Rootnode);
                    _Rootnode = node;
                }
                while (*(sbyte*)((nint)node + 33) == 0);
            }
        }

        /// <summary>
        /// Returns the address of the offset-8 word in the node held at self+4; lst does the same
        /// for offset 4.
        /// </summary>
        internal static unsafe std.aaf._Node** ltf(std.zo* self)
        {
            return (std.aaf._Node**)(*(int*)((nint)self + 4) + 8);
        }

        /// <summary>
        /// Calls ltk and returns self; luc does the same through lud.
        /// </summary>
        internal static unsafe std.yy* ltj(std.yy* self)
        {
            ltk((std.aag*)self);
            return self;
        }

        internal static unsafe std.wz* ltl(std.wj* self, std.wz* result, std.vk _Where, int* _Val)
        {
            lue(self, result, _Where, _Val);
            return result;
        }

        /// <summary>
        /// The random-access tag is converted to a forward-iterator tag, so luf receives that tag
        /// type.
        /// </summary>
        internal static unsafe void ltp(std.wk* self, std.vl _Where, std.xi _First, std.xi _Last)
        {
            std.random_access_iterator_tag randomTag = default(std.random_access_iterator_tag);
            std.forward_iterator_tag tag = randomTag;
            luf(self, _Where, _First, _Last, tag);
        }

        /// <summary>
        /// Copies *_Src into _Pdest only when _Pdest is non-null.
        /// </summary>
        internal static unsafe void ltq(std.wu* _Alval, int* _Pdest, int* _Src)
        {
            int* allocated = _Pdest;
            try
            {
                if (_Pdest != null)
                {
                    *_Pdest = *_Src;
                }
            }
            catch
            {
                delete((void*)allocated, (void*)_Pdest);
                throw;
            }
        }

        /// <summary>
        /// Copies 20-byte elements from [_First, _Last) to _Dest and returns the end of the written
        /// range. gap is the distance from destination to source, so destination+gap+16 is the
        /// source's offset-16 word. The first 12 bytes of each element are handled by liz.
        /// </summary>
        internal static unsafe we* lts(we* _First, we* _Last, we* _Dest)
        {
            we* destination = _Dest;
            we* source = _First;
            if (_First != _Last)
            {
                int gap = (int)((nint)_First - (nint)_Dest);
                do
                {
                    *(int*)((nint)destination + 16) = *(int*)((nint)destination + gap + 16);
                    liz((std.wk*)destination, (std.wk*)source);
                    destination = (we*)((nint)destination + 20);
                    source = (we*)((nint)source + 20);
                }
                while (source != _Last);
            }
            return destination;
        }

        internal static unsafe int* ltt(std.zv* _Val)
        {
            return (int*)_Val;
        }

        /// <summary>
        /// ltu, ltv and lur pass the allocator at offset 12 and a nonscalar tag on to luv, luw and
        /// lvd.
        /// </summary>
        internal static unsafe we* ltu(std.wn* self, we* _First, we* _Last, we* _Ptr)
        {
            std._Nonscalar_ptr_iterator_tag nonscalar_ptr_iterator_tag = default(std._Nonscalar_ptr_iterator_tag);
            return luv(_First, _Last, _Ptr, (std.wv*)((nint)self + 12), 0, nonscalar_ptr_iterator_tag);
        }

        internal static unsafe std.wj* ltv(std.zj* self, std.wj* _First, std.wj* _Last, std.wj* _Ptr)
        {
            std._Nonscalar_ptr_iterator_tag nonscalar_ptr_iterator_tag = default(std._Nonscalar_ptr_iterator_tag);
            return luw(_First, _Last, _Ptr, (std.zq*)((nint)self + 12), 0, nonscalar_ptr_iterator_tag);
        }

        /// <summary>
        /// memmove allows the ranges to overlap. The method returns _Ptr plus the bytes moved; for
        /// example, 5 elements move 20 bytes.
        /// </summary>
        internal static unsafe uint* ltw(std.zl* self, uint* _First, uint* _Last, uint* _Ptr)
        {
            uint byteCount = (uint)((((nint)_Last - (nint)_First >> 2) * 4));
            return (uint*)((nint)memmove((void*)_Ptr, (void*)_First, byteCount) + (int)byteCount);
        }

        /// <summary>
        /// Swaps two bytes through a temporary.
        /// </summary>
        internal static unsafe void ltx(sbyte* _Left, sbyte* _Right)
        {
            sbyte saved = *_Left;
            *_Left = *_Right;
            *_Right = saved;
        }

        internal static unsafe std.zv* lty(std.zv* _Val)
        {
            return _Val;
        }

        internal static unsafe void ltz(std.aaa* _Alval, std.zv* _Pdest)
        {
            std.wk* items = (std.wk*)((nint)_Pdest + 4);
            uint buffer = *(uint*)items;
            if (buffer != 0u)
            {
                delete((void*)buffer);
            }
            *(uint*)items = 0u;
            *(uint*)((nint)items + 4) = 0u;
            *(uint*)((nint)items + 8) = 0u;
        }

        internal static unsafe std.yy* luc(std.yy* self)
        {
            lud((std.aag*)self);
            return self;
        }

        internal static unsafe int* lur(std.wk* self, std.xi _First, std.xi _Last, int* _Ptr)
        {
            std._Nonscalar_ptr_iterator_tag nonscalar_ptr_iterator_tag = default(std._Nonscalar_ptr_iterator_tag);
            return lvd(_First, _Last, _Ptr, (std.wu*)((nint)self + 12), nonscalar_ptr_iterator_tag);
        }

        /// <summary>
        /// lus and lut construct the element at a non-null _Pdest from the source's first int and
        /// its vector at offset 4, through lve and lva respectively.
        /// </summary>
        internal static unsafe void lus(std.aaa* _Alval, std.zv* _Pdest, std.zu* _Src)
        {
            std.zv* allocated = _Pdest;
            try
            {
                if (_Pdest != null)
                {
                    lve((std.zw*)_Pdest, (int*)_Src, (std.wk*)((nint)_Src + 4));
                }
            }
            catch
            {
                delete((void*)allocated, (void*)_Pdest);
                throw;
            }
        }

        internal static unsafe void lut(std.aaa* _Alval, std.zv* _Pdest, std.zv* _Src)
        {
            std.zv* allocated = _Pdest;
            try
            {
                if (_Pdest != null)
                {
                    lva((std.zw*)_Pdest, (int*)_Src, (std.wk*)((nint)_Src + 4));
                }
            }
            catch
            {
                delete((void*)allocated, (void*)_Pdest);
                throw;
            }
        }

        /// <summary>
        /// Copies _Src into a non-null _Pdest through mpt.
        /// </summary>
        internal static unsafe void luu(std.zq* _Alval, std.wj* _Pdest, std.wj* _Src)
        {
            std.wj* allocated = _Pdest;
            try
            {
                if (_Pdest != null)
                {
                    mpt(_Pdest, _Src);
                }
            }
            catch
            {
                delete((void*)allocated, (void*)_Pdest);
                throw;
            }
        }
    }
