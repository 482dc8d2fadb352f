internal partial class Module1
{
    /// <summary>
    /// Sets one static field to a vc_attributes.AccessType member. The many similar methods in this
    /// class follow the same pattern: each writes a single enum or numeric value into its own
    /// static field, with no reads and no conditions.
    /// </summary>
    internal static void jfy()
    {
        clb = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jfz()
    {
        cll = vc_attributes.AccessType.Read;
    }
    
    internal static void jga()
    {
        cky = vc_attributes.AccessType.Write;
    }
    
    internal static void jgb()
    {
        cld = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// Stores positive infinity in ckx. jgd copies ckx, so this must run first; otherwise the copy
    /// gets the static default of 0.0.
    /// </summary>
    internal static void jgc()
    {
        ckx = double.PositiveInfinity;
    }
    
    /// <summary>
    /// cla receives whatever ckx holds at call time, which is infinity once jgc has run.
    /// </summary>
    internal static void jgd()
    {
        cla = ckx;
    }
    
    /// <summary>
    /// This method and the four after it have empty bodies, so calling them has no effect.
    /// </summary>
    internal static void jge()
    {
    }
    
    internal static void jgf()
    {
    }
    
    internal static void jgg()
    {
    }
    
    internal static void jgh()
    {
    }
    
    internal static void jgi()
    {
    }
    
    /// <summary>
    /// Stores the integer 16 in clk and does nothing else.
    /// </summary>
    internal static void jgj()
    {
        clk = 16;
    }
    
    internal static void jgk()
    {
    }
    
    /// <summary>
    /// This and the next two methods store Yes, No and Maybe of vc_attributes.YesNoMaybe into three
    /// separate fields.
    /// </summary>
    internal static void jgn()
    {
        cmf = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jgo()
    {
        cml = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jgp()
    {
        cmj = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jgq()
    {
        cmb = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jgr()
    {
        cmk = vc_attributes.AccessType.Read;
    }
    
    internal static void jgs()
    {
        cly = vc_attributes.AccessType.Write;
    }
    
    internal static void jgt()
    {
        cmd = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// This is the same infinity-then-copy pair as jgc and jgd, but for clx and cma. jgv must run
    /// after this method to copy infinity rather than 0.0.
    /// </summary>
    internal static void jgu()
    {
        clx = double.PositiveInfinity;
    }
    
    internal static void jgv()
    {
        cma = clx;
    }
    
    internal static void jgw()
    {
    }
    
    internal static void jgx()
    {
    }
    
    internal static void jgy()
    {
    }
    
    internal static void jgz()
    {
    }
    
    internal static void jha()
    {
    }
    
    internal static void jhb()
    {
        cnc = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jhc()
    {
        cnj = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jhd()
    {
        cng = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jhe()
    {
        cmy = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jhf()
    {
        cni = vc_attributes.AccessType.Read;
    }
    
    internal static void jhg()
    {
        cmv = vc_attributes.AccessType.Write;
    }
    
    internal static void jhh()
    {
        cna = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// cmu gets infinity here and is read by jhj, which has to run later to see it.
    /// </summary>
    internal static void jhi()
    {
        cmu = double.PositiveInfinity;
    }
    
    internal static void jhj()
    {
        cmx = cmu;
    }
    
    internal static void jhk()
    {
    }
    
    internal static void jhl()
    {
    }
    
    internal static void jhm()
    {
    }
    
    internal static void jhn()
    {
    }
    
    internal static void jho()
    {
    }
    
    internal static void jhp()
    {
        cnh = 16;
    }
    
    internal static void jhq()
    {
    }
    
    internal static void jhr()
    {
        cob = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jhs()
    {
        coh = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jht()
    {
        coe = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jhu()
    {
        cnx = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jhv()
    {
        cof = vc_attributes.AccessType.Read;
    }
    
    internal static void jhw()
    {
        cnv = vc_attributes.AccessType.Write;
    }
    
    internal static void jhx()
    {
        cnz = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// Keeps a running total of elapsed time in cog and returns it. Each call adds the clock()
    /// difference since the previous reading, which is held in cnw. Bits 1 and 2 of cnu record that
    /// cnw and cog have been given their starting value of zero, so that setup happens only once.
    /// </summary>
    internal static double _ntl_GetTime()
    {
        // Bit 1 of cnu guards the one-time zeroing of cnw. The bit is set before the assignment.
        // If the assignment does not finish, the finally block clears it again, so the next call
        // retries the setup instead of treating it as done.
        if((((uint)(cnu)) & 1) == 0)
        {
            {
                cnu = ((uint)(((uint)(cnu)) | 1));
                bool __is_initialized_marker = false;
                try
                {
                    {
                        cnw = ((int)(0));
                        __is_initialized_marker = true;
                    }
                }
                finally
                {
                    if(!(__is_initialized_marker))
                    {
                        // Masking with 4294967294 clears only the lowest bit, the cnw flag, and
                        // keeps every other flag, including the one for cog.
                        cnu = ((uint)(((uint)(cnu)) & 4294967294L));
                    }
                }
            }
        }
        // This uses the same guard pattern as above, with bit 2 of cnu guarding the one-time
        // zeroing of cog.
        if((((uint)(cnu)) & 2) == 0)
        {
            {
                cnu = ((uint)(((uint)(cnu)) | 2));
                bool __is_initialized_marker = false;
                try
                {
                    {
                        cog = ((double)(0.0));
                        __is_initialized_marker = true;
                    }
                }
                finally
                {
                    if(!(__is_initialized_marker))
                    {
                        // Masking with 4294967293 clears only bit 2, which undoes the flag set
                        // above when cog's setup did not complete.
                        cnu = ((uint)(((uint)(cnu)) & 4294967293L));
                    }
                }
            }
        }
        {
            double t;
            int now = clock();
            // The tick difference since the last reading is divided by 1000 to give the increment.
            // For example, cnw = 2000 and now = 3500 give t = 1.5. On the first call cnw is 0, so
            // the whole current clock() value is counted.
            t = ((double)(((double)((now - cnw))) / 1000));
            // A negative difference is counted as zero, so cog never decreases. This covers both
            // the counter going backwards and the int subtraction wrapping.
            if(t < 0.0)
            {
                t = ((double)(0.0));
            }
            cog = ((double)(cog + t));
            // Storing now as the new reference means each interval is added once. A second call
            // made straight away adds about zero.
            cnw = now;
        }
        return cog;
    }
    
    internal static void jhy()
    {
        cot = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jhz()
    {
        coz = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jia()
    {
        cox = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jib()
    {
        cop = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jic()
    {
        coy = vc_attributes.AccessType.Read;
    }
    
    internal static void jid()
    {
        com = vc_attributes.AccessType.Write;
    }
    
    internal static void jie()
    {
        cor = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// col is the source that jig copies into coo, so the same ordering applies: this method first.
    /// </summary>
    internal static void jif()
    {
        col = double.PositiveInfinity;
    }
    
    internal static void jig()
    {
        coo = col;
    }
    
    internal static void jih()
    {
    }
    
    internal static void jii()
    {
    }
    
    internal static void jij()
    {
    }
    
    internal static void jik()
    {
    }
    
    internal static void jil()
    {
    }
    
    /// <summary>
    /// Puts a pair into its empty state by writing 0 into its first 32-bit word. It returns the
    /// same pointer so the call can be chained.
    /// </summary>
    internal static unsafe NTL.pair_zz_pX_long* jim(NTL.pair_zz_pX_long* a)
    {
        *((int*)a) = ((int)(0));
        return a;
    }
    
    /// <summary>
    /// Releases a pair by handing it to idj as a vec_zz_p. The cast relies on the pair's leading
    /// bytes having the vec_zz_p layout, and this is the same word that jim zeroes.
    /// </summary>
    internal static unsafe void jin(NTL.pair_zz_pX_long* a)
    {
        idj(((NTL.vec_zz_p*)(a)));
    }
    
    /// <summary>
    /// Runs jim on l__n consecutive pairs starting at l__p, stepping by the pair's size. For l__n
    /// of zero or less nothing is touched. Otherwise the do-while runs exactly l__n times; for
    /// example, l__n = 3 visits p, p+1 and p+2.
    /// </summary>
    internal static unsafe void hpf(NTL.pair_zz_pX_long* l__p, int l__n)
    {
        if(0 < l__n)
        {
            NTL.pair_zz_pX_long* p = l__p;
            int n = l__n;
            do
            {
                // A null slot is skipped rather than written.
                if(p != null)
                {
                    jim(p);
                }
                ++(p);
            } while((--(n)) != 0);
        }
    }
    
    /// <summary>
    /// Counterpart of the pair overload of hpf. It applies idj to each of l__n consecutive pairs,
    /// first to last, and does nothing when l__n is zero or less.
    /// </summary>
    internal static unsafe void ied(NTL.pair_zz_pX_long* l__p, int l__n)
    {
        if(0 < l__n)
        {
            NTL.pair_zz_pX_long* p = l__p;
            int n = l__n;
            do
            {
                idj(((NTL.vec_zz_p*)(p)));
                ++(p);
            } while((--(n)) != 0);
        }
    }
    
    internal static void jis()
    {
        cpq = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jit()
    {
        cpw = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jiu()
    {
        cpu = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jiv()
    {
        cpm = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jiw()
    {
        cpv = vc_attributes.AccessType.Read;
    }
    
    internal static void jix()
    {
        cpj = vc_attributes.AccessType.Write;
    }
    
    internal static void jiy()
    {
        cpo = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// cpi is set to infinity before jja copies it into cpl.
    /// </summary>
    internal static void jiz()
    {
        cpi = double.PositiveInfinity;
    }
    
    internal static void jja()
    {
        cpl = cpi;
    }
    
    internal static void jjb()
    {
    }
    
    internal static void jjc()
    {
    }
    
    internal static void jjd()
    {
    }
    
    internal static void jje()
    {
    }
    
    internal static void jjf()
    {
    }
    
    /// <summary>
    /// Initializes l__n consecutive vec_long objects by zeroing the first 32-bit word of each. That
    /// is the word that release routines such as jjx and jld test before freeing. Null slots are
    /// skipped, and l__n of zero or less does nothing.
    /// </summary>
    internal static unsafe void hpf(NTL.vec_long* l__p, int l__n)
    {
        if(0 < l__n)
        {
            NTL.vec_long* p = l__p;
            int n = l__n;
            do
            {
                if(p != null)
                {
                    *((int*)p) = ((int)(0));
                }
                ++(p);
            } while((--(n)) != 0);
        }
    }
    
    internal static void jji()
    {
        cqn = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jjj()
    {
        cqt = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jjk()
    {
        cqr = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jjl()
    {
        cqj = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jjm()
    {
        cqs = vc_attributes.AccessType.Read;
    }
    
    internal static void jjn()
    {
        cqg = vc_attributes.AccessType.Write;
    }
    
    internal static void jjo()
    {
        cql = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jjp()
    {
        cqf = double.PositiveInfinity;
    }
    
    internal static void jjq()
    {
        cqi = cqf;
    }
    
    internal static void jjr()
    {
    }
    
    internal static void jjs()
    {
    }
    
    internal static void jjt()
    {
    }
    
    internal static void jju()
    {
    }
    
    internal static void jjv()
    {
    }
    
    /// <summary>
    /// Releases a vec_ulong's storage. The first word holds a pointer, and 0 means nothing was
    /// allocated, which is the state hpf leaves. Otherwise the block passed to free starts 16 bytes
    /// before that pointer, so element data sits 16 bytes into the allocation. For example, a
    /// stored value of 0x1010 frees the block at 0x1000.
    /// </summary>
    internal static unsafe void jjx(NTL.vec_ulong* a)
    {
        uint tmp = ((uint)(*((int*)a)));
        if(tmp != 0)
        {
            free((((uint)(tmp - 16))));
        }
    }
    
    internal static void jjy()
    {
        crk = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jjz()
    {
        crq = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jka()
    {
        cro = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jkb()
    {
        crg = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jkc()
    {
        crp = vc_attributes.AccessType.Read;
    }
    
    internal static void jkd()
    {
        crd = vc_attributes.AccessType.Write;
    }
    
    internal static void jke()
    {
        cri = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jkf()
    {
        crc = double.PositiveInfinity;
    }
    
    internal static void jkg()
    {
        crf = crc;
    }
    
    internal static void jkh()
    {
    }
    
    internal static void jki()
    {
    }
    
    internal static void jkj()
    {
    }
    
    internal static void jkk()
    {
    }
    
    internal static void jkl()
    {
    }
    
    /// <summary>
    /// This is the same zeroing loop as the vec_long overload, here for vec_ulong. It leaves each
    /// element in the empty state that jjx recognises.
    /// </summary>
    internal static unsafe void hpf(NTL.vec_ulong* l__p, int l__n)
    {
        if(0 < l__n)
        {
            NTL.vec_ulong* p = l__p;
            int n = l__n;
            do
            {
                if(p != null)
                {
                    *((int*)p) = ((int)(0));
                }
                ++(p);
            } while((--(n)) != 0);
        }
    }
    
    internal static void jko()
    {
        csh = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jkp()
    {
        csn = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jkq()
    {
        csl = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jkr()
    {
        csd = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jks()
    {
        csm = vc_attributes.AccessType.Read;
    }
    
    internal static void jkt()
    {
        csa = vc_attributes.AccessType.Write;
    }
    
    internal static void jku()
    {
        csf = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jkv()
    {
        crz = double.PositiveInfinity;
    }
    
    internal static void jkw()
    {
        csc = crz;
    }
    
    internal static void jkx()
    {
    }
    
    internal static void jky()
    {
    }
    
    internal static void jkz()
    {
    }
    
    internal static void jla()
    {
    }
    
    internal static void jlb()
    {
    }
    
    /// <summary>
    /// Uses the same release logic as jjx, applied to a vec_double. A stored value of zero means
    /// there is no storage; otherwise the block is freed from 16 bytes before the stored pointer.
    /// </summary>
    internal static unsafe void jld(NTL.vec_double* a)
    {
        uint tmp = ((uint)(*((int*)a)));
        if(tmp != 0)
        {
            free((((uint)(tmp - 16))));
        }
    }
    
    internal static void jle()
    {
        cte = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jlf()
    {
        ctk = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jlg()
    {
        cti = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jlh()
    {
        cta = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jli()
    {
        ctj = vc_attributes.AccessType.Read;
    }
    
    internal static void jlj()
    {
        csx = vc_attributes.AccessType.Write;
    }
    
    internal static void jlk()
    {
        ctc = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// csw is filled with infinity here, and jlm later copies it into csz.
    /// </summary>
    internal static void jll()
    {
        csw = double.PositiveInfinity;
    }
    
    internal static void jlm()
    {
        csz = csw;
    }
    
    internal static void jln()
    {
    }
    
    internal static void jlo()
    {
    }
    
    internal static void jlp()
    {
    }
    
    internal static void jlq()
    {
    }
    
    internal static void jlr()
    {
    }
    
    internal static void jls()
    {
        cub = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jlt()
    {
        cuh = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jlu()
    {
        cuf = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jlv()
    {
        ctx = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jlw()
    {
        cug = vc_attributes.AccessType.Read;
    }
    
    internal static void jlx()
    {
        ctu = vc_attributes.AccessType.Write;
    }
    
    internal static void jly()
    {
        ctz = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jlz()
    {
        ctt = double.PositiveInfinity;
    }
    
    internal static void jma()
    {
        ctw = ctt;
    }
    
    internal static void jmb()
    {
    }
    
    internal static void jmc()
    {
    }
    
    internal static void jmd()
    {
    }
    
    internal static void jme()
    {
    }
    
    internal static void jmf()
    {
    }
    
    internal static void jmg()
    {
        cvu = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jmh()
    {
        cwj = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jmi()
    {
        cwa = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jmj()
    {
        cvp = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jmk()
    {
        cwe = vc_attributes.AccessType.Read;
    }
    
    internal static void jml()
    {
        cvf = vc_attributes.AccessType.Write;
    }
    
    internal static void jmm()
    {
        cvr = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jmn()
    {
        cve = double.PositiveInfinity;
    }
    
    internal static void jmo()
    {
        cvn = cve;
    }
    
    internal static void jmp()
    {
    }
    
    internal static void jmq()
    {
    }
    
    internal static void jmr()
    {
    }
    
    internal static void jms()
    {
    }
    
    internal static void jmt()
    {
    }
    
    /// <summary>
    /// Forwards to _ntl_zsubmul. a and b are passed by the handle held in their first word, and x
    /// is passed by address so the callee can replace x's storage when it writes the result.
    /// </summary>
    internal static unsafe void iaq(NTL.ZZ* x, NTL.ZZ* a, NTL.ZZ* b)
    {
        _ntl_zsubmul(*((int*)a), *((int*)b), (int**)x);
    }
    
    /// <summary>
    /// Forwards to _ntl_zexteucl, reordering the arguments into its order: a, s, b, t, d. a and b
    /// go in by value, and the three outputs s, t and d go in by address.
    /// </summary>
    internal static unsafe void hpc(NTL.ZZ* d, NTL.ZZ* s, NTL.ZZ* t, NTL.ZZ* a, NTL.ZZ* b)
    {
        _ntl_zexteucl(*((int*)a), (int**)s, *((int*)b), (int**)t, (int**)d);
    }
    
    /// <summary>
    /// Returns element i using 1-based indexing. The first word is the base of the element array
    /// and each element takes 4 bytes, so i = 1 gives the base itself and i = 3 gives base + 8. The
    /// address is computed without looking at the length, so callers must keep i between 1 and the
    /// vector's length.
    /// </summary>
    internal static unsafe NTL.vec_ZZ* jmu(NTL.vec_vec_ZZ* a, int i)
    {
        return (NTL.vec_ZZ*)(*((int*)a) + (i - 1) * 4);
    }
    
    internal static void jmv()
    {
        cwc = 16;
    }
    
    internal static void jmw()
    {
    }
    
    /// <summary>
    /// This is the same 1-based row lookup as jmu, applied to a mat_ZZ whose first word points at
    /// its rows. ikn(B, 2), for example, is base + 4.
    /// </summary>
    internal static unsafe NTL.vec_ZZ* ikn(NTL.mat_ZZ* a, int i)
    {
        return (NTL.vec_ZZ*)(*((int*)a) + (i - 1) * 4);
    }
    
    /// <summary>
    /// Calls jok with 0 as its third argument and returns jok's result. det, B and verbose are
    /// passed through unchanged.
    /// </summary>
    internal static unsafe int jom(NTL.ZZ* det, NTL.mat_ZZ* B, int verbose)
    {
        return jok(det, B, 0, verbose);
    }
    
    internal static void jon()
    {
        cyo = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void joo()
    {
        cyy = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jop()
    {
        cys = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void joq()
    {
        cyk = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jor()
    {
        cyx = vc_attributes.AccessType.Read;
    }
    
    internal static void jos()
    {
        cyh = vc_attributes.AccessType.Write;
    }
    
    internal static void jot()
    {
        cym = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jou()
    {
        cyg = double.PositiveInfinity;
    }
    
    internal static void jov()
    {
        cyj = cyg;
    }
    
    internal static void jow()
    {
    }
    
    internal static void jox()
    {
    }
    
    internal static void joy()
    {
    }
    
    internal static void joz()
    {
    }
    
    internal static void jpa()
    {
    }
    
    /// <summary>
    /// cyu gets 10 here and cyt gets 4 in jpn; both are plain constant assignments.
    /// </summary>
    internal static void jpg()
    {
        cyu = 10;
    }
    
    internal static void jpn()
    {
        cyt = 4;
    }
    
    /// <summary>
    /// Starting value for cyw. jpu tests cyw, cyv and cyc against null before releasing them, so
    /// with these three fields null, jpu does nothing.
    /// </summary>
    internal static unsafe void jpo()
    {
        cyw = null;
    }
    
    internal static unsafe void jpp()
    {
        cyv = null;
    }
    
    internal static unsafe void jpq()
    {
        cyc = null;
    }
    
    internal static void jpr()
    {
        cye = ((int)(0));
    }
    
    /// <summary>
    /// Releases the three shared objects cyw, cyv and cyc. Each non-null one is first finalized
    /// with hpj and then freed with delete. k and l are not read. cyc is handed to hpj as a
    /// vec_zz_pX, which relies on its layout starting with one.
    /// </summary>
    internal static unsafe void jpu(int k, int l)
    {
        {
            NTL.vec_zz_pX* powers = cyw;
            if(cyw != null)
            {
                hpj(cyw);
                delete((((void*)(powers))));
            }
        }
        {
            NTL.vec_zz_pX* values = cyv;
            if(cyv != null)
            {
                hpj(cyv);
                delete((((void*)(values))));
            }
        }
        {
            NTL.zz_pXArgument* argument = cyc;
            if(cyc != null)
            {
                hpj(((NTL.vec_zz_pX*)(cyc)));
                delete((((void*)(argument))));
            }
        }
    }
    
    /// <summary>
    /// Sizes v with hph(v, k) and applies iga to its first element. Then, for i from 1 to k-1, it
    /// applies idi to v's element i and cyw's element i-1. Offsets here are 0-based with 4 bytes
    /// per element, unlike the 1-based jmu. cyw must be non-null and hold at least k-1 elements.
    /// </summary>
    internal static unsafe void jpy(NTL.vec_zz_pX* v, int k)
    {
        hph(v, k);
        iga(*((int*)v));
        {
            int i = ((int)(1));
            int last = ((int)(k - 1));
            // A k of 1 or less skips the loop, so only hph and iga run. k = 3 pairs v[1] with
            // cyw[0] and v[2] with cyw[1].
            if(1 <= last)
            {
                do
                {
                    int h;
                    h = ((int)(((int)(i)) * 4));
                    // h is the byte offset of element i in v, and h - 4 is the offset of element
                    // i-1 in cyw. For example, i = 2 gives offsets 8 and 4.
                    idi(*((int*)v) + h, *((int*)cyw) + (h - 4));
                    ++i;
                } while(i <= last);
            }
        }
    }
    
    internal static void jqd()
    {
        czt = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jqe()
    {
        czz = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jqf()
    {
        czx = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jqg()
    {
        czp = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jqh()
    {
        czy = vc_attributes.AccessType.Read;
    }
    
    internal static void jqi()
    {
        czm = vc_attributes.AccessType.Write;
    }
    
    internal static void jqj()
    {
        czr = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jqk()
    {
        czl = double.PositiveInfinity;
    }
    
    internal static void jql()
    {
        czo = czl;
    }
    
    internal static void jqm()
    {
    }
    
    internal static void jqn()
    {
    }
    
    internal static void jqo()
    {
    }
    
    internal static void jqp()
    {
    }
    
    internal static void jqq()
    {
    }
    
    /// <summary>
    /// Initializes l__n consecutive ZZVec objects by zeroing the three 32-bit words of each. As in
    /// the other hpf overloads, null slots are skipped and the loop runs exactly l__n times when
    /// l__n is positive.
    /// </summary>
    internal static unsafe void hpf(NTL.ZZVec* l__p, int l__n)
    {
        if(0 < l__n)
        {
            NTL.ZZVec* p = l__p;
            int n = l__n;
            do
            {
                if(p != null)
                {
                    *((int*)p) = ((int)(0));
                    *((int*)p + 1) = ((int)(0));
                    *((int*)p + 2) = ((int)(0));
                }
                ++(p);
            } while((--(n)) != 0);
        }
    }
    
    internal static void jqt()
    {
        das = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jqu()
    {
        daz = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jqv()
    {
        daw = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jqw()
    {
        dao = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jqx()
    {
        day = vc_attributes.AccessType.Read;
    }
    
    internal static void jqy()
    {
        dal = vc_attributes.AccessType.Write;
    }
    
    internal static void jqz()
    {
        daq = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// dai takes infinity here so that jrb can copy it into dan afterwards.
    /// </summary>
    internal static void jra()
    {
        dai = double.PositiveInfinity;
    }
    
    internal static void jrb()
    {
        dan = dai;
    }
    
    internal static void jrc()
    {
    }
    
    internal static void jrd()
    {
    }
    
    internal static void jre()
    {
    }
    
    internal static void jrf()
    {
    }
    
    internal static void jrg()
    {
    }
    
    internal static void jrh()
    {
        dax = 150;
    }
    
    internal static void jri()
    {
        daj = 10;
    }
    
    internal static void jrj()
    {
        dbr = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jrk()
    {
        dbx = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jrl()
    {
        dbv = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jrm()
    {
        dbn = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jrn()
    {
        dbw = vc_attributes.AccessType.Read;
    }
    
    internal static void jro()
    {
        dbk = vc_attributes.AccessType.Write;
    }
    
    internal static void jrp()
    {
        dbp = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jrq()
    {
        dbj = double.PositiveInfinity;
    }
    
    internal static void jrr()
    {
        dbm = dbj;
    }
    
    internal static void jrs()
    {
    }
    
    internal static void jrt()
    {
    }
    
    internal static void jru()
    {
    }
    
    internal static void jrv()
    {
    }
    
    internal static void jrw()
    {
    }
    
    internal static void jrx()
    {
        dco = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jry()
    {
        dcv = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jrz()
    {
        dcs = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jsa()
    {
        dck = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jsb()
    {
        dcu = vc_attributes.AccessType.Read;
    }
    
    internal static void jsc()
    {
        dch = vc_attributes.AccessType.Write;
    }
    
    internal static void jsd()
    {
        dcm = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jse()
    {
        dcg = double.PositiveInfinity;
    }
    
    internal static void jsf()
    {
        dcj = dcg;
    }
    
    internal static void jsg()
    {
    }
    
    internal static void jsh()
    {
    }
    
    internal static void jsi()
    {
    }
    
    internal static void jsj()
    {
    }
    
    internal static void jsk()
    {
    }
    
    internal static void jsl()
    {
        dct = 10;
    }
    
    internal static void jsm()
    {
        ddn = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jsn()
    {
        ddu = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jso()
    {
        ddr = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jsp()
    {
        ddj = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jsq()
    {
        ddt = vc_attributes.AccessType.Read;
    }
    
    internal static void jsr()
    {
        ddg = vc_attributes.AccessType.Write;
    }
    
    internal static void jss()
    {
        ddl = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jst()
    {
        ddf = double.PositiveInfinity;
    }
    
    internal static void jsu()
    {
        ddi = ddf;
    }
    
    internal static void jsv()
    {
    }
    
    internal static void jsw()
    {
    }
    
    internal static void jsx()
    {
    }
    
    internal static void jsy()
    {
    }
    
    internal static void jsz()
    {
    }
    
    internal static void jta()
    {
        dds = 10;
    }
    
    internal static void jtb()
    {
        deu = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jtc()
    {
        dfb = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jtd()
    {
        dey = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void jte()
    {
        den = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jtf()
    {
        dfa = vc_attributes.AccessType.Read;
    }
    
    internal static void jtg()
    {
        dei = vc_attributes.AccessType.Write;
    }
    
    internal static void jth()
    {
        dep = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jti()
    {
        deh = double.PositiveInfinity;
    }
    
    internal static void jtj()
    {
        dem = deh;
    }
    
    /// <summary>
    /// Throws a ModuleLoadExceptionHandlerException carrying both the exception that made the load
    /// fail and the one raised while cleaning up after it, so neither is lost. This method never
    /// returns normally.
    /// </summary>
    internal static void jtk(System.Exception innerException, System.Exception nestedException)
    {
        throw new ac.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }
    
    /// <summary>
    /// Clears dfe, the flag that jtv raises once setup has got far enough for jtx to run the exit
    /// callback.
    /// </summary>
    internal static void jtl()
    {
        dfe = ((int)(0));
    }
    
    /// <summary>
    /// Clears dee, which jtx swaps to 1 so that its callback runs at most once.
    /// </summary>
    internal static void jtm()
    {
        dee = ((int)(0));
    }
    
    /// <summary>
    /// der starts false. jtv later sets it to whether the code runs in the default AppDomain.
    /// </summary>
    internal static void jtn()
    {
        der = false;
    }
    
    /// <summary>
    /// This and the next three methods reset a state field to Uninitialized.
    /// </summary>
    internal static void jto()
    {
        dfh = ac.Progress.State.Uninitialized;
    }
    
    internal static void jtp()
    {
        dfc = ac.Progress.State.Uninitialized;
    }
    
    internal static void jtq()
    {
        dfl = ac.Progress.State.Uninitialized;
    }
    
    internal static void jtr()
    {
        dek = ac.Progress.State.Uninitialized;
    }
    
    /// <summary>
    /// Final setup step. It switches the stored failure message to one naming registration for
    /// unload events, then registers jtx with ModuleUninitializer. If AddHandler throws, jub reads
    /// this message through juf, so the error reports this step rather than the generic one.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void jtu(ac.LanguageSupport* a)
    {
        jue(((rp*)(a)), "The C++ module failed to load during registration for the unload events.\n");
        System.EventHandler app_exit_handler = jtx;
        ac.ModuleUninitializer._ModuleUninitializer.AddHandler(app_exit_handler);
    }
    
    /// <summary>
    /// Records whether the current AppDomain is the default one, then runs jts and jtt in that
    /// order. dfe is set to 1 only after both return and before jtu registers the exit handler. As
    /// a result, jtx will not run the exit callback for a load that failed earlier.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void jtv(ac.LanguageSupport* a)
    {
        der = System.AppDomain.CurrentDomain.IsDefaultAppDomain();
        jts(a);
        jtt(a);
        dfe = ((int)(1));
        jtu(a);
    }
    
    /// <summary>
    /// Runs the exit callback directly. Unlike jtx, it neither checks nor sets dee.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static void jtw()
    {
        _app_exit_callback();
    }
    
    /// <summary>
    /// Handler that jtu registers for module unload. It calls the exit callback only when dfe shows
    /// setup reached registration. Interlocked.Exchange lets only the first caller that finds dee
    /// at 0 proceed, so repeated or concurrent events run it at most once through this handler.
    /// </summary>
    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void jtx(object source, System.EventArgs arguments)
    {
        if(dfe != 0 && System.Threading.Interlocked.Exchange(ref dee, ((int)(1))) == 0)
        {
            _app_exit_callback();
        }
    }
    
    /// <summary>
    /// Cleanup path for a failed load: it runs jtw, and if that throws, jtk raises an exception
    /// holding both the original failure and the new one. The bare catch handles thrown objects
    /// that are not System.Exception; no nested exception object exists for those, so null is
    /// passed.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void jty(ac.LanguageSupport* a, System.Exception innerException)
    {
        try
        {
            jtw();
        }
        catch(System.Exception nestedException)
        {
            jtk(innerException, nestedException);
        }
        catch
        {
            jtk(innerException, null);
        }
    }
    
    /// <summary>
    /// Allocates, through juc, the GCHandle slot that holds the current failure message, and
    /// returns the same pointer. This must run before jub, jue or juf use the slot.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe ac.LanguageSupport* jtz(ac.LanguageSupport* a)
    {
        juc(((rp*)(a)));
        return a;
    }
    
    /// <summary>
    /// Releases, through jud, the message slot created by jtz.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe void jua(ac.LanguageSupport* a)
    {
        jud(((rp*)(a)));
    }
    
    /// <summary>
    /// Entry point of module setup. It sets the generic failure message and runs jtv. On any
    /// failure it runs cleanup through jty and then throws ModuleLoadException with the message
    /// stored at that moment. That message is the generic text, or jtu's registration text if jtu
    /// had started. If cleanup itself throws, jty's exception propagates instead and this throw is
    /// never reached.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void jub(ac.LanguageSupport* a)
    {
        try
        {
            jue(((rp*)(a)), "The C++ module failed to load.\n");
            jtv(a);
        }
        catch(System.Exception nestedException)
        {
            jty(a, nestedException);
            throw new ac.ModuleLoadException(juf(((rp*)(a))), nestedException);
        }
        catch
        {
            jty(a, null);
            throw new ac.ModuleLoadException(juf(((rp*)(a))), (System.Exception)null);
        }
    }
    
    /// <summary>
    /// Allocates a GCHandle with a null target and writes its pointer value into the first
    /// pointer-sized slot of a. jue, juf and jud read the handle back from that slot, so each juc
    /// should be matched by one jud.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe rp* juc(rp* a)
    {
        *((void**)a) = ((System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null))).ToPointer();
        return a;
    }
    
    /// <summary>
    /// Rebuilds the GCHandle from the slot and frees it. It then writes null back so the slot no
    /// longer refers to the released handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void jud(rp* a)
    {
        {
            System.IntPtr intPtr;
            intPtr = ((System.IntPtr)(new System.IntPtr(*((void**)a))));
            System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(intPtr));
            handle.Free();
        }
        *((void**)a) = null;
    }
    
    /// <summary>
    /// Replaces the handle's target with t and returns a, so the slot holds only the latest
    /// message; earlier ones are overwritten.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe rp* jue(rp* a, string t)
    {
        {
            System.IntPtr intPtr;
            intPtr = ((System.IntPtr)(new System.IntPtr(*((void**)a))));
            System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(intPtr));
            handle.Target = t;
        }
        return a;
    }
    
    /// <summary>
    /// Reads the handle's target back as a string. It yields null if jue was not called after juc,
    /// because juc allocates with a null target.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe string juf(rp* a)
    {
        System.IntPtr intPtr;
        intPtr = ((System.IntPtr)(new System.IntPtr(*((void**)a))));
        System.Runtime.InteropServices.GCHandle handle = ((System.Runtime.InteropServices.GCHandle)(intPtr));
        return (string)handle.Target;
    }
    
    internal static void jug()
    {
        dfu = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void juh()
    {
        dfz = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jui()
    {
        dfx = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void juj()
    {
        dfq = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void juk()
    {
        dfy = vc_attributes.AccessType.Read;
    }
    
    internal static void jul()
    {
        dfp = vc_attributes.AccessType.Write;
    }
    
    internal static void jum()
    {
        dfs = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void jun()
    {
        dgl = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void juo()
    {
        dgr = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void jup()
    {
        dgp = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void juq()
    {
        dgh = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jur()
    {
        dgq = vc_attributes.AccessType.Read;
    }
    
    internal static void jus()
    {
        dge = vc_attributes.AccessType.Write;
    }
    
    internal static void jut()
    {
        dgj = vc_attributes.AccessType.ReadWrite;
    }
    
    internal static void juu()
    {
        dgd = double.PositiveInfinity;
    }
    
    internal static void juv()
    {
        dgg = dgd;
    }
    
    internal static void juw()
    {
        dha = vc_attributes.YesNoMaybe.Yes;
    }
    
    internal static void jux()
    {
        dhf = vc_attributes.YesNoMaybe.No;
    }
    
    internal static void juy()
    {
        dhd = vc_attributes.YesNoMaybe.Maybe;
    }
    
    internal static void juz()
    {
        dgw = vc_attributes.AccessType.NoAccess;
    }
    
    internal static void jva()
    {
        dhe = vc_attributes.AccessType.Read;
    }
    
    internal static void jvb()
    {
        dgv = vc_attributes.AccessType.Write;
    }
    
    internal static void jvc()
    {
        dgy = vc_attributes.AccessType.ReadWrite;
    }
    
    /// <summary>
    /// Returns the GCHandle stored in dhh, boxed as a ValueType, or null when dhh is zero. The
    /// handle is rebuilt with FromIntPtr, so a non-zero dhh must hold a value obtained from a
    /// GCHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe System.ValueType jvd()
    {
        System.ValueType result;
        if(((System.IntPtr)(dhh)) != ((System.IntPtr)0))
        {
            result = (System.ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(dhh));
            return result;
        }
        result = null;
        return result;
    }
    
    /// <summary>
    /// Reports whether jvf returns an object. The byte round trip only turns that null test into a
    /// bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static bool jvh()
    {
        return (byte)(jvf() == null ? 0 : 1) != 0;
    }
    
    /// <summary>
    /// When jvf has no object yet, this clears dhh, passes a fresh object to jve and resets the
    /// counter dhi to 0. In either case dhi is then incremented. For example, the first call leaves
    /// dhi at 1, and each later call adds one while the object stays present.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void jvi()
    {
        if(!jvh())
        {
            dhh = (void*)0;
            jve(new object());
            dhi = ((int)(0));
        }
        ++(dhi);
    }
    
    /// <summary>
    /// Takes the monitor lock on jvf's object when one exists and returns true; otherwise it
    /// returns false without locking. The result tells the caller whether a matching jvk is needed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static bool jvj()
    {
        bool result = ((byte)(((int)(0))) != 0);
        if(jvh())
        {
            System.Threading.Monitor.Enter(jvf());
            result = ((byte)(((int)(1))) != 0);
        }
        return result;
    }
    
    /// <summary>
    /// Releases the monitor lock on jvf's object and returns true, or returns false when there is
    /// no object. Monitor.Exit throws SynchronizationLockException if the current thread does not
    /// hold the lock. So this must follow a jvj call on the same thread that returned true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static bool jvk()
    {
        bool result = ((byte)(((int)(0))) != 0);
        if(jvh())
        {
            System.Threading.Monitor.Exit(jvf());
            result = ((byte)(((int)(1))) != 0);
        }
        return result;
    }
}
