/*
 * Multiplies and squares arrays of big-integer coefficients, one 4-byte handle per slot, and
 * provides small helpers that wrap the `_ntl_` integer routines. `ign` and `igr` recurse
 * Karatsuba-style by splitting at `hsa = ceil(sa/2)`. Each call carves its temporaries from the
 * front of the caller-supplied `stk` area and passes the rest to deeper calls. The modular helpers
 * read their modulus from offset 4 of the record that `bnm` or `bws` points to, so one of those
 * must be set first. Vector and matrix accessors read a data pointer from the container's first
 * word and index it in 4-byte steps. Most remaining methods each store one constant into a static
 * field.
 */
using System;
using NTL;
using vc_attributes;

internal partial class Module1
{
    /// <summary>
    /// Writes the `sa+sb-1` coefficients of the product of `a` and `b` into `c`. Parts of `c` are
    /// written before later calls read `a` and `b` again, so `c` must not overlap either input.
    /// `stk` must have enough scratch for every recursion level.
    /// </summary>
    internal static unsafe void ign(ZZ* c, ZZ* a, int sa, ZZ* b, int sb, ZZ* stk)
    {
        // Makes `a` the longer operand; every branch below relies on `sa >= sb`.
        if (sa < sb)
        {
            int t = sa;
            sa = sb;
            sb = t;
            ZZ* tp = a;
            a = b;
            b = tp;
        }
        if (sb == 1)
        {
            if (sa == 1) _ntl_zmul(*(int*)a, *(int*)b, (int**)c);
            else if (0 < sa)
            {
                ZZ* p;
                p = a;
                // `lp1` is the byte distance from `a` to `c`, so `p + lp1` is the `c` slot
                // matching `p`; for example, `a[2]` maps to `c[2]`.
                int lp1 = (int)((nint)c - (nint)a);
                for (int i = sa; i > 0; i = i - 1)
                {
                    _ntl_zmul(*(int*)p, *(int*)b, (int**)(lp1 + (nint)p));
                    p = (ZZ*)((nint)p + 4);
                }
            }
        }
        else if (sb == 2 && sa == 2)
        {
            // Uses three multiplications instead of four: `c1 = (a0+a1)(b0+b1) - c0 - c2`. For
            // `a=(1,2)` and `b=(3,4)`, `c0=3`, `c2=8` and the sums are 3 and 7, so `c1 = 21-3-8 =
            // 10`, which equals `1*4+2*3`.
            _ntl_zmul(*(int*)a, *(int*)b, (int**)c);
            _ntl_zmul(*(int*)((nint)a + 4), *(int*)((nint)b + 4), (int**)((nint)c + 8));
            // The two sums occupy the first two scratch slots, so this case needs at least two
            // slots in `stk`.
            _ntl_zadd(*(int*)a, *(int*)((nint)a + 4), (int**)stk);
            _ntl_zadd(*(int*)b, *(int*)((nint)b + 4), (int**)((nint)stk + 4));
            _ntl_zmul(*(int*)stk, *(int*)((nint)stk + 4), (int**)((nint)c + 4));
            _ntl_zsub(*(int*)((nint)c + 4), *(int*)c, (int**)((nint)c + 4));
            _ntl_zsub(*(int*)((nint)c + 4), *(int*)((nint)c + 8), (int**)((nint)c + 4));
        }
        else
        {
            // Rounds up, so `sa=5` gives 3 and `sa=4` gives 2.
            int hsa = (sa + 1) >> 1;
            // Both operands are split only when `b` extends past `hsa`. Otherwise `b` is short
            // next to `a`, and the other branch splits only `a`.
            if (hsa < sb)
            {
                int shsa = hsa << 1;
                ZZ* x1;
                ZZ* loc3, loc4, loc5;
                // Scratch layout is `loc4` with `hsa` slots, `loc3` with `hsa` slots, then `loc5`
                // with `2*hsa-1` slots. Only the space after these is handed to the recursive
                // calls, so this level uses `4*hsa-1` slots.
                loc4 = stk;
                stk = (ZZ*)(hsa * 4 + (nint)stk);
                loc3 = stk;
                stk = (ZZ*)(hsa * 4 + (nint)stk);
                loc5 = stk;
                stk = (ZZ*)(shsa * 4 + (nint)stk - 4);
                // `igj` fills `loc4` and `loc3` from `a` and `b`, each at length `hsa`; `loc5`
                // then receives their `hsa`-by-`hsa` product of `2*hsa-1` entries.
                igj(loc4, a, sa, hsa);
                igj(loc3, b, sb, hsa);
                ign(loc5, loc4, hsa, loc3, hsa, stk);
                // The high-half product lands at `c[shsa]` with length `(sa-hsa)+(sb-hsa)-1`,
                // which is the count given to `igk` next. For `sa=5`, `sb=4`: `hsa=3`, `shsa=6`,
                // and `a[3..4]` times `b[3]` fills `c[6..7]`, matching `4+(5-6)-1 = 2`.
                x1 = (ZZ*)((nint)c + shsa * 4);
                ign(x1, (ZZ*)(hsa * 4 + (nint)a), sa - hsa, (ZZ*)(hsa * 4 + (nint)b), sb - hsa, stk);
                igk(loc5, x1, sb + (sa - shsa) - 1);
                // The low halves give `2*hsa-1 = shsa-1` entries in `c[0..shsa-2]`, and `igk` is
                // called with that same length.
                ign(c, a, hsa, b, hsa, stk);
                igk(loc5, c, shsa - 1);
                // No call above writes slot `c[shsa-1]`, which sits between the low and high
                // products, so it is zeroed before `igl` adds into the middle; in the example this
                // is `c[5]`.
                _ntl_zzero1((int**)((nint)x1 - 4));
                // `loc5` is applied from offset `hsa` over `shsa-1` entries. With `sa=5`, `sb=4`
                // that covers `c[3..7]`, spanning both products.
                igl((ZZ*)(hsa * 4 + (nint)c), loc5, shsa - 1);
            }
            else
            {
                // `stk_inner` holds the low product of `hsa+sb-1` entries, and deeper calls get
                // the scratch after it.
                ZZ* stk_inner = stk;
                stk = (ZZ*)((sb + hsa) * 4 + (nint)stk - 4);
                // The high part of `a` times all of `b` goes straight into `c` from index `hsa`.
                // The recursive call swaps operands when `sa-hsa < sb`. For `sa=6`, `sb=2`:
                // `hsa=3`, and this fills `c[3..6]`.
                ign((ZZ*)(hsa * 4 + (nint)c), (ZZ*)(hsa * 4 + (nint)a), sa - hsa, b, sb, stk);
                // The low product is staged in scratch because its top `sb-1` entries fall on
                // slots that already hold the high product (`c[3]` in the example). Writing it
                // into `c` directly would overwrite those slots.
                ign(stk_inner, a, hsa, b, sb, stk);
                // `igm` receives the staged product, its length `sb+hsa-1`, and the offset `hsa`
                // at which the high product starts.
                igm(c, stk_inner, sb + hsa - 1, hsa);
            }
        }
    }

    /// <summary>
    /// Squares the `sa` coefficients of `a` into the `2*sa-1` slots of `c`. It follows `ign`'s
    /// scheme but needs only one product per half, and `stk` supplies scratch for every level.
    /// </summary>
    internal static unsafe void igr(ZZ* c, ZZ* a, int sa, ZZ* stk)
    {
        if (sa == 1) _ntl_zsq(*(int*)a, (int**)c);
        else if (sa == 2)
        {
            _ntl_zsq(*(int*)a, (int**)c);
            _ntl_zsq(*(int*)((nint)a + 4), (int**)((nint)c + 8));
            // Each cross product is computed once and doubled by adding it to itself; for
            // `a=(3,5)` the result is `9, 30, 25`.
            _ntl_zmul(*(int*)a, *(int*)((nint)a + 4), (int**)((nint)c + 4));
            int loc1;
            loc1 = *(int*)((nint)c + 4);
            _ntl_zadd(loc1, loc1, (int**)((nint)c + 4));
        }
        else if (sa == 3)
        {
            _ntl_zsq(*(int*)a, (int**)c);
            _ntl_zmul(*(int*)a, *(int*)((nint)a + 4), (int**)((nint)c + 4));
            int loc1;
            loc1 = *(int*)((nint)c + 4);
            _ntl_zadd(loc1, loc1, (int**)((nint)c + 4));

            // The first scratch slot holds `a1` squared so that `c2 = 2*a0*a2 + a1^2` can be built
            // in place.
            _ntl_zsq(*(int*)((nint)a + 4), (int**)stk);
            _ntl_zmul(*(int*)a, *(int*)((nint)a + 8), (int**)((nint)c + 8));
            int loc2;
            loc2 = *(int*)((nint)c + 8);
            _ntl_zadd(loc2, loc2, (int**)((nint)c + 8));
            _ntl_zadd(*(int*)((nint)c + 8), *(int*)stk, (int**)((nint)c + 8));
            _ntl_zmul(*(int*)((nint)a + 4), *(int*)((nint)a + 8), (int**)((nint)c + 12));
            hnx((ZZ*)((nint)c + 12), (ZZ*)((nint)c + 12), (ZZ*)((nint)c + 12));
            iao((ZZ*)((nint)c + 16), (ZZ*)((nint)a + 8));
        }
        else
        {
            // The split matches `ign`. When `sa=4`, `hsa=2`, so both sub-squarings reach the
            // two-coefficient case.
            int hsa = (sa + 1) >> 1;
            int shsa = hsa << 1;
            ZZ* x0;
            ZZ* x1;
            ZZ* stk_inner;
            // Scratch layout is `stk_inner` with `hsa` slots, then `x0` with `shsa-1` slots, after
            // which the rest goes to recursion.
            stk_inner = stk;
            stk = (ZZ*)(hsa * 4 + (nint)stk);
            x0 = stk;
            stk = (ZZ*)(shsa * 4 + (nint)stk - 4);

            igj(stk_inner, a, sa, hsa);
            igr(x0, stk_inner, hsa, stk);


            // The high half's square has `2*(sa-hsa)-1 = 2*sa-shsa-1` entries, the count passed to
            // `igk`. For `sa=5`: `hsa=3`, `shsa=6`, and `a[3..4]` squared fills `c[6..8]`.
            x1 = (ZZ*)((nint)c + shsa * 4);
            igr(x1, (ZZ*)(hsa * 4 + (nint)a), sa - hsa, stk);
            igk(x0, x1, (sa << 1) - shsa - 1);

            igr(c, a, hsa, stk);
            igk(x0, c, shsa - 1);
            // As in `ign`, the untouched gap slot `c[shsa-1]` (`c[5]` for `sa=5`) is zeroed before
            // `igl` applies the middle term at offset `hsa`.
            _ntl_zzero1((int**)((nint)x1 - 4));
            igl((ZZ*)(hsa * 4 + (nint)c), x0, shsa - 1);
        }
    }

    /// <summary>
    /// This and the many similar one-line methods each store a fixed value into one static field
    /// and take no input.
    /// </summary>
    internal static void igt()
    {
        bet = YesNoMaybe.Yes;
    }

    internal static void igu()
    {
        bez = YesNoMaybe.No;
    }

    internal static void igv()
    {
        bex = YesNoMaybe.Maybe;
    }

    internal static void igw()
    {
        bep = AccessType.NoAccess;
    }

    internal static void igx()
    {
        bey = AccessType.Read;
    }

    internal static void igy()
    {
        bem = AccessType.Write;
    }

    internal static void igz()
    {
        ber = AccessType.ReadWrite;
    }

    internal static void iha()
    {
        bel = double.PositiveInfinity;
    }

    /// <summary>
    /// `ihb` copies whatever `bel` holds at the time, so it yields positive infinity only if `iha`
    /// has already run.
    /// </summary>
    internal static void ihb()
    {
        beo = bel;
    }

    internal static void ihc()
    {
    }

    internal static void ihd()
    {
    }

    internal static void ihe()
    {
    }

    internal static void ihf()
    {
    }

    internal static void ihg()
    {
    }

    /// <summary>
    /// Stores zero into each of `l__n` consecutive 4-byte slots starting at `l__p`. A count of zero
    /// or less writes nothing.
    /// </summary>
    internal static unsafe void hpf(vec_zz_p* l__p, int l__n)
    {
        if (0 < l__n)
        {
            vec_zz_p* l__0p;
            int l__0n;
            l__0p = l__p;
            l__0n = l__n;
            do
            {
                if (l__0p != null)
                {
                    *(int*)l__0p = 0;
                }
                l__0p = (vec_zz_p*)((nint)l__0p + 4);
                l__0n = l__0n - 1;
            }
            while (0 < l__0n);
        }
    }

    internal static void ihl()
    {
        bfs = YesNoMaybe.Yes;
    }

    internal static void ihm()
    {
        bfz = YesNoMaybe.No;
    }

    internal static void ihn()
    {
        bfw = YesNoMaybe.Maybe;
    }

    internal static void iho()
    {
        bfo = AccessType.NoAccess;
    }

    internal static void ihp()
    {
        bfy = AccessType.Read;
    }

    internal static void ihq()
    {
        bfl = AccessType.Write;
    }

    internal static void ihr()
    {
        bfq = AccessType.ReadWrite;
    }

    internal static void ihs()
    {
        bfk = double.PositiveInfinity;
    }

    internal static void iht()
    {
        // Reads `bfk`, so it must run after `ihs` to copy positive infinity.
        bfn = bfk;
    }

    internal static void ihu()
    {
    }

    internal static void ihv()
    {
    }

    internal static void ihw()
    {
    }

    internal static void ihx()
    {
    }

    internal static void ihy()
    {
    }

    internal static void ihz()
    {
        bfx = 0x10;
    }

    internal static void iia()
    {
    }

    /// <summary>
    /// Copies the value of `a` into `b` and returns `b` so calls can be chained.
    /// </summary>
    internal static unsafe ZZ_p* iib(ZZ_p* b, ZZ_p* a)
    {
        _ntl_zcopy1(*(int*)a, (int**)b);
        return b;
    }

    /// <summary>
    /// Reduces `a` modulo the integer handle at offset 4 of `bnm`'s record. `hnx`, `hny` and `hoa`
    /// use the same modulus, so `bnm` must point to a record first; `ion` sets it to null.
    /// </summary>
    internal static unsafe void ibq(ZZ_p* x, ZZ* a)
    {
        _ntl_zmod(*(int*)a, *(int*)((nint)bnm + 4), (int**)x);
    }

    /// <summary>
    /// Adds `a` and `b` modulo the current modulus, where `x` may be the same slot as an input.
    /// </summary>
    internal static unsafe void hnx(ZZ_p* x, ZZ_p* a, ZZ_p* b)
    {
        _ntl_zaddmod(*(int*)a, *(int*)b, *(int*)((nint)bnm + 4), (int**)x);
    }

    internal static unsafe void hny(ZZ_p* x, ZZ_p* a, ZZ_p* b)
    {
        _ntl_zsubmod(*(int*)a, *(int*)b, *(int*)((nint)bnm + 4), (int**)x);
    }

    internal static unsafe void hoa(ZZ_p* x, ZZ_p* a, ZZ_p* b)
    {
        _ntl_zmulmod(*(int*)a, *(int*)b, *(int*)((nint)bnm + 4), (int**)x);
    }

    /// <summary>
    /// Reads the data pointer from `a`'s first word and indexes from zero in 4-byte steps, so
    /// `l__i=2` returns `data+8`.
    /// </summary>
    internal static unsafe ZZ_p* iic(vec_ZZ_p* a, int l__i)
    {
        return (ZZ_p*)(l__i * 4 + *(int*)a);
    }

    /// <summary>
    /// Passes the polynomial to `ije` as a vector of coefficients together with `n`.
    /// </summary>
    internal static unsafe void iid(ZZ_pX* a, int n)
    {
        ije((vec_ZZ_p*)a, n);
    }

    /// <summary>
    /// Calls `ijd` with 1, then passes the address held in `x`'s first word, the slot the accessors
    /// treat as index 0, to `_ntl_zone`.
    /// </summary>
    internal static unsafe void hol(ZZ_pX* x)
    {
        ijd((vec_ZZ_p*)x, 1);
        _ntl_zone(*(int*)x);
    }

    internal static unsafe ZZ_pX* iii(vec_ZZ_pX* a, int l__i)
    {
        return (ZZ_pX*)(l__i * 4 + *(int*)a);
    }

    /// <summary>
    /// Same zeroing walk as the other `hpf` overloads, over polynomial slots.
    /// </summary>
    internal static unsafe void hpf(ZZ_pX* l__p, int l__n)
    {
        if (0 < l__n)
        {
            ZZ_pX* l__0p;
            int l__0n;
            l__0p = l__p;
            l__0n = l__n;
            do
            {
                if (l__0p != null)
                {
                    *(int*)l__0p = 0;
                }
                l__0p = (ZZ_pX*)((nint)l__0p + 4);
                l__0n = l__0n - 1;
            }
            while (0 < l__0n);
        }
    }

    internal static void iim()
    {
        bfi = 0;
    }

    internal static void iin()
    {
        bgt = YesNoMaybe.Yes;
    }

    internal static void iio()
    {
        bha = YesNoMaybe.No;
    }

    internal static void iip()
    {
        bgx = YesNoMaybe.Maybe;
    }

    internal static void iiq()
    {
        bgp = AccessType.NoAccess;
    }

    internal static void iir()
    {
        bgz = AccessType.Read;
    }

    internal static void iis()
    {
        bgm = AccessType.Write;
    }

    internal static void iit()
    {
        bgr = AccessType.ReadWrite;
    }

    internal static void iiu()
    {
        bgl = double.PositiveInfinity;
    }

    internal static void iiv()
    {
        bgo = bgl;
    }

    internal static void iiw()
    {
    }

    internal static void iix()
    {
    }

    internal static void iiy()
    {
    }

    internal static void iiz()
    {
    }

    internal static void ija()
    {
    }

    internal static void ijb()
    {
        bgy = 0x10;
    }

    internal static void ijc()
    {
    }

    internal static void ijj()
    {
        bia = YesNoMaybe.Yes;
    }

    internal static void ijk()
    {
        bih = YesNoMaybe.No;
    }

    internal static void ijl()
    {
        bie = YesNoMaybe.Maybe;
    }

    internal static void ijm()
    {
        bhw = AccessType.NoAccess;
    }

    internal static void ijn()
    {
        big = AccessType.Read;
    }

    internal static void ijo()
    {
        bht = AccessType.Write;
    }

    internal static void ijp()
    {
        bhy = AccessType.ReadWrite;
    }

    internal static void ijq()
    {
        bhs = double.PositiveInfinity;
    }

    internal static void ijr()
    {
        bhv = bhs;
    }

    internal static void ijs()
    {
    }

    internal static void ijt()
    {
    }

    internal static void iju()
    {
    }

    internal static void ijv()
    {
    }

    internal static void ijw()
    {
    }

    /// <summary>
    /// Swaps two plain integers through their addresses.
    /// </summary>
    internal static unsafe void icq(int* a, int* b)
    {
        int t = *a;
        *a = *b;
        *b = t;
    }

    /// <summary>
    /// Exchanges the two integer handles through `_ntl_zswap`.
    /// </summary>
    internal static unsafe void icq(ZZ* x, ZZ* y)
    {
        _ntl_zswap((int**)x, (int**)y);
    }

    /// <summary>
    /// Passes 0 for the remainder destination, so only the quotient `a/b` is stored in `q`.
    /// </summary>
    internal static unsafe void hob(ZZ* q, ZZ* a, ZZ* b)
    {
        _ntl_zdiv(*(int*)a, *(int*)b, (int**)q, 0);
    }

    /// <summary>
    /// Returns bit `k` of `a` as reported by `_ntl_zbit`.
    /// </summary>
    internal static unsafe int ijx(ZZ* a, int k)
    {
        return _ntl_zbit(*(int*)a, k);
    }

    /// <summary>
    /// Expects `a` and `b` in `[0,n)` and returns `(a-b) mod n`; for example, `a=2`, `b=5`, `n=7`
    /// gives `-3+7 = 4`.
    /// </summary>
    internal static int ijy(int a, int b, int n)
    {
        int d;
        d = a - b;
        if (d < 0)
        {
            return d + n;
        }
        else
        {
            return d;
        }
    }

    /// <summary>
    /// Estimates the quotient of `a*b/n` in double precision and subtracts `quotient*n`. The single
    /// correction handles an estimate that is off by one. For example, `a=5`, `b=6`, `n=7`: `30/7`
    /// truncates to 4, so `d = 30-28 = 2`.
    /// </summary>
    internal static int ijz(int a, int b, int n)
    {
        int d;
        d = a * b - (int)((double)a * (double)b / n) * n;
        if (d >= n) d = d - n;
        else if (d < 0) d = n + d;
        return d;
    }

    /// <summary>
    /// Unlike `iic`, this subtracts one slot, so `l__i` counts from 1 and `l__i=1` returns the
    /// first element.
    /// </summary>
    internal static unsafe ZZ* ika(vec_ZZ* a, int l__i)
    {
        return (ZZ*)(l__i * 4 + *(int*)a - 4);
    }

    /// <summary>
    /// Returns row `l__i`, counting from zero, of the row array whose pointer sits in `a`'s first
    /// word.
    /// </summary>
    internal static unsafe vec_ZZ* ikb(vec_vec_ZZ* a, int l__i)
    {
        return (vec_ZZ*)(l__i * 4 + *(int*)a);
    }

    internal static unsafe void ikc(mat_zz_p* a)
    {
        ihj((vec_vec_zz_p*)a);
    }

    internal static unsafe vec_zz_p* ike(mat_zz_p* a, int l__i)
    {
        return (vec_zz_p*)(l__i * 4 + *(int*)a);
    }

    internal static unsafe vec_zz_p* mpm(mat_zz_p* a, int l__i)
    {
        return (vec_zz_p*)(l__i * 4 + *(int*)a);
    }

    internal static void ikf()
    {
        bif = 0x10;
    }

    internal static void ikg()
    {
    }

    internal static unsafe void iki(mat_ZZ_p* a)
    {
        ilp((vec_vec_ZZ_p*)a);
    }

    internal static unsafe void ikk(mat_ZZ* a)
    {
        imh((vec_vec_ZZ*)a);
    }

    internal static unsafe vec_ZZ* ikm(mat_ZZ* a, int l__i)
    {
        return (vec_ZZ*)(l__i * 4 + *(int*)a);
    }

    /// <summary>
    /// Clears the word at offset 4 before `imi` runs on the rows.
    /// </summary>
    internal static unsafe void ikp(mat_ZZ* a)
    {
        *(int*)((nint)a + 4) = 0;
        imi((vec_vec_ZZ*)a);
    }

    /// <summary>
    /// Exchanges the word at offset 4 separately, then swaps the row storage through the
    /// vector-of-vectors overload, so both parts travel together.
    /// </summary>
    internal static unsafe void icq(mat_ZZ* l__X, mat_ZZ* l__Y)
    {
        int l__t;
        l__t = *(int*)((nint)l__X + 4);
        *(int*)((nint)l__X + 4) = *(int*)((nint)l__Y + 4);
        *(int*)((nint)l__Y + 4) = l__t;
        icq((vec_vec_ZZ*)l__X, (vec_vec_ZZ*)l__Y);
    }

    internal static void ikx()
    {
        bja = YesNoMaybe.Yes;
    }

    internal static void iky()
    {
        bjh = YesNoMaybe.No;
    }

    internal static void ikz()
    {
        bje = YesNoMaybe.Maybe;
    }

    internal static void ila()
    {
        biw = AccessType.NoAccess;
    }

    internal static void ilb()
    {
        bjg = AccessType.Read;
    }

    internal static void ilc()
    {
        bit = AccessType.Write;
    }

    internal static void ild()
    {
        biy = AccessType.ReadWrite;
    }

    internal static void ile()
    {
        bis = double.PositiveInfinity;
    }

    internal static void ilf()
    {
        biv = bis;
    }

    internal static void ilg()
    {
    }

    internal static void ilh()
    {
    }

    internal static void ili()
    {
    }

    internal static void ilj()
    {
    }

    internal static void ilk()
    {
    }

    internal static void ill()
    {
        bjf = 0x10;
    }

    internal static void ilm()
    {
    }

    /// <summary>
    /// Same zeroing walk, over `vec_ZZ_p` slots.
    /// </summary>
    internal static unsafe void hpf(vec_ZZ_p* l__p, int l__n)
    {
        if (0 < l__n)
        {
            vec_ZZ_p* l__0p;
            int l__0n;
            l__0p = l__p;
            l__0n = l__n;
            do
            {
                if (l__0p != null)
                {
                    *(int*)l__0p = 0;
                }
                l__0p = (vec_ZZ_p*)((nint)l__0p + 4);
                l__0n = l__0n - 1;
            }
            while (0 < l__0n);
        }
    }

    internal static void ilr()
    {
        bka = YesNoMaybe.Yes;
    }

    internal static void ils()
    {
        bkg = YesNoMaybe.No;
    }

    internal static void ilt()
    {
        bke = YesNoMaybe.Maybe;
    }

    internal static void ilu()
    {
        bjw = AccessType.NoAccess;
    }

    internal static void ilv()
    {
        bkf = AccessType.Read;
    }

    internal static void ilw()
    {
        bjt = AccessType.Write;
    }

    internal static void ilx()
    {
        bjy = AccessType.ReadWrite;
    }

    internal static void ily()
    {
        bjs = double.PositiveInfinity;
    }

    internal static void ilz()
    {
        bjv = bjs;
    }

    internal static void ima()
    {
    }

    internal static void imb()
    {
    }

    internal static void imc()
    {
    }

    internal static void imd()
    {
    }

    internal static void ime()
    {
    }

    /// <summary>
    /// Same zeroing walk, over `vec_ZZ` slots.
    /// </summary>
    internal static unsafe void hpf(vec_ZZ* l__p, int l__n)
    {
        if (0 < l__n)
        {
            vec_ZZ* l__0p;
            int l__0n;
            l__0p = l__p;
            l__0n = l__n;
            do
            {
                if (l__0p != null)
                {
                    *(int*)l__0p = 0;
                }
                l__0p = (vec_ZZ*)((nint)l__0p + 4);
                l__0n = l__0n - 1;
            }
            while (0 < l__0n);
        }
    }

    internal static void imj()
    {
        bky = YesNoMaybe.Yes;
    }

    internal static void imk()
    {
        blf = YesNoMaybe.No;
    }

    internal static void iml()
    {
        blc = YesNoMaybe.Maybe;
    }

    internal static void imm()
    {
        bku = AccessType.NoAccess;
    }

    internal static void imn()
    {
        ble = AccessType.Read;
    }

    internal static void imo()
    {
        bkr = AccessType.Write;
    }

    internal static void imp()
    {
        bkw = AccessType.ReadWrite;
    }

    internal static void imq()
    {
        bkq = double.PositiveInfinity;
    }

    internal static void imr()
    {
        bkt = bkq;
    }

    internal static void ims()
    {
    }

    internal static void imt()
    {
    }

    internal static void imu()
    {
    }

    internal static void imv()
    {
    }

    internal static void imw()
    {
    }

    internal static void imx()
    {
        bld = 0x10;
    }

    internal static void imy()
    {
    }

    internal static void inb()
    {
        bly = YesNoMaybe.Yes;
    }

    internal static void inc()
    {
        bme = YesNoMaybe.No;
    }

    internal static void ind()
    {
        bmc = YesNoMaybe.Maybe;
    }

    internal static void ine()
    {
        blu = AccessType.NoAccess;
    }

    internal static void inf()
    {
        bmd = AccessType.Read;
    }

    internal static void ing()
    {
        blr = AccessType.Write;
    }

    internal static void inh()
    {
        blw = AccessType.ReadWrite;
    }

    internal static void ini()
    {
        blq = double.PositiveInfinity;
    }

    internal static void inj()
    {
        blt = blq;
    }

    internal static void ink()
    {
    }

    internal static void inl()
    {
    }

    internal static void inm()
    {
    }

    internal static void inn()
    {
    }

    internal static void ino()
    {
    }

    /// <summary>
    /// The element pointer sits 16 bytes past the start of its allocation, so the block is released
    /// from `pt - 16`. A zero pointer means nothing was allocated and is skipped.
    /// </summary>
    internal static unsafe void inq(vec_long* a)
    {
        UInt32 pt;
        pt = (UInt32)(*(int*)a);
        if (0U != pt) free(pt - 16);
    }

    internal static void ins()
    {
        bne = YesNoMaybe.Yes;
    }

    internal static void inu()
    {
        bnp = YesNoMaybe.No;
    }

    internal static void inw()
    {
        bnj = YesNoMaybe.Maybe;
    }

    internal static void inx()
    {
        bmz = AccessType.NoAccess;
    }

    internal static void iny()
    {
        bno = AccessType.Read;
    }

    internal static void inz()
    {
        bmw = AccessType.Write;
    }

    internal static void ioa()
    {
        bnb = AccessType.ReadWrite;
    }

    internal static void iob()
    {
        bmv = double.PositiveInfinity;
    }

    internal static void ioc()
    {
        bmy = bmv;
    }

    internal static void iod()
    {
    }

    internal static void ioe()
    {
    }

    internal static void iof()
    {
    }

    internal static void iog()
    {
    }

    internal static void ioh()
    {
    }

    internal static void ioi()
    {
        bnl = 0x10;
    }

    internal static void ioj()
    {
    }

    /// <summary>
    /// Clears the shared record pointer used by the `ZZ_p` helpers; those helpers must not run
    /// again until it is set.
    /// </summary>
    internal static unsafe void ion()
    {
        bnm = null;
    }

    /// <summary>
    /// Sets the word at offset 0 to 1, then passes the slot at offset 4 together with the current
    /// `bnm` record to `ioo`.
    /// </summary>
    internal static unsafe void ios(ZZ_pBak* a)
    {
        *(int*)a = 1;
        ioo((ZZ_pInfoT**)((nint)a + 4), (ZZ_pInfoT*)bnm);
    }

    /// <summary>
    /// Decrements the counter at offset 124 of `bnm`'s record, so `bnm` must be set.
    /// </summary>
    internal static unsafe void iov(ZZ_pTemp* a)
    {
        int* v1p;
        v1p = (int*)((nint)bnm + 124);
        *(int*)v1p = *(int*)v1p + -1;
    }

    internal static unsafe void ioz()
    {
        bnn = 0;
    }

    internal static void ipc()
    {
        bom = YesNoMaybe.Yes;
    }

    internal static void ipd()
    {
        bos = YesNoMaybe.No;
    }

    internal static void ipe()
    {
        boq = YesNoMaybe.Maybe;
    }

    internal static void ipf()
    {
        boi = AccessType.NoAccess;
    }

    internal static void ipg()
    {
        bor = AccessType.Read;
    }

    internal static void iph()
    {
        bof = AccessType.Write;
    }

    internal static void ipi()
    {
        bok = AccessType.ReadWrite;
    }

    internal static void ipj()
    {
        boe = double.PositiveInfinity;
    }

    internal static void ipk()
    {
        boh = boe;
    }

    internal static void ipl()
    {
    }

    internal static void ipm()
    {
    }

    internal static void ipn()
    {
    }

    internal static void ipo()
    {
    }

    internal static void ipp()
    {
    }

    /// <summary>
    /// Same zeroing walk, over `ZZ` handles.
    /// </summary>
    internal static unsafe void hpf(ZZ* l__p, int l__n)
    {
        if (0 < l__n)
        {
            ZZ* l__0p;
            int l__0n;
            l__0p = l__p;
            l__0n = l__n;
            do
            {
                if (l__0p != null)
                {
                    *(int*)l__0p = 0;
                }
                l__0p = (ZZ*)((nint)l__0p + 4);
                l__0n = l__0n - 1;
            }
            while (0 < l__0n);
        }
    }

    internal static void ipv()
    {
        buh = YesNoMaybe.Yes;
    }

    internal static void ipw()
    {
        buv = YesNoMaybe.No;
    }

    internal static void ipx()
    {
        bul = YesNoMaybe.Maybe;
    }

    internal static void ipy()
    {
        buc = AccessType.NoAccess;
    }

    internal static void ipz()
    {
        buu = AccessType.Read;
    }

    internal static void iqa()
    {
        btz = AccessType.Write;
    }

    internal static void iqb()
    {
        bue = AccessType.ReadWrite;
    }

    internal static void iqc()
    {
        bty = double.PositiveInfinity;
    }

    internal static void iqd()
    {
        bub = bty;
    }

    internal static void iqe()
    {
    }

    internal static void iqf()
    {
    }

    internal static void iqg()
    {
    }

    internal static void iqh()
    {
    }

    internal static void iqi()
    {
    }

    /// <summary>
    /// Returns the value from `_ntl_GetTime` unchanged.
    /// </summary>
    internal static double iqj()
    {
        return (_ntl_GetTime());
    }

    /// <summary>
    /// Adds the small integer `a` to `x` in place and returns `x`.
    /// </summary>
    internal static unsafe ZZ* iqn(ZZ* x, int a)
    {
        _ntl_zsadd(*(int*)x, a, (int**)x);
        return x;
    }

    /// <summary>
    /// Returns `_ntl_zweight` of `a`, the number of one bits in its magnitude.
    /// </summary>
    internal static unsafe int iqq(ZZ* a)
    {
        return _ntl_zweight(*(int*)a);
    }

    /// <summary>
    /// Stores the bitwise AND of `a` and `b` in `x`.
    /// </summary>
    internal static unsafe void iqr(ZZ* x, ZZ* a, ZZ* b)
    {
        _ntl_zand(*(int*)a, *(int*)b, (int**)x);
    }

    /// <summary>
    /// Stores `a` raised to the power `e` in `x`.
    /// </summary>
    internal static unsafe void iqs(ZZ* x, int a, int e)
    {
        _ntl_zexps(a, e, (int**)x);
    }

    /// <summary>
    /// Indexes from 1 like `ika`: `l__i=1` reads the first `long`.
    /// </summary>
    internal static unsafe int* iqt(vec_long* a, int l__i)
    {
        return (int*)(l__i * 4 + *(int*)a - 4);
    }

    internal static void iqu()
    {
        bun = 0x10;
    }

    internal static void iqv()
    {
    }

    /// <summary>
    /// Clearing the data word leaves the vector with no storage; `a` is returned for chaining.
    /// `ira` and `irc` do the same.
    /// </summary>
    internal static unsafe vec_pair_zz_pX_long* iqx(vec_pair_zz_pX_long* a)
    {
        *(int*)a = 0;
        return a;
    }

    internal static unsafe vec_long* iqz(vec_vec_long* a, int l__i)
    {
        return (vec_long*)(l__i * 4 + *(int*)a);
    }

    internal static unsafe vec_ulong* ira(vec_ulong* a)
    {
        *(int*)a = 0;
        return a;
    }

    /// <summary>
    /// Indexes from zero in 4-byte steps, through the data pointer in `a`'s first word.
    /// </summary>
    internal static unsafe UInt32* irb(vec_ulong* a, int l__i)
    {
        return (UInt32*)(l__i * 4 + *(int*)a);
    }

    internal static unsafe vec_vec_ulong* irc(vec_vec_ulong* a)
    {
        *(int*)a = 0;
        return a;
    }

    internal static unsafe vec_ulong* ird(vec_vec_ulong* a, int l__i)
    {
        return (vec_ulong*)(l__i * 4 + *(int*)a);
    }

    internal static void irf()
    {
        btv = 1;
    }

    internal static void irg()
    {
        btt = 0;
    }

    internal static void irq()
    {
        buo = 0x7;
    }

    internal static void irr()
    {
        buq = 50;
    }

    /// <summary>
    /// `jiq` tears down the contents first. If bit 0 of `b` is set, the object's own memory is also
    /// released, and the address is returned either way.
    /// </summary>
    internal static unsafe void* irw(vec_pair_zz_pX_long* a, UInt32 b)
    {
        jiq(a);
        if (0U != (b & 1U)) delete((void*)a);
        return (void*)a;
    }

    internal static void ise()
    {
        but = 32;
    }

    internal static void iso()
    {
        bup = 10;
    }

    /// <summary>
    /// Sums `log((r-k+i)/i)` for `i=k..1`, which is `ln C(r,k)`, then converts it to bits and
    /// scales by 0.75. For `r=4`, `k=2`: `ln2 + ln3 = ln6`, which is 2.585 bits, times 0.75 gives
    /// 1.94, truncated to 1. A `k` of zero or less gives 0.
    /// </summary>
    internal static int isp(int r, int k)
    {
        int i, t;
        double x = 0.0d;
        if (0 < k)
        {
            i = k;
            int lrmk = r - k;
            t = k;
            do
            {
                x = Math.Log((double)(lrmk + i) / (double)i) + x;
                i = i - 1;
                t = t - 1;
            }
            while (0 < t);
        }
        return ((int)(x / Math.Log(2.0d) * 0.75d));
    }

    /// <summary>
    /// `x` becomes `C(pos,card)` times `pruning`, doubled when `pos &lt;= 6`. `maxbits` is
    /// `ceil(log2 x)`, at least 5 and capped at `32-thresh1_len`. The result is 32 minus that
    /// count. For `pos=10`, `card=2`, `pruning=1`, `thresh1_len=20`: 45 needs 6 bits, the cap is
    /// 12, so the result is 26.
    /// </summary>
    internal static int isq(int pos, int card, int pruning, int thresh1_len)
    {
        int i, t, t1, maxbits, diff;
        double x = 1.0d;
        if (0 < card)
        {
            i = card;
            int lposmcard = pos - card;
            t = card;
            do
            {
                x = (double)(lposmcard + i) / (double)i * x;
                i = i - 1;
                t = t - 1;
            }
            while (0 < t);
        }
        x = (double)pruning * x;
        if (pos <= 6) x = 2.0d * x;
        // `t` is reused here after serving as the loop counter.
        maxbits = (int)ceil(Math.Log(x) / Math.Log(2.0d));
        if (maxbits < 5) t = 5;
        else t = maxbits;
        diff = 32 - thresh1_len;
        if (t < diff) t1 = t;
        else t1 = diff;
        return 32 - t1;
    }

    internal static void ist()
    {
        bur = 12;
    }

    internal static void isu()
    {
        bus = 3;
    }

    /// <summary>
    /// The negative factor makes the truncated quotient negative for positive inputs, so the result
    /// is `1` plus that quotient's size. For `r=10`, `s=4`, `bit_delta=6`: `-12/6 = -2`, giving 3.
    /// </summary>
    internal static int iti(int bit_delta, int r, int s)
    {
        return 1 - (int)((double)r * -0.3d * s / bit_delta);
    }

    /// <summary>
    /// Same deleting pattern as `irw`, with `hpj` doing the teardown.
    /// </summary>
    internal static unsafe void* itn(vec_zz_pX* a, UInt32 b)
    {
        hpj(a);
        if (0U != (b & 1U)) delete((void*)a);
        return (void*)a;
    }

    internal static void its()
    {
        bum = 1;
    }

    internal static void itv()
    {
        bvw = YesNoMaybe.Yes;
    }

    internal static void itw()
    {
        bwf = YesNoMaybe.No;
    }

    internal static void itx()
    {
        bwb = YesNoMaybe.Maybe;
    }

    internal static void ity()
    {
        bvs = AccessType.NoAccess;
    }

    internal static void itz()
    {
        bwd = AccessType.Read;
    }

    internal static void iua()
    {
        bvp = AccessType.Write;
    }

    internal static void iub()
    {
        bvu = AccessType.ReadWrite;
    }

    internal static void iuc()
    {
        bvo = double.PositiveInfinity;
    }

    internal static void iud()
    {
        bvr = bvo;
    }

    /// <summary>
    /// Copies `*p` and a difference against `*p` through shared static pointers. It then returns 0
    /// when the integer at `_ntl_IsFinite__ptr4` is nonzero and 1 otherwise, so the result depends
    /// on how those pointers overlap.
    /// </summary>
    internal unsafe static int _ntl_IsFinite(double* p)
    {
        *_ntl_IsFinite__ptr1 = *p;
        *_ntl_IsFinite__ptr3 = *_ntl_IsFinite__ptr2 - *p;
        if (0 != *_ntl_IsFinite__ptr4) return 0;
        else return 1;
    }

    /// <summary>
    /// `_ntl_ldexp` multiplies by or divides by this zero in its out-of-range branches.
    /// </summary>
    internal static void iui()
    {
        _ntl_ldexp_zero = 0.0d;
    }

    internal static double _ntl_ldexp(double x, int e)
    {
        if (e > Int32.MaxValue) return x / _ntl_ldexp_zero;
        else if (e < Int32.MinValue) return _ntl_ldexp_zero * x;
        else return (ldexp(x, e));
    }

    /// <summary>
    /// The callback runs first, before `abort` ends the process.
    /// </summary>
    internal static void _ntl_abort()
    {
        _ntl_abort_cxx_callback();
        abort();
    }

    internal static void iuj()
    {
        bxc = YesNoMaybe.Yes;
    }

    internal static void iuk()
    {
        bxi = YesNoMaybe.No;
    }

    internal static void iul()
    {
        bxg = YesNoMaybe.Maybe;
    }

    internal static void ium()
    {
        bwy = AccessType.NoAccess;
    }

    internal static void iun()
    {
        bxh = AccessType.Read;
    }

    internal static void iuo()
    {
        bwv = AccessType.Write;
    }

    internal static void iup()
    {
        bxa = AccessType.ReadWrite;
    }

    internal static void iuq()
    {
        bwu = double.PositiveInfinity;
    }

    internal static void iur()
    {
        bwx = bwu;
    }

    internal static void ius()
    {
    }

    internal static void iut()
    {
    }

    internal static void iuu()
    {
    }

    internal static void iuv()
    {
    }

    internal static void iuw()
    {
    }

    /// <summary>
    /// Clears `bws`; the `zz_p` helpers below read the modulus at `bws+4`, so `bws` must be set
    /// before they run.
    /// </summary>
    internal static unsafe void iuy()
    {
        bws = null;
    }

    /// <summary>
    /// `ivc` hands `iuz` a null info pointer, while `ivd` hands it the current `bws`.
    /// </summary>
    internal static unsafe void ivc(zz_pContext* a)
    {
        iuz((zz_pInfoT**)a, (zz_pInfoT*)0);
    }

    internal static unsafe void ivd(zz_pContext* a)
    {
        iuz((zz_pInfoT**)a, (zz_pInfoT*)bws);
    }

    /// <summary>
    /// Same pattern as `ios`, for the `zz_p` record in `bws`.
    /// </summary>
    internal static unsafe void ivg(zz_pBak* a)
    {
        *(int*)a = 1;
        iuz((zz_pInfoT**)((nint)a + 4), (zz_pInfoT*)bws);
    }

    /// <summary>
    /// Values already in `[0,t)` skip the division. Otherwise `%` can return a negative value,
    /// which is shifted up: with `t=7`, `-3 % 7 = -3`, which becomes 4.
    /// </summary>
    internal static unsafe zz_p* ivi(zz_p* b, int a)
    {
        int v1, v2;
        int t = *(int*)((nint)bws + 4);
        if (0 <= a && a < t) v1 = a;
        else
        {
            v2 = a % t;
            if (v2 < 0) v2 = t + v2;
            v1 = v2;
        }
        *(int*)b = v1;
        return b;
    }

    /// <summary>
    /// Reduces the big integer `a` to a single word modulo `t` with `_ntl_zsmod`.
    /// </summary>
    internal static unsafe void ibq(zz_p* x, ZZ* a)
    {
        int t;
        t = *(int*)((nint)bws + 4);
        *(int*)x = _ntl_zsmod(*(int*)a, t);
    }

    internal static void ivj()
    {
        bza = YesNoMaybe.Yes;
    }

    internal static void ivk()
    {
        bzv = YesNoMaybe.No;
    }

    internal static void ivl()
    {
        bzk = YesNoMaybe.Maybe;
    }

    internal static void ivm()
    {
        byu = AccessType.NoAccess;
    }

    internal static void ivn()
    {
        bzs = AccessType.Read;
    }

    internal static void ivo()
    {
        bym = AccessType.Write;
    }

    internal static void ivp()
    {
        byw = AccessType.ReadWrite;
    }

    internal static void ivq()
    {
        byj = double.PositiveInfinity;
    }

    internal static void ivr()
    {
        bys = byj;
    }

    internal static void ivs()
    {
    }

    internal static void ivt()
    {
    }

    internal static void ivu()
    {
    }

    internal static void ivv()
    {
    }

    internal static void ivw()
    {
    }

    /// <summary>
    /// Same double-estimated remainder as `ijz`. For `a=6`, `b=6`, `n=5`: `36/5` truncates to 7, so
    /// `c = 36-35 = 1`.
    /// </summary>
    internal static int ivx(int a, int b, int n)
    {
        int h;
        h = (int)((double)a * (double)b / n);
        int c = a * b - h * n;
        if (c >= n) c = c - n;
        else if (c < 0) c = n + c;
        return c;
    }

    internal static void iwc()
    {
        bzp = 0;
    }
}
