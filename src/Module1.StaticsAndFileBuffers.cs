internal partial class Module1 {
    internal static void SetAccessOne() {
        edk = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwo() {
        edb = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThree() {
        ede = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// Releases p through the C runtime free. The release helpers further down in this class call
    /// this overload, so the buffers they free reach free as well.
    /// </summary>
    internal static unsafe void delete(void* p) {
        free(p);
    }
    internal static void SetYesNoMaybeOne() {
        edx = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeTwo() {
        eed = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeThree() {
        eeb = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZero() {
        edt = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneB() {
        eec = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoB() {
        edq = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeB() {
        edv = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityA() {
        edp = double.PositiveInfinity;
    }
    /// <summary>
    /// CopyInfinityA reads edp, so eds holds positive infinity only if SetInfinityA has already
    /// run. Called earlier, it copies whatever edp held at that moment.
    /// </summary>
    internal static void CopyInfinityA() {
        eds = edp;
    }
    /// <summary>
    /// Parses a double with strtod, then scales it by the power of ten in pten. Each positive step
    /// multiplies by 10 and each negative step divides by 10, so "1.5" with pten 2 gives 150 and
    /// with pten -1 gives 0.15. A pten of zero leaves the parsed value as strtod returned it. Only
    /// the errno produced by strtod is handed back through perr. The caller's errno is restored
    /// before scaling begins.
    /// </summary>
    internal static unsafe double _Stodx(sbyte* s, sbyte** endptr, int pten, int* perr) {
        double value;
        uint divisions;
        int* error;
        // errno is cleared before strtod so that a nonzero value afterwards can come only from
        // this parse, not from an earlier call.
        int savedErrno = *_errno();
        *_errno() = 0;
        value = strtod(s, endptr);
        error = _errno();
        *perr = *error;
        *_errno() = savedErrno;
        if (0 < pten) {
            do {
                value = value * 10d;
                pten = pten - 1;
            } while (pten > 0);
        }
        if (pten < 0) {
            // Negating pten into an unsigned count lets the loop count down to zero. For example,
            // pten -3 gives three divisions, turning 1234 into 1.234.
            divisions = (uint)(-pten);
            do {
                value = value / 10d;
                divisions = divisions - 1u;
            } while (divisions > 0u);
        }
        return value;
    }
    internal static void SetYesNoMaybeFour() {
        eet = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFive() {
        eez = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeSix() {
        eew = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroB() {
        eep = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneC() {
        eey = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoC() {
        een = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeC() {
        eer = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// Treats the bytes starting nine bytes into each type_info as NUL-terminated strings. Returns
    /// true only when strcmp finds them identical. Only equality with zero is tested, so swapping
    /// the arguments does not change the result.
    /// </summary>
    [System.Security.SecuritySafeCritical, System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Assert, UnmanagedCode=true)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TypeInfoNamesEqual(type_info* left, type_info* _Rhs) {
        int result;
        if (strcmp((sbyte*)((nint)_Rhs + 9), (sbyte*)((nint)left + 9)) == 0) {
            result = 1;
        } else {
            result = 0;
        }
        return result != 0;
    }
    /// <summary>
    /// Walks a singly linked chain whose first node pointer is stored four bytes into the root
    /// node. For each node it frees the block that the node's first field points at, then the node
    /// itself. The root node is not freed. The walk runs while _lock(14) is held, with thread
    /// affinity pinned for that whole time.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success), System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions, System.Security.SecurityCritical, System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Assert, UnmanagedCode=true)]
    internal static unsafe void __clean_type_info_names_internal(__type_info_node* p_type_info_root_node) {
        __type_info_node* node, next;
        bool locked = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try {
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            // The lock is taken and locked is set inside the finally of an empty try. This means
            // no asynchronous exception can land between acquiring the lock and recording it, so
            // the outer finally releases it exactly when it is held.
            try{ } finally {
                System.Threading.Thread.BeginThreadAffinity();
                _lock(14);
                locked = true;
            }
            node = *(__type_info_node**)((nint)p_type_info_root_node + 4);
            next = null;
            while (node != null) {
                // The next pointer must be read before the node is freed, because the node's
                // memory is gone afterwards.
                next = *(__type_info_node**)((nint)node + 4);
                free(*(void**)node);
                free((void*)node);
                node = next;
            }
        } finally {
            // _unlock and EndThreadAffinity run only when acquisition completed, and they run in
            // the reverse order of acquisition.
            if (locked) {
                _unlock(14);
                System.Threading.Thread.EndThreadAffinity();
            }
        }
    }
    internal static void SetYesNoMaybeSeven() {
        efo = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeEight() {
        eft = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeNine() {
        efr = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroC() {
        efk = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneD() {
        efs = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoD() {
        efi = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeD() {
        efm = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetYesNoMaybeTen() {
        ego = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeEleven() {
        egx = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeTwelve() {
        egt = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroD() {
        egi = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneE() {
        egv = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoE() {
        egd = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeE() {
        egm = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityB() {
        egb = double.PositiveInfinity;
    }
    internal static void CopyInfinityB() {
        egg = egb;
    }
    internal static unsafe void InitIosBase(std.ios_base* iosBase) {
        *(int*)((nint)iosBase + 48) = 0;
        *(int*)((nint)iosBase + 8) = 0;
        *(int*)((nint)iosBase + 16) = 0;
        *(int*)((nint)iosBase + 20) = 513;
        *(long*)((nint)iosBase + 24) = 6L;
        *(long*)((nint)iosBase + 32) = 0L;
        *(int*)((nint)iosBase + 40) = 0;
        *(int*)((nint)iosBase + 44) = 0;
        // hmq runs after the numeric fields are written but before any locale is attached.
        hmq(iosBase, 0, false);
        std.locale* newLocale = (std.locale*)@new(4u);
        std.locale* locale;
        // hlj and jwr are called only when @new returned memory; a failed allocation skips both.
        if (newLocale != null) {
            *(int*)newLocale = jwr();
            hlj((std.locale.facet*)jwg());
            locale = newLocale;
        } else {
            locale = null;
        }
        *(std.locale**)((nint)iosBase + 48) = locale;
    }
    /// <summary>
    /// fputc returns EOF, which is -1, on failure. So the result is false only for a failed write
    /// and true otherwise.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool WriteByteToFile(sbyte _Byte, _iobuf* _File) {
        int result;
        if (fputc(_Byte, _File) == -1) {
            result = 0;
        } else {
            result = 1;
        }
        return result != 0;
    }
    /// <summary>
    /// Locks the C FILE stored at offset 84 of the buffer. A buffer with no attached file is left
    /// alone, and UnlockFileHandle makes the same check, so a lock and unlock pair stays balanced.
    /// </summary>
    internal static unsafe void LockFileHandle(std.FileBuffer* fileBuffer) {
        _iobuf* file = *(_iobuf**)((nint)fileBuffer + 84);
        if (file != null) {
            _lock_file(file);
        }
    }
    internal static unsafe void UnlockFileHandle(std.FileBuffer* fileBuffer) {
        _iobuf* file = *(_iobuf**)((nint)fileBuffer + 84);
        if (file != null) {
            _unlock_file(file);
        }
    }
    /// <summary>
    /// Hands a caller buffer to setvbuf for the attached FILE. Mode 4 is chosen only when _Buffer
    /// is null and _Count is zero together; any other pair uses mode 0. On success the FILE is
    /// re-attached through AttachFileHandle with _Openfl, which rebinds the pointer slots and sets
    /// the byte at offset 80 to 1, and the buffer itself is returned. A missing file or a nonzero
    /// setvbuf result yields null without touching the buffer's fields.
    /// </summary>
    internal static unsafe std.StreamBuffer* SetFileBuffer(std.FileBuffer* fileBuffer, sbyte* _Buffer, long _Count) {
        int mode;
        _iobuf* file = *(_iobuf**)((nint)fileBuffer + 84);
        if (file != null) {
            if (_Buffer == null && _Count == 0L) {
                mode = 4;
            } else {
                mode = 0;
            }
            if (setvbuf(file, _Buffer, mode, (uint)_Count) == 0) {
                AttachFileHandle(fileBuffer, *(_iobuf**)((nint)fileBuffer + 84), std.FileBuffer._Initfl._Openfl);
                return (std.StreamBuffer*)fileBuffer;
            }
        }
        return null;
    }
    /// <summary>
    /// Runs InitIosBase first, so the fields it writes are in place before the buffer pointer at
    /// offset 56, the zero at offset 60 and knd's result at offset 64 are stored.
    /// </summary>
    internal static unsafe void InitStringStream(std.StringStreamBase* stream, std.StreamBuffer* _Strbuf, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Isstd) {
        InitIosBase((std.ios_base*)stream);
        *(std.StreamBuffer**)((nint)stream + 56) = _Strbuf;
        *(int*)((nint)stream + 60) = 0;
        *(sbyte*)((nint)stream + 64) = knd(stream, 32);
        // With no buffer, the state word at offset 12 is read, the value 4 is added to it, and the
        // result goes back through hmq. With a buffer, the state is left as initialization set it.
        if (*(int*)((nint)stream + 56) == 0) {
            int state = *(int*)((nint)stream + 12) | 4 | 4;
            hmq((std.ios_base*)stream, state, false);
        }
        // jzm runs only when _Isstd is true, after the state has been settled.
        if (_Isstd) {
            jzm((std.ios_base*)stream);
        }
    }
    /// <summary>
    /// Returns fileBuffer only when a file was attached and both kna and fclose succeeded; any
    /// failure turns the result into null. kna runs before fclose, and fclose still runs when kna
    /// reports false, so the FILE is closed in either case. Whatever the outcome, the fields are
    /// reset: flag bytes 80 and 73 are cleared, knf is applied, the file slot is zeroed, offset 76
    /// is set from ehk and offset 68 is zeroed. Calling this on an unattached buffer returns null
    /// but still performs the reset.
    /// </summary>
    internal static unsafe std.FileBuffer* CloseFileBuffer(std.FileBuffer* fileBuffer) {
        std.FileBuffer* result = fileBuffer;
        if (*(int*)((nint)fileBuffer + 84) == 0) {
            result = null;
        } else {
            if (!kna(fileBuffer)) {
                result = null;
            }
            if (fclose(*(_iobuf**)((nint)fileBuffer + 84)) != 0) {
                result = null;
            }
        }
        *(sbyte*)((nint)fileBuffer + 80) = 0;
        *(sbyte*)((nint)fileBuffer + 73) = 0;
        knf((std.StreamBuffer*)fileBuffer);
        *(int*)((nint)fileBuffer + 84) = 0;
        *(int*)((nint)fileBuffer + 76) = ehk;
        *(int*)((nint)fileBuffer + 68) = 0;
        return result;
    }
    /// <summary>
    /// Binds _File to the buffer. The byte at offset 80 becomes 1 only for _Openfl and 0 for any
    /// other _Initfl value, and knf is applied before any pointer is set. For a non-null file, the
    /// pointer slots at offsets 16/20, 32/36 and 48/52 are aimed into the FILE itself: at its
    /// offset-8 field, at its start and at its offset-4 field. The buffer therefore reads those
    /// FILE fields in place, not copies of them. A null _File leaves those slots as knf left them.
    /// </summary>
    internal static unsafe void AttachFileHandle(std.FileBuffer* fileBuffer, _iobuf* _File, std.FileBuffer._Initfl _Which) {
        _iobuf* countPointer;
        sbyte** bufferPointer;
        int closeFile = (_Which == std.FileBuffer._Initfl._Openfl) ? 1 : 0;
        *(sbyte*)((nint)fileBuffer + 80) = (sbyte)closeFile;
        *(sbyte*)((nint)fileBuffer + 73) = 0;
        knf((std.StreamBuffer*)fileBuffer);
        if (_File != null) {
            bufferPointer = (sbyte**)((nint)_File + 8);
            *(void**)((nint)fileBuffer + 16) = bufferPointer;
            *(void**)((nint)fileBuffer + 20) = bufferPointer;
            *(void**)((nint)fileBuffer + 32) = _File;
            *(void**)((nint)fileBuffer + 36) = _File;
            countPointer = (_iobuf*)((nint)_File + 4);
            *(void**)((nint)fileBuffer + 48) = countPointer;
            *(void**)((nint)fileBuffer + 52) = countPointer;
        }
        *(_iobuf**)((nint)fileBuffer + 84) = _File;
        *(int*)((nint)fileBuffer + 76) = ehk;
        *(int*)((nint)fileBuffer + 68) = 0;
    }
    internal static void SetYesNoMaybeThirteen() {
        ehr = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFourteen() {
        ehw = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeFifteen() {
        ehu = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroE() {
        ehn = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneF() {
        ehv = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoF() {
        ehm = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeF() {
        ehp = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetYesNoMaybeSixteen() {
        eif = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeSeventeen() {
        eik = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeEighteen() {
        eii = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroF() {
        eib = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneG() {
        eij = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoG() {
        eia = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeG() {
        eid = vc_attributes.AccessType.ReadWrite;
    }
    internal static void ReservedNoOp() {
    }
    internal static void SetYesNoMaybeNineteen() {
        eiv = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeTwenty() {
        eja = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeTwentyOne() {
        eiy = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroG() {
        eir = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneH() {
        eiz = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoH() {
        eiq = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeH() {
        eit = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetYesNoMaybeTwentyTwo() {
        ejn = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeTwentyThree() {
        eju = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeTwentyFour() {
        ejr = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroH() {
        ejj = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneI() {
        ejs = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoI() {
        ejf = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeI() {
        ejl = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityC() {
        eje = double.PositiveInfinity;
    }
    internal static void CopyInfinityC() {
        eji = eje;
    }
    internal static void SetYesNoMaybeTwentyFive() {
        ekj = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeTwentySix() {
        eko = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeTwentySeven() {
        ekm = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroI() {
        ekf = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneJ() {
        ekn = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoJ() {
        eke = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeJ() {
        ekh = vc_attributes.AccessType.ReadWrite;
    }
    internal static unsafe void* AllocateNoThrow(uint count, std.nothrow_t* x) {
        return @new(count, x);
    }
    internal static void SetYesNoMaybeTwentyEight() {
        ekx = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeTwentyNine() {
        elc = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeThirty() {
        ela = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroJ() {
        ekt = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneK() {
        elb = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoK() {
        eks = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeK() {
        ekv = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// The nothrow tag is ignored; the pointer is released exactly as by the single-argument
    /// delete, through free.
    /// </summary>
    internal static unsafe void delete(void* ptr, std.nothrow_t* __unnamed001) {
        delete(ptr);
    }
    internal static void SetYesNoMaybeThirtyOne() {
        ell = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeThirtyTwo() {
        elq = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeThirtyThree() {
        elo = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroK() {
        elh = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneL() {
        elp = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoL() {
        elg = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeL() {
        elj = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// Finds this assembly's module through the type ac.ThisModule. This gives ResolveMethodPointer
    /// the module whose metadata tokens it resolves.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle() {
        return typeof(ac.ThisModule).Module.ModuleHandle;
    }
    /// <summary>
    /// Treats the bits of methodToken as a metadata method token, not an address. The value is cast
    /// to int, so only its low 32 bits take part, and resolved against this module into a
    /// RuntimeMethodHandle. That method's native entry point is then returned as a function
    /// pointer. A value that is not a valid method token in this module makes ResolveMethodHandle
    /// throw.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough, System.Security.SecurityCritical]
    internal static unsafe delegate*<void *> ResolveMethodPointer(delegate*<void *> methodToken) {
        System.IntPtr functionPointer;
        System.RuntimeMethodHandle methodHandle;
        System.ModuleHandle moduleHandle = GetThisModuleHandle();
        methodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        functionPointer = methodHandle.GetFunctionPointer();
        return (delegate*<void *>)functionPointer.ToPointer();
    }
    internal static void SetYesNoMaybeThirtyFour() {
        elz = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeThirtyFive() {
        eme = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeThirtySix() {
        emc = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroL() {
        elv = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneM() {
        emd = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoM() {
        elu = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeM() {
        elx = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// Initializes the Win32 critical section in place. This must happen once before any LockMutex,
    /// and DestroyMutex belongs after the last UnlockMutex.
    /// </summary>
    internal static unsafe void _Mtxinit(_RTL_CRITICAL_SECTION* _Mtx) {
        InitializeCriticalSection(_Mtx);
    }
    internal static unsafe void DestroyMutex(_RTL_CRITICAL_SECTION* _Mtx) {
        DeleteCriticalSection(_Mtx);
    }
    /// <summary>
    /// Pins the managed thread to its OS thread before entering, because a critical section is
    /// owned by the OS thread that entered it. UnlockMutex must therefore run on the same thread.
    /// It leaves the section before dropping the affinity, so the pin covers the whole time the
    /// section is held. Each LockMutex needs exactly one UnlockMutex.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void LockMutex(_RTL_CRITICAL_SECTION* _Mtx) {
        System.Threading.Thread.BeginThreadAffinity();
        EnterCriticalSection(_Mtx);
    }
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void UnlockMutex(_RTL_CRITICAL_SECTION* _Mtx) {
        LeaveCriticalSection(_Mtx);
        System.Threading.Thread.EndThreadAffinity();
    }
    internal static void SetYesNoMaybeThirtySeven() {
        enz = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeThirtyEight() {
        eoz = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeThirtyNine() {
        eol = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroM() {
        enp = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneN() {
        eoq = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoN() {
        enb = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeN() {
        enr = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityD() {
        emu = double.PositiveInfinity;
    }
    internal static void CopyInfinityD() {
        eno = emu;
    }
    /// <summary>
    /// _Count counts ushort elements, so shifting it left by one gives bytes: 5 elements move 10
    /// bytes. memmove allows the ranges to overlap and returns its destination, so the result is
    /// _First1.
    /// </summary>
    internal static unsafe ushort* MoveUShortRange(ushort* _First1, ushort* _First2, uint _Count) {
        return (ushort*)memmove((void*)_First1, (void*)_First2, _Count << 1);
    }
    /// <summary>
    /// Empties target through ResetWideString with _Built false, so nothing is copied or freed
    /// there. It then copies all of _Right into target through kqq, starting at position 0 with
    /// uint.MaxValue as the count, and returns target.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.WideString* AssignWideString(std.WideString* target, std.WideString* _Right) {
        ResetWideString(target, false, 0u);
        kqq(target, _Right, 0u, uint.MaxValue);
        return target;
    }
    /// <summary>
    /// The characters live either inside the object or, when the capacity word at offset 20 is 8 or
    /// more, in a heap block whose pointer sits at offset 0. When _Built is set and a heap block
    /// exists, the first _Newsize characters are copied back into the object and the block is
    /// freed. Then capacity becomes 7, the size at offset 16 becomes _Newsize, and a zero character
    /// terminates the string. For _Newsize 3, six bytes are copied and the terminator lands at byte
    /// 6 of the data returned by kqu.
    /// </summary>
    internal static unsafe void ResetWideString(std.WideString* wideString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Built, uint _Newsize) {
        if (_Built && 8u <= (uint)(*(int*)((nint)wideString + 20))) {
            ushort* data = *(ushort**)wideString;
            // The copy must come before delete because data points into the block being freed.
            // With _Newsize 0 nothing is copied.
            if (0u < _Newsize) {
                memcpy((void*)wideString, (void*)data, _Newsize << 1);
            }
            delete((void*)data);
        }
        *(int*)((nint)wideString + 20) = 7;
        *(int*)((nint)wideString + 16) = (int)_Newsize;
        *(short*)((int)(_Newsize * 2u) + (nint)kqu(wideString)) = 0;
    }
    internal static unsafe void ZeroSlotA() {
        ept = null;
    }
    internal static unsafe void ZeroSlotB() {
        eov = null;
    }
    internal static unsafe void ZeroSlotC() {
        eox = null;
    }
    internal static unsafe void ZeroSlotD() {
        epp = null;
    }
    internal static unsafe void ZeroSlotE() {
        eqe = null;
    }
    internal static unsafe void ZeroSlotF() {
        eqk = null;
    }
    internal static unsafe void ZeroSlotG() {
        emx = null;
    }
    internal static unsafe void ZeroSlotH() {
        enx = null;
    }
    internal static unsafe void ZeroSlotI() {
        enc = null;
    }
    internal static unsafe void ZeroSlotJ() {
        epn = null;
    }
    internal static unsafe void ZeroSlotK() {
        env = null;
    }
    internal static unsafe void ZeroSlotL() {
        eot = null;
    }
    internal static unsafe void ZeroSlotM() {
        epl = null;
    }
    internal static unsafe void ZeroSlotN() {
        eqj = null;
    }
    internal static unsafe void ZeroSlotO() {
        epa = null;
    }
    internal static unsafe void ZeroSlotP() {
        eqh = null;
    }
    internal static unsafe void ZeroSlotQ() {
        eng = null;
    }
    internal static unsafe void ZeroSlotR() {
        eql = null;
    }
    internal static unsafe void ZeroSlotS() {
        emq = null;
    }
    internal static unsafe void ZeroSlotT() {
        emv = null;
    }
    internal static unsafe void ZeroSlotU() {
        emo = null;
    }
    internal static unsafe void ZeroSlotV() {
        epj = null;
    }
    internal static unsafe void ZeroSlotW() {
        enk = null;
    }
    internal static unsafe void ZeroSlotX() {
        ems = null;
    }
    internal static void SetYesNoMaybeForty() {
        erb = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFortyOne() {
        eru = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeFortyTwo() {
        erj = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroN() {
        eqx = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneO() {
        ero = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoO() {
        eqs = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeO() {
        eqz = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityE() {
        eqr = double.PositiveInfinity;
    }
    internal static void CopyInfinityE() {
        eqw = eqr;
    }
    /// <summary>
    /// Resets target to an empty string directly, with capacity word 15, size 0 and a zero first
    /// byte, without freeing any earlier heap block. It then copies all of _Right through hrq from
    /// position 0 with uint.MaxValue as the count.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.NarrowString* AssignString(std.NarrowString* target, std.NarrowString* _Right) {
        *(int*)((nint)target + 20) = 15;
        *(int*)((nint)target + 16) = 0;
        *(sbyte*)target = 0;
        hrq(target, _Right, 0u, uint.MaxValue);
        return target;
    }
    /// <summary>
    /// A capacity of 16 or more means the characters live in a heap block whose pointer is at
    /// offset 0; below that they sit inside the object. The end is that start plus the size at
    /// offset 16, so a 5-character inline string yields the object's address plus 5. The value 15
    /// that AssignString writes is below the threshold, so a string reset there reads as inline.
    /// The result is written into end, which is also returned.
    /// </summary>
    internal static unsafe std.StringRange* GetStringEnd(std.NarrowString* text, std.StringRange* end) {
        sbyte* data;
        if (16u <= (uint)(*(int*)((nint)text + 20))) {
            data = *(sbyte**)text;
        } else {
            data = (sbyte*)text;
        }
        *(sbyte**)end = data + *(int*)((nint)text + 16);
        return end;
    }
    internal static unsafe void ZeroSlotY() {
        erm = null;
    }
    internal static unsafe void ZeroSlotZ() {
        ers = null;
    }
    internal static unsafe void ZeroSlotAA() {
        erk = null;
    }
    internal static unsafe void ZeroSlotAB() {
        eqp = null;
    }
    internal static unsafe void ZeroSlotAC() {
        esj = null;
    }
    internal static unsafe void ZeroSlotAD() {
        erp = null;
    }
    internal static unsafe void ZeroSlotAE() {
        erc = null;
    }
    internal static unsafe void ZeroSlotAF() {
        esa = null;
    }
    internal static void SetYesNoMaybeFortyThree() {
        eta = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFortyFour() {
        etk = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeFortyFive() {
        ete = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroO() {
        esw = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneP() {
        eth = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoP() {
        esp = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeP() {
        esy = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityF() {
        eso = double.PositiveInfinity;
    }
    internal static void CopyInfinityF() {
        esv = eso;
    }
    internal static unsafe void ZeroSlotAG() {
        esr = null;
    }
    internal static unsafe void ZeroSlotAH() {
        etf = null;
    }
    internal static unsafe void ZeroSlotAI() {
        etw = null;
    }
    internal static unsafe void ZeroSlotAJ() {
        eti = null;
    }
    internal static unsafe void ZeroSlotAK() {
        etq = null;
    }
    internal static unsafe void ZeroSlotAL() {
        est = null;
    }
    internal static unsafe void ZeroSlotAM() {
        etn = null;
    }
    internal static unsafe void ZeroSlotAN() {
        ets = null;
    }
    internal static void SetMinusOne() {
        etl = -1;
    }
    internal static void SetYesNoMaybeFortySix() {
        eud = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFortySeven() {
        eui = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeFortyEight() {
        eug = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroP() {
        etz = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneQ() {
        euh = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoQ() {
        ety = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeQ() {
        eub = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetYesNoMaybeFortyNine() {
        euu = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFifty() {
        eva = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeFiftyOne() {
        euy = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroQ() {
        euq = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneR() {
        euz = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoR() {
        eun = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeR() {
        eus = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityG() {
        eum = double.PositiveInfinity;
    }
    internal static void CopyInfinityG() {
        eup = eum;
    }
    internal static void SetYesNoMaybeFiftyTwo() {
        evj = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFiftyThree() {
        evo = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeFiftyFour() {
        evm = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroR() {
        evf = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneS() {
        evn = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoS() {
        eve = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeS() {
        evh = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetYesNoMaybeFiftyFive() {
        evx = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFiftySix() {
        ewc = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeFiftySeven() {
        ewa = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroS() {
        evt = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneT() {
        ewb = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoT() {
        evs = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeT() {
        evv = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetYesNoMaybeFiftyEight() {
        ewl = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeFiftyNine() {
        ewq = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeSixty() {
        ewo = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroT() {
        ewh = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneU() {
        ewp = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoU() {
        ewg = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeU() {
        ewj = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetYesNoMaybeSixtyOne() {
        fdl = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void SetYesNoMaybeSixtyTwo() {
        fem = vc_attributes.YesNoMaybe.No;
    }
    internal static void SetYesNoMaybeSixtyThree() {
        fdx = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void SetAccessZeroU() {
        fdh = vc_attributes.AccessType.NoAccess;
    }
    internal static void SetAccessOneV() {
        fei = vc_attributes.AccessType.Read;
    }
    internal static void SetAccessTwoV() {
        fck = vc_attributes.AccessType.Write;
    }
    internal static void SetAccessThreeV() {
        fdj = vc_attributes.AccessType.ReadWrite;
    }
    internal static void SetInfinityH() {
        fcf = double.PositiveInfinity;
    }
    internal static void CopyInfinityH() {
        fcx = fcf;
    }
    /// <summary>
    /// Compares up to _Count bytes as unsigned values even though the pointers are sbyte, and
    /// returns at the first difference: -1 if the left byte is smaller, 1 if it is larger. For 0x80
    /// against 0x41 the result is 1 because 128 &gt; 65; a signed comparison would give -1. A
    /// _Count of zero returns 0 without reading either range.
    /// </summary>
    internal static unsafe int CompareNarrowRanges(sbyte* _First1, sbyte* _First2, uint _Count) {
        for (; _Count != 0u; _Count--) {
            byte left = *(byte*)_First1;
            byte right = *(byte*)_First2;
            if (left < right) {
                return -1;
            }
            if (left > right) {
                return 1;
            }
            _First1++;
            _First2++;
        }
        return 0;
    }
    /// <summary>
    /// Tests only the lowest bit of the state word at offset 12, the same word InitStringStream
    /// reads before calling hmq. Other bits, such as the 4 that InitStringStream adds, do not
    /// affect the result.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsIosStateSet(std.ios_base* iosBase) {
        return (*(int*)((nint)iosBase + 12) & 1) != 0;
    }
    internal static void SetFlagsThirtyTwoA() {
        fdp = 32;
    }
    internal static void SetFlagsThirtyTwoB() {
        fej = 32;
    }
    /// <summary>
    /// Frees the block whose pointer is the holder's first word, if that pointer is non-null, then
    /// zeroes the first three words. A second call therefore finds a null pointer and frees
    /// nothing.
    /// </summary>
    internal static unsafe void ReleaseWeBuffer(ValueHolder* holder) {
        void* data = *(void**)holder;
        if (data != null) {
            delete(data);
        }
        *(int*)holder = 0;
        *(int*)((nint)holder + 4) = 0;
        *(int*)((nint)holder + 8) = 0;
    }
    /// <summary>
    /// Hands the ByteBuffer that starts eight bytes into the embedding to kxs; nothing else in the
    /// embedding is touched.
    /// </summary>
    internal static unsafe void CloseEmbedding(EmbeddingInformation* embedding) {
        kxs((std.ByteBuffer*)((nint)embedding + 8));
    }
    /// <summary>
    /// Reads the int at offset 104 of the graph and casts it to thurstontype. The C# enum cast
    /// accepts any int, including values that match no defined member.
    /// </summary>
    internal static unsafe thurstontype GetThurstonType(graph* graphData) {
        return (thurstontype)(*(int*)((nint)graphData + 104));
    }
    internal static void SetVersionTwentyNine() {
        fev = 29u;
    }
    /// <summary>
    /// Same steps as ReleaseWeBuffer, applied to the braid's first three words. No per-element work
    /// runs before the block is freed.
    /// </summary>
    internal static unsafe void ReleaseBraidBuffer(braid* braidData) {
        void* data = *(void**)braidData;
        if (data != null) {
            delete(data);
        }
        *(int*)braidData = 0;
        *(int*)((nint)braidData + 4) = 0;
        *(int*)((nint)braidData + 8) = 0;
    }
    /// <summary>
    /// Measures _Ptr by scanning to its zero terminator, then passes the pointer and that length to
    /// hsz and returns its result. The first byte is tested before the loop, so "" yields length 0,
    /// while "abc" stops at the terminator after three steps and yields 3. _Ptr must be non-null
    /// and terminated.
    /// </summary>
    internal static unsafe std.NarrowString* AssignCStringToString(std.NarrowString* target, sbyte* _Ptr) {
        sbyte* end = _Ptr;
        if (*_Ptr != 0) {
            do {
                end = (sbyte*)((nint)end + 1);
            } while (*end != 0);
        }
        // The address difference is the byte count without the terminator.
        int length = (int)((nint)end - (nint)_Ptr);
        return hsz(target, _Ptr, (uint)length);
    }
    /// <summary>
    /// The holder is reinterpreted as an ElementVector for kzr. Its first three words are therefore
    /// the same ones ReleaseWeBuffer frees and zeroes.
    /// </summary>
    internal static unsafe void SetWeValue(ValueHolder* holder, int* Value) {
        kzr((std.ElementVector*)holder, Value);
    }
    internal static unsafe void ClearWe(ValueHolder* holder) {
        kzs((std.ElementVector*)holder);
    }
    /// <summary>
    /// Same release-then-zero steps as ReleaseWeBuffer, so a repeated call frees nothing.
    /// </summary>
    internal static unsafe void ReleaseWkBuffer(std.ElementVector* vector) {
        void* data = *(void**)vector;
        if (data != null) {
            delete(data);
        }
        *(int*)vector = 0;
        *(int*)((nint)vector + 4) = 0;
        *(int*)((nint)vector + 8) = 0;
    }
    /// <summary>
    /// When the first word is nonzero, lch first runs over the range from that word to the word at
    /// offset 4, with the PointerRange at offset 12 and a non-scalar iterator tag. Only after that
    /// is the block freed. An empty buffer skips both steps, and the three leading words are zeroed
    /// either way, so a repeated call skips lch and delete.
    /// </summary>
    internal static unsafe void ReleaseWnBuffer(std.PointerBuffer* buffer) {
        uint first = (uint)(*(int*)buffer);
        if (first != 0u) {
            std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
            lch(first, *(int*)((nint)buffer + 4), (std.PointerRange*)((nint)buffer + 12), tag);
            delete(*(void**)buffer);
        }
        *(int*)buffer = 0;
        *(int*)((nint)buffer + 4) = 0;
        *(int*)((nint)buffer + 8) = 0;
    }
    internal static unsafe void ClearWo(std.ElementList* list) {
        kzz(list);
    }
    /// <summary>
    /// Elements are 28 bytes apart, so the count is the byte distance from the begin word to the
    /// end word at offset 4, divided by 28. For example, begin and end 84 bytes apart give 3.
    /// </summary>
    internal static unsafe uint GetWoCount(std.ElementList* list) {
        return (uint)((*(int*)((nint)list + 4) - *(int*)list) / 28);
    }
    /// <summary>
    /// Returns begin plus _Pos times 28 as a NarrowString pointer, so _Pos 2 points 56 bytes past
    /// begin. The index is not compared with GetWoCount, so callers must keep it below that count.
    /// </summary>
    internal static unsafe std.NarrowString* GetWoElementAt(std.ElementList* list, uint _Pos) {
        return (std.NarrowString*)((int)(_Pos * 28u) + *(int*)list);
    }
}
