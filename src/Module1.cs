/*
 * Holds the module-wide state of a mixed native and managed program as pinned static fields. The
 * fields cover numeric scalars, raw pointers, C++ runtime type and exception records, C++ locale
 * and stream objects, NTL big-integer and vector values, and the program's braid, graph and
 * horseshoe values with their bool flags. The class also declares the Kernel32, C runtime and C++
 * library entry points it reaches through P/Invoke, from memory, string and stream routines to
 * exception and locking hooks. No struct here gets an initializer, so each starts zero-filled and
 * must be set up in place, which its fixed address allows. Several imports work only in matched
 * pairs on the same object or thread: InitializeCriticalSection before EnterCriticalSection and
 * LeaveCriticalSection and DeleteCriticalSection after them, _lock with _unlock, _lock_file with
 * _unlock_file, LockitConstruct with LockitDestruct, InitLocksConstruct with InitLocksDestruct,
 * and _CreateFrameInfo with _FindAndUnlinkFrame.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType makes the runtime keep each static below at one memory address for its
    /// whole lifetime. A raw pointer taken with &amp; or handed to native code therefore stays
    /// valid without a fixed block. Every field here is internal, static and mutable. Each is
    /// zeroed once per AppDomain before first use and is shared by all threads, and nothing in
    /// these declarations synchronizes access to it.
    /// </summary>
    [FixedAddressValueType]
    internal static uint afj;
    /// <summary>
    /// An int pointer field. The garbage collector does not trace raw pointers, so this field does
    /// not keep the memory it aims at alive, and that memory must outlive every read through it.
    /// Until assigned it is null, and reading through it then fails with an access error instead of
    /// returning a value.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe int* afk;
    [FixedAddressValueType]
    internal static unsafe int* afl;
    [FixedAddressValueType]
    internal static unsafe int* afm;
    /// <summary>
    /// An unsigned 32-bit static that starts at 0. In the default unchecked context, subtracting
    /// one from it at zero wraps to 4294967295 instead of going negative or throwing.
    /// </summary>
    [FixedAddressValueType]
    internal static uint afn;
    [FixedAddressValueType]
    internal static unsafe int* afo;
    [FixedAddressValueType]
    internal static unsafe int* afp;
    [FixedAddressValueType]
    internal static unsafe int* afq;
    [FixedAddressValueType]
    internal static uint afr;
    /// <summary>
    /// Doubles in this class have no initializer, so each reads 0.0 until something stores into it.
    /// </summary>
    [FixedAddressValueType]
    internal static double afs;
    [FixedAddressValueType]
    internal static uint aft;
    [FixedAddressValueType]
    internal static unsafe int* afu;
    /// <summary>
    /// Like every field of a vc_attributes type here, it has no initializer and holds its type's
    /// default value, the all-zero bit pattern, until assigned.
    /// </summary>
    [FixedAddressValueType]
    internal static vc_attributes.AccessType afv;
    [FixedAddressValueType]
    internal static unsafe int* afw;
    [FixedAddressValueType]
    internal static unsafe int* afx;
    [FixedAddressValueType]
    internal static unsafe int* afy;
    [FixedAddressValueType]
    internal static unsafe int* aga;
    [FixedAddressValueType]
    internal static uint agb;
    [FixedAddressValueType]
    internal static uint agc;
    [FixedAddressValueType]
    internal static unsafe int* agd;
    [FixedAddressValueType]
    internal static unsafe int* age;
    [FixedAddressValueType]
    internal static unsafe int* agf;
    [FixedAddressValueType]
    internal static unsafe int* agg;
    [FixedAddressValueType]
    internal static double agh;
    [FixedAddressValueType]
    internal static uint agi;
    [FixedAddressValueType]
    internal static uint agj;
    [FixedAddressValueType]
    internal static int _ntl_gmp_hack;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType agk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType agm;
    [FixedAddressValueType]
    internal static unsafe int* ago;
    [FixedAddressValueType]
    internal static uint agp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe agq;
    [FixedAddressValueType]
    internal static unsafe int* agr;
    [FixedAddressValueType]
    internal static uint ags;
    [FixedAddressValueType]
    internal static unsafe int* agt;
    [FixedAddressValueType]
    internal static unsafe int* agu;
    [FixedAddressValueType]
    internal static unsafe int* agx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe agz;
    [FixedAddressValueType]
    internal static int aha;
    [FixedAddressValueType]
    internal static uint ahb;
    [FixedAddressValueType]
    internal static unsafe int* ahc;
    [FixedAddressValueType]
    internal static uint ahd;
    [FixedAddressValueType]
    internal static unsafe int* ahe;
    [FixedAddressValueType]
    internal static unsafe int* ahf;
    [FixedAddressValueType]
    internal static uint ahg;
    [FixedAddressValueType]
    internal static unsafe int* ahh;
    [FixedAddressValueType]
    internal static uint ahi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ahj;
    [FixedAddressValueType]
    internal static unsafe int* ahk;
    [FixedAddressValueType]
    internal static unsafe int* ahl;
    [FixedAddressValueType]
    internal static unsafe int* ahm;
    [FixedAddressValueType]
    internal static unsafe int* ahn;
    [FixedAddressValueType]
    internal static unsafe int* aho;
    [FixedAddressValueType]
    internal static unsafe int* ahp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ahq;
    [FixedAddressValueType]
    internal static uint ahr;
    [FixedAddressValueType]
    internal static unsafe int* ahu;
    [FixedAddressValueType]
    internal static unsafe int* ahw;
    [FixedAddressValueType]
    internal static uint ahx;
    [FixedAddressValueType]
    internal static uint ahy;
    [FixedAddressValueType]
    internal static uint ahz;
    [FixedAddressValueType]
    internal static unsafe int* aia;
    [FixedAddressValueType]
    internal static uint aib;
    [FixedAddressValueType]
    internal static unsafe int* aic;
    [FixedAddressValueType]
    internal static uint aid;
    [FixedAddressValueType]
    internal static unsafe int* aie;
    [FixedAddressValueType]
    internal static uint aif;
    [FixedAddressValueType]
    internal static uint aig;
    [FixedAddressValueType]
    internal static uint aih;
    [FixedAddressValueType]
    internal static unsafe int* aii;
    [FixedAddressValueType]
    internal static unsafe int* aij;
    [FixedAddressValueType]
    internal static uint aik;
    [FixedAddressValueType]
    internal static unsafe int* ail;
    [FixedAddressValueType]
    internal static uint aio;
    [FixedAddressValueType]
    internal static uint aip;
    [FixedAddressValueType]
    internal static unsafe int* aiq;
    [FixedAddressValueType]
    internal static unsafe int* air;
    [FixedAddressValueType]
    internal static unsafe int* ait;
    [FixedAddressValueType]
    internal static unsafe int* aiu;
    [FixedAddressValueType]
    internal static unsafe int* aiv;
    [FixedAddressValueType]
    internal static unsafe int* aix;
    [FixedAddressValueType]
    internal static unsafe int* aiy;
    /// <summary>
    /// The _s__RTTI records follow the C++ runtime's type-information layout, in which descriptors
    /// refer to one another by address. Pinning keeps those addresses stable once the records are
    /// filled in. Declared without initializers, each record starts as zeroed storage.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor alh;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 alj;
    [FixedAddressValueType]
    internal static ez alk;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor alm;
    /// <summary>
    /// A complete object locator is what the C++ runtime reaches from an object's virtual table to
    /// find the object's type descriptor and class hierarchy descriptor. Dynamic casts and type
    /// queries on such objects read it.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator alo;
    [FixedAddressValueType]
    internal static fa alp;
    [FixedAddressValueType]
    internal static fb alq;
    [FixedAddressValueType]
    internal static fa alr;
    [FixedAddressValueType]
    internal static fc als;
    /// <summary>
    /// A catchable-type record describes one type that a thrown object can be caught as, including
    /// its size and how to copy it. A throw info refers to a list of these records, so each must
    /// stay at a stable address for as long as that throw info can be used.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__CatchableType alu;
    [FixedAddressValueType]
    internal static fd alv;
    /// <summary>
    /// A _s__ThrowInfo is the record that _CxxThrowException, declared below, takes as its second
    /// argument. Throwing with this field's address depends on that address staying put until every
    /// handler has finished with the exception, and the pinned static provides that.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__ThrowInfo alx;
    [FixedAddressValueType]
    internal static ab.fe aly;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor alz;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor amb;
    [FixedAddressValueType]
    internal static ab.fh amc;
    [FixedAddressValueType]
    internal static fi ame;
    /// <summary>
    /// A class hierarchy descriptor records how many bases a class has, plus flags for multiple or
    /// virtual inheritance. It points at the list of base class descriptors that casts and catch
    /// matching walk.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor amg;
    [FixedAddressValueType]
    internal static _s__CatchableType amh;
    [FixedAddressValueType]
    internal static fc amj;
    /// <summary>
    /// A base class descriptor describes one base of a class: where that base lies inside the
    /// derived object and which hierarchy descriptor belongs to it. Converting a derived pointer to
    /// a base pointer applies the displacement stored here.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aml;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 amn;
    [FixedAddressValueType]
    internal static ab.fk amp;
    [FixedAddressValueType]
    internal static fm amr;
    [FixedAddressValueType]
    internal static ab.fh amt;
    [FixedAddressValueType]
    internal static fm amu;
    [FixedAddressValueType]
    internal static ab.fh amw;
    [FixedAddressValueType]
    internal static fo amx;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator amy;
    [FixedAddressValueType]
    internal static _s__CatchableType amz;
    [FixedAddressValueType]
    internal static ab.fh ana;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 anf;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ang;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ani;
    [FixedAddressValueType]
    internal static _s__ThrowInfo anj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anl;
    [FixedAddressValueType]
    internal static ab.fh anm;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ano;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anq;
    [FixedAddressValueType]
    internal static fs anr;
    [FixedAddressValueType]
    internal static _s__ThrowInfo ant;
    [FixedAddressValueType]
    internal static fi anv;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator anx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 anz;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aoa;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aob;
    [FixedAddressValueType]
    internal static fs aoc;
    [FixedAddressValueType]
    internal static fu aoe;
    [FixedAddressValueType]
    internal static double aog;
    [FixedAddressValueType]
    internal static fi aoh;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aoi;
    [FixedAddressValueType]
    internal static fd aok;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aol;
    [FixedAddressValueType]
    internal static fa aom;
    [FixedAddressValueType]
    internal static fs aoo;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aop;
    [FixedAddressValueType]
    internal static fv aoq;
    [FixedAddressValueType]
    internal static fi aos;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aot;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aou;
    [FixedAddressValueType]
    internal static fa aow;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aoy;
    [FixedAddressValueType]
    internal static fx aoz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType apb;
    [FixedAddressValueType]
    internal static ab.fr apc;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ape;
    [FixedAddressValueType]
    internal static fi apf;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor apg;
    [FixedAddressValueType]
    internal static ez apj;
    [FixedAddressValueType]
    internal static fi apk;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 apl;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 apm;
    [FixedAddressValueType]
    internal static fi apo;
    [FixedAddressValueType]
    internal static ab.fh apq;
    [FixedAddressValueType]
    internal static fc apv;
    [FixedAddressValueType]
    internal static _s__CatchableType apx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 apy;
    [FixedAddressValueType]
    internal static fd apz;
    [FixedAddressValueType]
    internal static fc aqb;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aqd;
    [FixedAddressValueType]
    internal static _s__CatchableType aqe;
    [FixedAddressValueType]
    internal static fb aqg;
    [FixedAddressValueType]
    internal static fi aqi;
    /// <summary>
    /// Locale facet pointers like this one are raw addresses of native facet objects and are null
    /// until set. The collector does not keep the facet alive, so the field is valid only while the
    /// facet it names still exists.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* aqj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aql;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aqn;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aqq;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aqs;
    [FixedAddressValueType]
    internal static ab.ga aqu;
    [FixedAddressValueType]
    internal static fq aqw;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aqy;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ara;
    [FixedAddressValueType]
    internal static fo arc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ard;
    [FixedAddressValueType]
    internal static double are;
    [FixedAddressValueType]
    internal static ab.ga arf;
    [FixedAddressValueType]
    internal static ab.fr arh;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator arj;
    [FixedAddressValueType]
    internal static ab.fn ark;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 arm;
    [FixedAddressValueType]
    internal static _s__CatchableType arq;
    [FixedAddressValueType]
    internal static fm arr;
    [FixedAddressValueType]
    internal static ab.fh ars;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType art;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType arv;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator arx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ary;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator arz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe asa;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 asb;
    [FixedAddressValueType]
    internal static fj asd;
    [FixedAddressValueType]
    internal static int ase;
    [FixedAddressValueType]
    internal static ez asg;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ash;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor asi;
    [FixedAddressValueType]
    internal static fp ask;
    [FixedAddressValueType]
    internal static ab.fh asl;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aso;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 asr;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor asw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe atb;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ate;
    [FixedAddressValueType]
    internal static ab.fy atf;
    /// <summary>
    /// Struct statics such as this NTL one get no constructor call from their declaration. C#
    /// zero-fills the storage, and any C++ set-up the type needs has to be done in place at this
    /// address before first use.
    /// </summary>
    [FixedAddressValueType]
    internal static NTL.INIT_SIZE_STRUCT atj;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator atn;
    [FixedAddressValueType]
    internal static fa atp;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* atr;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* att;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType atx;
    [FixedAddressValueType]
    internal static fi aty;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator atz;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aua;
    [FixedAddressValueType]
    internal static fs auc;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aue;
    [FixedAddressValueType]
    internal static ab.fh auf;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator auj;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aul;
    [FixedAddressValueType]
    internal static ab.fr aun;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe aup;
    [FixedAddressValueType]
    internal static fa auq;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aur;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aut;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator auv;
    [FixedAddressValueType]
    internal static ab.fr aux;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator auz;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* avg;
    [FixedAddressValueType]
    internal static fi avi;
    [FixedAddressValueType]
    internal static fs avo;
    [FixedAddressValueType]
    internal static fw avv;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator avx;
    [FixedAddressValueType]
    internal static _s__ThrowInfo awb;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor awf;
    [FixedAddressValueType]
    internal static ez awh;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor awj;
    [FixedAddressValueType]
    internal static ab.fn awk;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 awm;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor awo;
    [FixedAddressValueType]
    internal static ab.fr awp;
    [FixedAddressValueType]
    internal static ab.fr aws;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator awt;
    /// <summary>
    /// A std::locale::id identifies one facet type to the locale machinery and serves as the index
    /// for facet lookup. C++ forbids copying an id, so each facet type owns exactly one instance,
    /// and the pinned address gives that instance a single stable identity.
    /// </summary>
    [FixedAddressValueType]
    internal static std.locale.id awv;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 axb;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 axd;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 axf;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* axj;
    [FixedAddressValueType]
    internal static fl axp;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator axq;
    [FixedAddressValueType]
    internal static ez axs;
    [FixedAddressValueType]
    internal static ab.fr axu;
    [FixedAddressValueType]
    internal static ft axw;
    [FixedAddressValueType]
    internal static fq ayd;
    [FixedAddressValueType]
    internal static std.locale.id ayf;
    [FixedAddressValueType]
    internal static double azd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aze;
    /// <summary>
    /// An NTL arbitrary-precision integer kept directly in the static. No ZZ constructor runs for
    /// the declaration, so the storage starts zero-filled and any NTL set-up happens at this fixed
    /// address.
    /// </summary>
    [FixedAddressValueType]
    internal static NTL.ZZ azg;
    [FixedAddressValueType]
    internal static double azh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType azi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType azk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azm;
    [FixedAddressValueType]
    internal static uint azn;
    [FixedAddressValueType]
    internal static NTL.ZZ azo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azs;
    [FixedAddressValueType]
    internal static int azt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType azu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azv;
    [FixedAddressValueType]
    internal static uint azx;
    /// <summary>
    /// From here on, most declarations fall into recurring runs of two doubles mixed with
    /// AccessType and YesNoMaybe fields, sometimes with an int. Each run is separate storage with
    /// no initializer, so a value stored in one run is never visible through another.
    /// </summary>
    [FixedAddressValueType]
    internal static double baj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bak;
    [FixedAddressValueType]
    internal static double bam;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ban;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bap;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bar;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bav;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType baw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bax;
    [FixedAddressValueType]
    internal static fx bbl;
    [FixedAddressValueType]
    internal static double bbn;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bbo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbq;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bbs;
    [FixedAddressValueType]
    internal static double bbu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bbz;
    [FixedAddressValueType]
    internal static fi bca;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bcf;
    [FixedAddressValueType]
    internal static int bch;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bci;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* bcj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bcl;
    [FixedAddressValueType]
    internal static ab.hc bcm;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bco;
    [FixedAddressValueType]
    internal static std.locale.id bcu;
    [FixedAddressValueType]
    internal static NTL.ZZ bdf;
    [FixedAddressValueType]
    internal static double bdg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdh;
    [FixedAddressValueType]
    internal static NTL.ZZ bdj;
    [FixedAddressValueType]
    internal static double bdk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdp;
    [FixedAddressValueType]
    internal static NTL.ZZ bdq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdu;
    [FixedAddressValueType]
    internal static int bdv;
    [FixedAddressValueType]
    internal static uint bdw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdy;
    [FixedAddressValueType]
    internal static uint bdz;
    [FixedAddressValueType]
    internal static NTL.ZZ bei;
    [FixedAddressValueType]
    internal static double bel;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bem;
    [FixedAddressValueType]
    internal static double beo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bep;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ber;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bet;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bex;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bey;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bez;
    [FixedAddressValueType]
    internal static int bfi;
    [FixedAddressValueType]
    internal static double bfk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfl;
    [FixedAddressValueType]
    internal static double bfn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfw;
    [FixedAddressValueType]
    internal static int bfx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfz;
    [FixedAddressValueType]
    internal static double bgl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bgm;
    [FixedAddressValueType]
    internal static double bgo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bgp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bgr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bgt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bgx;
    [FixedAddressValueType]
    internal static int bgy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bgz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bha;
    [FixedAddressValueType]
    internal static double bhs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bht;
    [FixedAddressValueType]
    internal static double bhv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bhw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bhy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bia;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bie;
    [FixedAddressValueType]
    internal static int bif;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType big;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bih;
    [FixedAddressValueType]
    internal static double bis;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bit;
    [FixedAddressValueType]
    internal static double biv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType biw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType biy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bja;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bje;
    [FixedAddressValueType]
    internal static int bjf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bjg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bjh;
    [FixedAddressValueType]
    internal static double bjs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bjt;
    [FixedAddressValueType]
    internal static double bjv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bjw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bjy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bka;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bke;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bkf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bkg;
    [FixedAddressValueType]
    internal static double bkq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bkr;
    [FixedAddressValueType]
    internal static double bkt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bku;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bkw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bky;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe blc;
    [FixedAddressValueType]
    internal static int bld;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ble;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe blf;
    [FixedAddressValueType]
    internal static double blq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType blr;
    [FixedAddressValueType]
    internal static double blt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType blu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType blw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bly;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bmc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bmd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bme;
    [FixedAddressValueType]
    internal static double bmv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bmw;
    [FixedAddressValueType]
    internal static double bmy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bmz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bnb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bne;
    /// <summary>
    /// An NTL residue modulo the current ZZ_p modulus. Its arithmetic only has meaning once that
    /// modulus has been set, and a value made under one modulus is not valid under another.
    /// </summary>
    [FixedAddressValueType]
    internal static NTL.ZZ_p bnf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bnj;
    [FixedAddressValueType]
    internal static NTL.ZZ bnk;
    [FixedAddressValueType]
    internal static int bnl;
    /// <summary>
    /// A raw pointer to an NTL.ZZ_pInfoT record. It starts null, and the declaration does not tie
    /// it to the current ZZ_p modulus, so code must set it before reading through it.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe NTL.ZZ_pInfoT* bnm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bno;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bnp;
    [FixedAddressValueType]
    internal static uint bnr;
    [FixedAddressValueType]
    internal static uint bnu;
    [FixedAddressValueType]
    internal static double boe;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bof;
    [FixedAddressValueType]
    internal static double boh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType boi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bok;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bom;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe boq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bor;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bos;
    [FixedAddressValueType]
    internal static int btt;
    [FixedAddressValueType]
    internal static int btv;
    [FixedAddressValueType]
    internal static uint btx;
    [FixedAddressValueType]
    internal static double bty;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType btz;
    [FixedAddressValueType]
    internal static double bub;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType buc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bue;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe buh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bul;
    /// <summary>
    /// Eight int statics, bum through but, are declared back to back. They are independent values,
    /// each 0 until written, and no array or index links them, so a loop cannot walk from one to
    /// the next.
    /// </summary>
    [FixedAddressValueType]
    internal static int bum;
    [FixedAddressValueType]
    internal static int bun;
    [FixedAddressValueType]
    internal static int buo;
    [FixedAddressValueType]
    internal static int bup;
    [FixedAddressValueType]
    internal static int buq;
    [FixedAddressValueType]
    internal static int bur;
    [FixedAddressValueType]
    internal static int bus;
    [FixedAddressValueType]
    internal static int but;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType buu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe buv;
    [FixedAddressValueType]
    internal static int bvg;
    [FixedAddressValueType]
    internal static double bvo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bvp;
    /// <summary>
    /// The _ntl_IsFinite__ptr fields are raw double pointers that start null, and
    /// _ntl_IsFinite__local is a double that starts at 0.0. Each pointer must be aimed at live
    /// storage before it is dereferenced.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe double* _ntl_IsFinite__ptr1;
    [FixedAddressValueType]
    internal static double bvr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bvs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bvu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bvw;
    [FixedAddressValueType]
    internal static unsafe double* _ntl_IsFinite__ptr3;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bwb;
    [FixedAddressValueType]
    internal static unsafe double* _ntl_IsFinite__ptr2;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bwd;
    [FixedAddressValueType]
    internal static double _ntl_IsFinite__local;
    [FixedAddressValueType]
    internal static unsafe double* _ntl_IsFinite__ptr4;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bwf;
    /// <summary>
    /// A double that starts at 0.0. Because it is a mutable static rather than a const, every use
    /// reads it from memory, so a later assignment changes what each reader sees.
    /// </summary>
    [FixedAddressValueType]
    internal static double _ntl_ldexp_zero;
    /// <summary>
    /// A raw pointer to an NTL.zz_pInfoT record, the single-precision counterpart of the ZZ_pInfoT
    /// pointer above. It is null until assigned and is not traced by the collector.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe NTL.zz_pInfoT* bws;
    [FixedAddressValueType]
    internal static double bwu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bwv;
    [FixedAddressValueType]
    internal static double bwx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bwy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bxa;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bxc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bxg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bxh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bxi;
    [FixedAddressValueType]
    internal static int byg;
    [FixedAddressValueType]
    internal static NTL.ZZ byh;
    [FixedAddressValueType]
    internal static uint byi;
    [FixedAddressValueType]
    internal static double byj;
    [FixedAddressValueType]
    internal static int byk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bym;
    [FixedAddressValueType]
    internal static uint byn;
    [FixedAddressValueType]
    internal static NTL.ZZ byp;
    [FixedAddressValueType]
    internal static NTL.ZZ byq;
    [FixedAddressValueType]
    internal static uint byr;
    [FixedAddressValueType]
    internal static double bys;
    [FixedAddressValueType]
    internal static NTL.ZZ byt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType byu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType byw;
    [FixedAddressValueType]
    internal static NTL.ZZ byy;
    [FixedAddressValueType]
    internal static NTL.ZZ byz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bza;
    /// <summary>
    /// An sbyte pointer is the usual C# shape for a native zero-terminated char string. It starts
    /// null, and passing it unset to string calls below such as strcmp, strcspn or strtod would
    /// dereference address zero.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe sbyte* bzb;
    [FixedAddressValueType]
    internal static uint bzd;
    [FixedAddressValueType]
    internal static int bze;
    [FixedAddressValueType]
    internal static uint bzg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bzk;
    [FixedAddressValueType]
    internal static int bzl;
    [FixedAddressValueType]
    internal static ab.nz bzn;
    [FixedAddressValueType]
    internal static int bzp;
    [FixedAddressValueType]
    internal static NTL._ZZ_arc4_key bzq;
    [FixedAddressValueType]
    internal static uint bzr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bzs;
    [FixedAddressValueType]
    internal static NTL.ZZ bzt;
    [FixedAddressValueType]
    internal static NTL.ZZ bzu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bzv;
    /// <summary>
    /// A byte pointer that starts null. As with every raw pointer here, the runtime performs no
    /// bounds check when indexing through it, so the length of the buffer it points at must be
    /// tracked separately.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe byte* bzw;
    [FixedAddressValueType]
    internal static NTL._ZZ_local_stack bzy;
    [FixedAddressValueType]
    internal static uint bzz;
    [FixedAddressValueType]
    internal static unsafe sbyte* cac;
    [FixedAddressValueType]
    internal static uint cad;
    [FixedAddressValueType]
    internal static NTL.ZZ caf;
    [FixedAddressValueType]
    internal static NTL.ZZ cag;
    [FixedAddressValueType]
    internal static uint cah;
    [FixedAddressValueType]
    internal static uint caj;
    [FixedAddressValueType]
    internal static double cak;
    [FixedAddressValueType]
    internal static NTL.ZZ cal;
    [FixedAddressValueType]
    internal static NTL.ZZ cam;
    [FixedAddressValueType]
    internal static NTL.ZZ caq;
    [FixedAddressValueType]
    internal static uint car;
    [FixedAddressValueType]
    internal static NTL.ZZ cat;
    [FixedAddressValueType]
    internal static uint cau;
    [FixedAddressValueType]
    internal static ab.pf cbu;
    [FixedAddressValueType]
    internal static ab.pg cbw;
    [FixedAddressValueType]
    internal static double cby;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cbz;
    [FixedAddressValueType]
    internal static ab.ph cca;
    [FixedAddressValueType]
    internal static ab.pi ccd;
    [FixedAddressValueType]
    internal static double ccf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ccg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cci;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cck;
    [FixedAddressValueType]
    internal static ab.pj ccl;
    [FixedAddressValueType]
    internal static ab.pk ccn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ccs;
    /// <summary>
    /// NTL.vec_double and NTL.vec_long statics are NTL vectors held in place. They begin as
    /// zero-filled storage with no constructor run, so any sizing or construction must happen
    /// before their elements are read.
    /// </summary>
    [FixedAddressValueType]
    internal static NTL.vec_double cct;
    [FixedAddressValueType]
    internal static ab.pl ccu;
    [FixedAddressValueType]
    internal static NTL.vec_double ccv;
    [FixedAddressValueType]
    internal static ab.pm ccw;
    [FixedAddressValueType]
    internal static NTL.vec_long ccx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ccz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cda;
    [FixedAddressValueType]
    internal static double cdo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cdp;
    [FixedAddressValueType]
    internal static double cdr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cds;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cdu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cdw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cea;
    /// <summary>
    /// A function pointer to a parameterless void method with the managed calling convention. It
    /// starts null and must be assigned before an indirect call is made through it, because calling
    /// through null fails.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void> ceb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cec;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cee;
    [FixedAddressValueType]
    internal static double cfc;
    [FixedAddressValueType]
    internal static NTL.ZZ cfe;
    [FixedAddressValueType]
    internal static uint cff;
    [FixedAddressValueType]
    internal static NTL.ZZ cfg;
    [FixedAddressValueType]
    internal static double cfh;
    [FixedAddressValueType]
    internal static NTL.ZZ cfi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfj;
    [FixedAddressValueType]
    internal static uint cfl;
    [FixedAddressValueType]
    internal static NTL.ZZ cfm;
    [FixedAddressValueType]
    internal static NTL.ZZ cfn;
    [FixedAddressValueType]
    internal static double cfo;
    [FixedAddressValueType]
    internal static NTL.ZZ cfp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfy;
    [FixedAddressValueType]
    internal static int cfz;
    [FixedAddressValueType]
    internal static int cga;
    [FixedAddressValueType]
    internal static NTL.vec_long cgb;
    [FixedAddressValueType]
    internal static NTL.vec_long cgc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgd;
    [FixedAddressValueType]
    internal static NTL.ZZ cgf;
    [FixedAddressValueType]
    internal static NTL.ZZ cgg;
    [FixedAddressValueType]
    internal static NTL.ZZ cgi;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgj;
    [FixedAddressValueType]
    internal static NTL.ZZ cgk;
    [FixedAddressValueType]
    internal static NTL.ZZ cgq;
    [FixedAddressValueType]
    internal static uint cgs;
    [FixedAddressValueType]
    internal static uint cgu;
    [FixedAddressValueType]
    internal static uint cgx;
    [FixedAddressValueType]
    internal static int chd;
    [FixedAddressValueType]
    internal static uint che;
    /// <summary>
    /// A pointer to int pointers: two levels of indirection, neither traced by the collector. The
    /// outer pointer starts null, and each inner pointer read through it must be valid on its own
    /// before it is dereferenced.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe int** chf;
    [FixedAddressValueType]
    internal static double chh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chi;
    [FixedAddressValueType]
    internal static int chk;
    [FixedAddressValueType]
    internal static int chm;
    [FixedAddressValueType]
    internal static ab.qi chn;
    [FixedAddressValueType]
    internal static double cho;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cht;
    [FixedAddressValueType]
    internal static unsafe int** chu;
    [FixedAddressValueType]
    internal static unsafe int* chw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cib;
    [FixedAddressValueType]
    internal static unsafe double* cic;
    [FixedAddressValueType]
    internal static unsafe int** cid;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cif;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cih;
    [FixedAddressValueType]
    internal static uint cii;
    [FixedAddressValueType]
    internal static int cim;
    [FixedAddressValueType]
    internal static unsafe int* ciq;
    [FixedAddressValueType]
    internal static unsafe double* cis;
    [FixedAddressValueType]
    internal static double cix;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ciy;
    [FixedAddressValueType]
    internal static double cja;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cjf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cjj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cjl;
    [FixedAddressValueType]
    internal static double cjw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjx;
    [FixedAddressValueType]
    internal static double cjz;
    [FixedAddressValueType]
    internal static NTL.vec_long cka;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cke;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckk;
    [FixedAddressValueType]
    internal static NTL.vec_double ckl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckn;
    [FixedAddressValueType]
    internal static double ckx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cky;
    [FixedAddressValueType]
    internal static double cla;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType clb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cld;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe clf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe clj;
    [FixedAddressValueType]
    internal static int clk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cll;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe clm;
    [FixedAddressValueType]
    internal static double clx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cly;
    [FixedAddressValueType]
    internal static double cma;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cmf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cmj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cml;
    [FixedAddressValueType]
    internal static double cmu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmv;
    [FixedAddressValueType]
    internal static double cmx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cna;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cnc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cng;
    [FixedAddressValueType]
    internal static int cnh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cni;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cnj;
    [FixedAddressValueType]
    internal static uint cnu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cnv;
    [FixedAddressValueType]
    internal static int cnw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cnx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cnz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cob;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe coe;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cof;
    [FixedAddressValueType]
    internal static double cog;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe coh;
    [FixedAddressValueType]
    internal static double col;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType com;
    [FixedAddressValueType]
    internal static double coo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cop;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cor;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cot;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cox;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType coy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe coz;
    [FixedAddressValueType]
    internal static double cpi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cpj;
    [FixedAddressValueType]
    internal static double cpl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cpm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cpo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cpq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cpu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cpv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cpw;
    [FixedAddressValueType]
    internal static double cqf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cqg;
    [FixedAddressValueType]
    internal static double cqi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cqj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cql;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cqn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cqr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cqs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cqt;
    [FixedAddressValueType]
    internal static double crc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType crd;
    [FixedAddressValueType]
    internal static double crf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType crg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cri;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe crk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cro;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType crp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe crq;
    [FixedAddressValueType]
    internal static double crz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType csa;
    [FixedAddressValueType]
    internal static double csc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType csd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType csf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe csh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe csl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType csm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe csn;
    [FixedAddressValueType]
    internal static double csw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType csx;
    [FixedAddressValueType]
    internal static double csz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cta;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ctc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cte;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cti;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ctj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ctk;
    [FixedAddressValueType]
    internal static double ctt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ctu;
    [FixedAddressValueType]
    internal static double ctw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ctx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ctz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cub;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cuf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cug;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cuh;
    /// <summary>
    /// From here to cxi the fields are mostly NTL.ZZ values mixed with uint values and a few
    /// doubles. Each ZZ is a separate big integer in its own pinned storage, and none aliases
    /// another.
    /// </summary>
    [FixedAddressValueType]
    internal static uint cuy;
    [FixedAddressValueType]
    internal static NTL.ZZ cuz;
    [FixedAddressValueType]
    internal static uint cva;
    [FixedAddressValueType]
    internal static NTL.ZZ cvb;
    [FixedAddressValueType]
    internal static NTL.ZZ cvc;
    [FixedAddressValueType]
    internal static NTL.ZZ cvd;
    [FixedAddressValueType]
    internal static double cve;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cvf;
    [FixedAddressValueType]
    internal static uint cvg;
    [FixedAddressValueType]
    internal static uint cvh;
    [FixedAddressValueType]
    internal static uint cvj;
    [FixedAddressValueType]
    internal static NTL.ZZ cvk;
    [FixedAddressValueType]
    internal static NTL.ZZ cvl;
    [FixedAddressValueType]
    internal static uint cvm;
    [FixedAddressValueType]
    internal static double cvn;
    [FixedAddressValueType]
    internal static NTL.ZZ cvo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cvp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cvr;
    [FixedAddressValueType]
    internal static NTL.ZZ cvt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cvu;
    [FixedAddressValueType]
    internal static NTL.ZZ cvv;
    [FixedAddressValueType]
    internal static NTL.ZZ cvw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cwa;
    [FixedAddressValueType]
    internal static NTL.ZZ cwb;
    [FixedAddressValueType]
    internal static int cwc;
    [FixedAddressValueType]
    internal static NTL.ZZ cwd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cwe;
    [FixedAddressValueType]
    internal static uint cwf;
    [FixedAddressValueType]
    internal static NTL.ZZ cwg;
    [FixedAddressValueType]
    internal static NTL.ZZ cwh;
    [FixedAddressValueType]
    internal static NTL.ZZ cwi;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cwj;
    [FixedAddressValueType]
    internal static NTL.ZZ cwk;
    [FixedAddressValueType]
    internal static NTL.ZZ cwm;
    [FixedAddressValueType]
    internal static NTL.ZZ cwn;
    [FixedAddressValueType]
    internal static uint cwr;
    [FixedAddressValueType]
    internal static NTL.ZZ cws;
    [FixedAddressValueType]
    internal static NTL.ZZ cwu;
    [FixedAddressValueType]
    internal static uint cwv;
    [FixedAddressValueType]
    internal static NTL.ZZ cwx;
    [FixedAddressValueType]
    internal static uint cwy;
    [FixedAddressValueType]
    internal static NTL.ZZ cwz;
    [FixedAddressValueType]
    internal static NTL.ZZ cxc;
    [FixedAddressValueType]
    internal static NTL.ZZ cxd;
    [FixedAddressValueType]
    internal static NTL.ZZ cxe;
    [FixedAddressValueType]
    internal static NTL.ZZ cxf;
    [FixedAddressValueType]
    internal static NTL.ZZ cxh;
    [FixedAddressValueType]
    internal static NTL.ZZ cxi;
    [FixedAddressValueType]
    internal static unsafe NTL.zz_pXArgument* cyc;
    [FixedAddressValueType]
    internal static int cye;
    [FixedAddressValueType]
    internal static double cyg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cyh;
    [FixedAddressValueType]
    internal static double cyj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cyk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cym;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cyo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cys;
    [FixedAddressValueType]
    internal static int cyt;
    [FixedAddressValueType]
    internal static int cyu;
    /// <summary>
    /// A pointer to an NTL vector of zz_pX polynomials, null at start. It and cyw are independent
    /// fields, so whether they ever refer to the same vector depends only on what is assigned to
    /// each.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe NTL.vec_zz_pX* cyv;
    [FixedAddressValueType]
    internal static unsafe NTL.vec_zz_pX* cyw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cyx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cyy;
    [FixedAddressValueType]
    internal static double czl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType czm;
    [FixedAddressValueType]
    internal static double czo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType czp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType czr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType czy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czz;
    [FixedAddressValueType]
    internal static double dai;
    [FixedAddressValueType]
    internal static int daj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dal;
    [FixedAddressValueType]
    internal static double dan;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dao;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType daq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe das;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe daw;
    [FixedAddressValueType]
    internal static int dax;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType day;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe daz;
    [FixedAddressValueType]
    internal static double dbj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbk;
    [FixedAddressValueType]
    internal static double dbm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dbr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dbv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dbx;
    [FixedAddressValueType]
    internal static double dcg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dch;
    [FixedAddressValueType]
    internal static double dcj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dck;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dco;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dcs;
    [FixedAddressValueType]
    internal static int dct;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dcv;
    [FixedAddressValueType]
    internal static double ddf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddg;
    [FixedAddressValueType]
    internal static double ddi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ddn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ddr;
    [FixedAddressValueType]
    internal static int dds;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ddu;
    [FixedAddressValueType]
    internal static int dee;
    [FixedAddressValueType]
    internal static double deh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dei;
    [FixedAddressValueType]
    internal static ac.Progress.State dek;
    [FixedAddressValueType]
    internal static double dem;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType den;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dep;
    /// <summary>
    /// A bool with no initializer, so it reads false until set.
    /// </summary>
    [FixedAddressValueType]
    internal static bool der;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe deu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dey;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dfa;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dfb;
    [FixedAddressValueType]
    internal static ac.Progress.State dfc;
    [FixedAddressValueType]
    internal static int dfe;
    [FixedAddressValueType]
    internal static ac.Progress.State dfh;
    [FixedAddressValueType]
    internal static ac.Progress.State dfl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dfp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dfq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dfs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dfu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dfx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dfy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dfz;
    [FixedAddressValueType]
    internal static double dgd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dge;
    [FixedAddressValueType]
    internal static double dgg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dgh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dgj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dgl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dgp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dgq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dgr;
    /// <summary>
    /// A uint that starts at 0, declared near __onexitbegin_app_domain and __onexitend_app_domain,
    /// two pointers to parameterless function pointers. As statics, all three exist once per
    /// AppDomain, not once per process.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;
    /// <summary>
    /// A pointer to function pointers, null at start. Pointer arithmetic on it moves in whole
    /// function-pointer steps, so p + 1 lies 4 bytes further on a 32-bit process. The difference of
    /// two such pointers therefore counts entries, not bytes.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dgv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dgw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dgy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dha;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dhd;
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dhe;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dhf;
    /// <summary>
    /// An untyped pointer. C# cannot dereference a void* directly, so it must be cast to a concrete
    /// pointer type first, and it starts null.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* dhh;
    [FixedAddressValueType]
    internal static int dhi;
    [FixedAddressValueType]
    internal static std.locale.id dhm;
    [FixedAddressValueType]
    internal static std.locale.id dho;
    [FixedAddressValueType]
    internal static double dhq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dhr;
    [FixedAddressValueType]
    internal static bool dhu;
    [FixedAddressValueType]
    internal static double dhv;
    [FixedAddressValueType]
    internal static unsafe std._Fac_node* dhw;
    /// <summary>
    /// A raw pointer to a locale implementation object, like dik below. It is null until set, and
    /// the collector does not keep the object alive.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe std.locale._Locimp* dhy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dhz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dib;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe did;
    /// <summary>
    /// A whole std.locale held in place. No C++ locale constructor runs for the declaration, so the
    /// field is zero-filled storage until a locale is built at this address.
    /// </summary>
    [FixedAddressValueType]
    internal static std.locale die;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dij;
    [FixedAddressValueType]
    internal static unsafe std.locale._Locimp* dik;
    [FixedAddressValueType]
    internal static std.locale.id dim;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dio;
    [FixedAddressValueType]
    internal static std.locale.id dip;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dir;
    [FixedAddressValueType]
    internal static uint dis;
    [FixedAddressValueType]
    internal static int diu;
    [FixedAddressValueType]
    internal static std.locale.id diw;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dji;
    [FixedAddressValueType]
    internal static fi djk;
    [FixedAddressValueType]
    internal static double djm;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 djn;
    [FixedAddressValueType]
    internal static ab.ga djp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType djr;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator djt;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor djv;
    [FixedAddressValueType]
    internal static ez djw;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator djx;
    /// <summary>
    /// C++ error categories compare equal only when they are the same object, by address. The
    /// generic, iostream and system category statics here must therefore each be a single instance
    /// at a stable address, which pinning gives them.
    /// </summary>
    [FixedAddressValueType]
    internal static std._Generic_error_category djy;
    [FixedAddressValueType]
    internal static double dka;
    [FixedAddressValueType]
    internal static sf dkb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dkc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dke;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dkg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dki;
    [FixedAddressValueType]
    internal static ab.ga dkj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dko;
    [FixedAddressValueType]
    internal static sg dkp;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dkr;
    [FixedAddressValueType]
    internal static sh dkt;
    [FixedAddressValueType]
    internal static std._Iostream_error_category dkv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dkx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dkz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dla;
    [FixedAddressValueType]
    internal static ab.ga dle;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dlg;
    [FixedAddressValueType]
    internal static std._System_error_category dll;
    [FixedAddressValueType]
    internal static fi dln;
    [FixedAddressValueType]
    internal static ab.si dlq;
    [FixedAddressValueType]
    internal static double dls;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dlt;
    /// <summary>
    /// A 64-bit signed static that starts at 0. On a 32-bit process, reads and writes of a long are
    /// not guaranteed atomic, so a thread may see half of another thread's write unless access is
    /// synchronized.
    /// </summary>
    [FixedAddressValueType]
    internal static long dlv;
    [FixedAddressValueType]
    internal static bool dlx;
    [FixedAddressValueType]
    internal static double dlz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dma;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dmc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dme;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dmi;
    [FixedAddressValueType]
    internal static int dmj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dml;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dmm;
    [FixedAddressValueType]
    internal static ab.sj dmp;
    [FixedAddressValueType]
    internal static _s__ThrowInfo dms;
    [FixedAddressValueType]
    internal static sk dmt;
    [FixedAddressValueType]
    internal static _s__CatchableType dmv;
    [FixedAddressValueType]
    internal static _s__ThrowInfo dmw;
    [FixedAddressValueType]
    internal static _s__CatchableType dmx;
    [FixedAddressValueType]
    internal static double dmz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dna;
    [FixedAddressValueType]
    internal static _s__CatchableType dnc;
    [FixedAddressValueType]
    internal static double dnf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dng;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dni;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dnk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dno;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dnp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dnq;
    [FixedAddressValueType]
    internal static sk dnt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dny;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dnz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dob;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dod;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dog;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType doh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe doi;
    [FixedAddressValueType]
    internal static fp doo;
    [FixedAddressValueType]
    internal static double dop;
    [FixedAddressValueType]
    internal static ab.fg doq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dor;
    [FixedAddressValueType]
    internal static ez dos;
    [FixedAddressValueType]
    internal static std.locale.id dov;
    [FixedAddressValueType]
    internal static double dox;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType doy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dpa;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dpc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dpg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dpi;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dpk;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dpl;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* dpo;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dps;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dpu;
    [FixedAddressValueType]
    internal static ab.sz dqi;
    [FixedAddressValueType]
    internal static double dqj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dqk;
    [FixedAddressValueType]
    internal static ab.ta dqm;
    [FixedAddressValueType]
    internal static double dqn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dqo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dqq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dqs;
    [FixedAddressValueType]
    internal static uint dqu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dqx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dqy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dqz;
    [FixedAddressValueType]
    internal static uint drd;
    [FixedAddressValueType]
    internal static fj drl;
    [FixedAddressValueType]
    internal static tq drm;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor drn;
    [FixedAddressValueType]
    internal static fi drp;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator drr;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor drs;
    [FixedAddressValueType]
    internal static _s__ThrowInfo drt;
    [FixedAddressValueType]
    internal static double drw;
    [FixedAddressValueType]
    internal static tr drx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 drz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dsb;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dsd;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dse;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dsg;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 dsh;
    [FixedAddressValueType]
    internal static std.tr1.ti dsi;
    [FixedAddressValueType]
    internal static ab.fk dsj;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dsk;
    [FixedAddressValueType]
    internal static double dsm;
    [FixedAddressValueType]
    internal static fm dsn;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dsp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dsq;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator dss;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dsu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dsw;
    [FixedAddressValueType]
    internal static fi dsx;
    [FixedAddressValueType]
    internal static ts dsz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dtd;
    [FixedAddressValueType]
    internal static fs dtf;
    [FixedAddressValueType]
    internal static ab.fk dtg;
    [FixedAddressValueType]
    internal static _s__CatchableType dti;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor dtl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dtn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dtq;
    [FixedAddressValueType]
    internal static ab.fk dtt;
    [FixedAddressValueType]
    internal static fi dtw;
    [FixedAddressValueType]
    internal static ab.fh dty;
    [FixedAddressValueType]
    internal static fj dtz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType duk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dul;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dun;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dup;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dus;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dut;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe duu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType duy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType duz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dvb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dvd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dvg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dvh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dvi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dvm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dvn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dvp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dvr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dvu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dvv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dvw;
    [FixedAddressValueType]
    internal static double dwa;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dwb;
    [FixedAddressValueType]
    internal static double dwd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dwe;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dwg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dwi;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dwm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dwn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dwo;
    [FixedAddressValueType]
    internal static double dws;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dwt;
    [FixedAddressValueType]
    internal static double dwv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dww;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dwy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dxa;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dxe;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dxf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dxg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dxk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dxl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dxn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dxp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dxs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dxt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dxu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dxy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dxz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dyb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dyd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dyg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dyh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dyi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dym;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dyn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dyp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dyr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dyu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dyv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dyw;
    [FixedAddressValueType]
    internal static double dzb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dzc;
    [FixedAddressValueType]
    internal static double dze;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dzf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dzh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dzj;
    [FixedAddressValueType]
    internal static ab.tw dzk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dzo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dzp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dzq;
    [FixedAddressValueType]
    internal static ab.tw dzs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dzx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType dzy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eaa;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eac;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eaf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eag;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eah;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eal;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eam;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eao;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eaq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eat;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eau;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eav;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eaz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eba;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ebc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ebe;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ebh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ebi;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ebj;
    [FixedAddressValueType]
    internal static double ebn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ebo;
    [FixedAddressValueType]
    internal static double ebq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ebr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ebt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ebv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ebz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eca;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ecb;
    [FixedAddressValueType]
    internal static double ecf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ecg;
    [FixedAddressValueType]
    internal static double eci;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ecj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ecl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ecn;
    [FixedAddressValueType]
    internal static ab.tw eco;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ecs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ect;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ecu;
    [FixedAddressValueType]
    internal static ab.tw ecw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType edb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType edc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ede;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe edg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe edj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType edk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe edl;
    [FixedAddressValueType]
    internal static double edp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType edq;
    [FixedAddressValueType]
    internal static double eds;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType edt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType edv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe edx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eeb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eec;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eed;
    [FixedAddressValueType]
    internal static fs eei;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator eek;
    [FixedAddressValueType]
    internal static ab.fr eem;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType een;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor eeo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eep;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eer;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eet;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eew;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eey;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eez;
    [FixedAddressValueType]
    internal static ty efb;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 efg;
    /// <summary>
    /// A __type_info_node kept in place, zero at start. Like the other pinned statics, its address
    /// can be stored in native linked structures without going stale.
    /// </summary>
    [FixedAddressValueType]
    internal static __type_info_node __type_info_root_node;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType efi;
    [FixedAddressValueType]
    internal static uint efj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType efk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType efm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe efo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe efr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType efs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eft;
    /// <summary>
    /// A std.bad_alloc object in fixed storage. An exception object that a throw refers to by
    /// address, as _CxxThrowException does, needs storage that neither moves nor is freed during
    /// unwinding.
    /// </summary>
    [FixedAddressValueType]
    internal static std.bad_alloc efv;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 efz;
    [FixedAddressValueType]
    internal static double egb;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor egc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType egd;
    /// <summary>
    /// Storage for a std._Init_locks. InitLocksConstruct and InitLocksDestruct below take a pointer
    /// to this type, and the fixed address keeps that pointer the same from construction to
    /// destruction.
    /// </summary>
    [FixedAddressValueType]
    internal static std._Init_locks egf;
    [FixedAddressValueType]
    internal static double egg;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator egh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType egi;
    [FixedAddressValueType]
    internal static std.eq egk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType egm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ego;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe egt;
    [FixedAddressValueType]
    internal static fq egu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType egv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe egx;
    [FixedAddressValueType]
    internal static fi eha;
    [FixedAddressValueType]
    internal static std.FileBuffer ehd;
    [FixedAddressValueType]
    internal static std._Init_cout ehg;
    [FixedAddressValueType]
    internal static ab.fe ehj;
    [FixedAddressValueType]
    internal static int ehk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ehm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ehn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ehp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ehr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ehu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ehv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ehw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eia;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eib;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eid;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eif;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eii;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eij;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eik;
    /// <summary>
    /// std::nothrow_t is an empty tag type whose only use is to select the non-throwing allocation
    /// overloads. Its value carries no information; only its type does.
    /// </summary>
    [FixedAddressValueType]
    internal static std.nothrow_t eil;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eiq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eir;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eit;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eiv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eiy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eiz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eja;
    [FixedAddressValueType]
    internal static double eje;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ejf;
    /// <summary>
    /// A second std._Init_locks, separate from egf. Each construction through InitLocksConstruct
    /// needs a matching destruction through InitLocksDestruct on the same object.
    /// </summary>
    [FixedAddressValueType]
    internal static std._Init_locks ejh;
    [FixedAddressValueType]
    internal static double eji;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ejj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ejl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ejn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ejr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ejs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eju;
    [FixedAddressValueType]
    internal static std._Init_cerr ejw;
    [FixedAddressValueType]
    internal static std.eq ejy;
    [FixedAddressValueType]
    internal static std.FileBuffer ekc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eke;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ekf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ekh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ekj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ekm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ekn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eko;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eks;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ekt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ekv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ekx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ela;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe elc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ell;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe elo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe elq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType elx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe elz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe emc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType emd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eme;
    /// <summary>
    /// A cluster of std.locale.id fields follows, interleaved with facet pointers. Each id is a
    /// separate instance, and under the C++ rules an id cannot be copied, so none of them can stand
    /// in for another.
    /// </summary>
    [FixedAddressValueType]
    internal static std.locale.id emi;
    [FixedAddressValueType]
    internal static std.locale.id emk;
    [FixedAddressValueType]
    internal static std.locale.id emm;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* emo;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* emq;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* ems;
    [FixedAddressValueType]
    internal static double emu;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* emv;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* emx;
    [FixedAddressValueType]
    internal static std.locale.id emz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType enb;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* enc;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eng;
    [FixedAddressValueType]
    internal static std.locale.id eni;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* enk;
    [FixedAddressValueType]
    internal static std.locale.id enm;
    [FixedAddressValueType]
    internal static double eno;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType enp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType enr;
    [FixedAddressValueType]
    internal static std.locale.id ent;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* env;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* enx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe enz;
    [FixedAddressValueType]
    internal static std.locale.id eoa;
    [FixedAddressValueType]
    internal static std.locale.id eoc;
    [FixedAddressValueType]
    internal static std.locale.id eoe;
    [FixedAddressValueType]
    internal static std.locale.id eog;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eol;
    [FixedAddressValueType]
    internal static std.locale.id eom;
    [FixedAddressValueType]
    internal static std.locale.id eoo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eoq;
    [FixedAddressValueType]
    internal static std.locale.id eor;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eot;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eov;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eox;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eoz;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* epa;
    [FixedAddressValueType]
    internal static std.locale.id epc;
    [FixedAddressValueType]
    internal static std.locale.id epe;
    [FixedAddressValueType]
    internal static std.locale.id eph;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* epj;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* epl;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* epn;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* epp;
    [FixedAddressValueType]
    internal static std.locale.id epr;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* ept;
    [FixedAddressValueType]
    internal static std.locale.id epv;
    [FixedAddressValueType]
    internal static std.locale.id epx;
    [FixedAddressValueType]
    internal static std.locale.id epz;
    [FixedAddressValueType]
    internal static std.locale.id eqc;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eqe;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eqh;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eqj;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eqk;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eql;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* eqp;
    [FixedAddressValueType]
    internal static double eqr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eqs;
    [FixedAddressValueType]
    internal static std.locale.id equ;
    [FixedAddressValueType]
    internal static double eqw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eqx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eqz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe erb;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* erc;
    [FixedAddressValueType]
    internal static std.locale.id ere;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe erj;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* erk;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* erm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ero;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* erp;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* ers;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eru;
    [FixedAddressValueType]
    internal static std.locale.id erw;
    [FixedAddressValueType]
    internal static std.locale.id ery;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* esa;
    [FixedAddressValueType]
    internal static std.locale.id esc;
    [FixedAddressValueType]
    internal static std.locale.id ese;
    [FixedAddressValueType]
    internal static std.locale.id esi;
    [FixedAddressValueType]
    internal static unsafe std.locale.facet* esj;
    [FixedAddressValueType]
    internal static std.locale.id esk;
    [FixedAddressValueType]
    internal static double eso;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType esp;
    [FixedAddressValueType]
    internal static unsafe std.eo* esr;
    [FixedAddressValueType]
    internal static unsafe std.eu* est;
    [FixedAddressValueType]
    internal static double esv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType esw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType esy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eta;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ete;
    [FixedAddressValueType]
    internal static unsafe std.eq* etf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eth;
    [FixedAddressValueType]
    internal static unsafe std.eq* eti;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe etk;
    [FixedAddressValueType]
    internal static int etl;
    [FixedAddressValueType]
    internal static unsafe std.eu* etn;
    [FixedAddressValueType]
    internal static unsafe std.ep* etq;
    [FixedAddressValueType]
    internal static unsafe std.eu* ets;
    [FixedAddressValueType]
    internal static unsafe std.eq* etw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ety;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType etz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eub;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eud;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eug;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType euh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eui;
    [FixedAddressValueType]
    internal static double eum;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eun;
    [FixedAddressValueType]
    internal static double eup;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType euq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eus;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe euu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe euy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType euz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe eva;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType eve;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType evf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType evh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe evj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe evm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType evn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe evo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType evs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType evt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType evv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe evx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ewa;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ewb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ewc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ewg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ewh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ewj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ewl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ewo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ewp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ewq;
    [FixedAddressValueType]
    internal static ab.fr fbq;
    [FixedAddressValueType]
    internal static xr fbr;
    [FixedAddressValueType]
    internal static ab.fy fbs;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator fbt;
    [FixedAddressValueType]
    internal static xs fbu;
    [FixedAddressValueType]
    internal static std.wf oFile;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator fbw;
    [FixedAddressValueType]
    internal static ab.fr fbx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 fby;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 fca;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator fcc;
    [FixedAddressValueType]
    internal static bool iffo;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator fce;
    [FixedAddressValueType]
    internal static double fcf;
    [FixedAddressValueType]
    internal static xs fcg;
    [FixedAddressValueType]
    internal static xs fch;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fck;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor fcl;
    [FixedAddressValueType]
    internal static braid B;
    [FixedAddressValueType]
    internal static ab.fe fcm;
    [FixedAddressValueType]
    internal static ab.fr fcn;
    [FixedAddressValueType]
    internal static std.wq OutputFormat;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor fct;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 fcv;
    [FixedAddressValueType]
    internal static double fcx;
    [FixedAddressValueType]
    internal static _s__CatchableType fcy;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor fda;
    [FixedAddressValueType]
    internal static fi fdb;
    [FixedAddressValueType]
    internal static xs fdd;
    [FixedAddressValueType]
    internal static ab.fy fdf;
    [FixedAddressValueType]
    internal static bool ifpa;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fdh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fdj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fdl;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 fdm;
    [FixedAddressValueType]
    internal static ab.xt fdn;
    [FixedAddressValueType]
    internal static int fdp;
    [FixedAddressValueType]
    internal static bool ConOutput;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor fdr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fdx;
    [FixedAddressValueType]
    internal static ab.fr fdy;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator feb;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 fed;
    [FixedAddressValueType]
    internal static double gr;
    [FixedAddressValueType]
    internal static std.ElementList In;
    [FixedAddressValueType]
    internal static xu feg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fei;
    [FixedAddressValueType]
    internal static int fej;
    [FixedAddressValueType]
    internal static _s__ThrowInfo fel;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fem;
    [FixedAddressValueType]
    internal static xv fen;
    [FixedAddressValueType]
    internal static xu fep;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor fer;
    [FixedAddressValueType]
    internal static xw feu;
    [FixedAddressValueType]
    internal static uint fev;
    [FixedAddressValueType]
    internal static graph G;
    [FixedAddressValueType]
    internal static xr fey;
    [FixedAddressValueType]
    internal static ab.xy ffa;
    [FixedAddressValueType]
    internal static ab.fy ffb;
    [FixedAddressValueType]
    internal static std.NarrowString HSstring;
    [FixedAddressValueType]
    internal static horseshoe H;
    [FixedAddressValueType]
    internal static xz ffg;
    [FixedAddressValueType]
    internal static matrixformat format;
    /// <summary>
    /// These bool flags all start false. A reader that runs before any assignment sees every one of
    /// them off.
    /// </summary>
    [FixedAddressValueType]
    internal static bool ifred;
    [FixedAddressValueType]
    internal static bool factor;
    [FixedAddressValueType]
    internal static bool boundaryPeripheral;
    [FixedAddressValueType]
    internal static bool shortsing;
    [FixedAddressValueType]
    internal static bool HS;
    [FixedAddressValueType]
    internal static ab.fy ffs;
    [FixedAddressValueType]
    internal static double fht;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fhu;
    [FixedAddressValueType]
    internal static double fhw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fhx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fhz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fib;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fif;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fig;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fih;
    [FixedAddressValueType]
    internal static double fkp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fkq;
    [FixedAddressValueType]
    internal static double fks;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fkt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fkv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fkx;
    [FixedAddressValueType]
    internal static int fky;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fld;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fle;
    [FixedAddressValueType]
    internal static int flf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe flh;
    [FixedAddressValueType]
    internal static double fng;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fnh;
    [FixedAddressValueType]
    internal static double fnj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fnk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fnm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fno;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fns;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fnt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fnu;
    [FixedAddressValueType]
    internal static double frg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType frh;
    [FixedAddressValueType]
    internal static double frj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType frk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType frm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fro;
    [FixedAddressValueType]
    internal static ab.yh frp;
    [FixedAddressValueType]
    internal static int frq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe frv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType frw;
    [FixedAddressValueType]
    internal static int frx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe frz;
    [FixedAddressValueType]
    internal static double fud;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fue;
    [FixedAddressValueType]
    internal static double fug;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fuh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fuj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ful;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fup;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fuq;
    [FixedAddressValueType]
    internal static int fur;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fut;
    [FixedAddressValueType]
    internal static double fwy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fwz;
    [FixedAddressValueType]
    internal static double fxb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fxc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fxe;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fxg;
    [FixedAddressValueType]
    internal static int fxh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fxm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fxn;
    [FixedAddressValueType]
    internal static int fxo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fxq;
    [FixedAddressValueType]
    internal static double fzn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fzo;
    [FixedAddressValueType]
    internal static bool GrowthCheck;
    [FixedAddressValueType]
    internal static double fzr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fzs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType fzu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe fzw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gaa;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gab;
    /// <summary>
    /// A double with no initializer, so it is 0.0 until assigned. A comparison such as x &lt; TOL
    /// made before then tests against zero.
    /// </summary>
    [FixedAddressValueType]
    internal static double TOL;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gad;
    [FixedAddressValueType]
    internal static double gcy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gcz;
    [FixedAddressValueType]
    internal static double gdb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gdc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gde;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gdg;
    [FixedAddressValueType]
    internal static int gdh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gdm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gdn;
    [FixedAddressValueType]
    internal static int gdo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gdq;
    [FixedAddressValueType]
    internal static double gfv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gfw;
    [FixedAddressValueType]
    internal static double gfy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gfz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ggb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ggd;
    [FixedAddressValueType]
    internal static int gge;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ggj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ggk;
    [FixedAddressValueType]
    internal static int ggl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ggn;
    [FixedAddressValueType]
    internal static double gir;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gis;
    [FixedAddressValueType]
    internal static double giu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType giv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gix;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe giz;
    [FixedAddressValueType]
    internal static int gja;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gjf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gjg;
    [FixedAddressValueType]
    internal static int gjh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gjj;
    [FixedAddressValueType]
    internal static double goi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType goj;
    [FixedAddressValueType]
    internal static double gol;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gom;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType goo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe goq;
    [FixedAddressValueType]
    internal static int gor;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gow;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gox;
    [FixedAddressValueType]
    internal static int goy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gpa;
    [FixedAddressValueType]
    internal static double gsi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gsj;
    [FixedAddressValueType]
    internal static double gsl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gsm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gso;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gsq;
    [FixedAddressValueType]
    internal static int gsr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gsw;
    [FixedAddressValueType]
    internal static int gsx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gsy;
    [FixedAddressValueType]
    internal static int gsz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gtb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gtm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gtn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gtp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gtr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gtu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gtv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gtw;
    [FixedAddressValueType]
    internal static double gwg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gwh;
    [FixedAddressValueType]
    internal static double gwj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gwk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gwm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gwo;
    [FixedAddressValueType]
    internal static int gwp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gwu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gwv;
    [FixedAddressValueType]
    internal static int gww;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gwy;
    [FixedAddressValueType]
    internal static double gza;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gzb;
    [FixedAddressValueType]
    internal static double gzd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gze;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gzg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gzi;
    [FixedAddressValueType]
    internal static int gzj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gzo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType gzp;
    [FixedAddressValueType]
    internal static int gzq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe gzs;
    [FixedAddressValueType]
    internal static double hbn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hbo;
    [FixedAddressValueType]
    internal static double hbq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hbr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hbt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hbv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hbz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hca;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hcb;
    [FixedAddressValueType]
    internal static double heo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hep;
    [FixedAddressValueType]
    internal static double her;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hes;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType heu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hew;
    [FixedAddressValueType]
    internal static int hex;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hfc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hfd;
    [FixedAddressValueType]
    internal static int hfe;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hfg;
    [FixedAddressValueType]
    internal static ab.adj hfh;
    /// <summary>
    /// hfi, hfj, hfk and hfl hold a horseshoe, a graph, a std.NarrowString and a braid in place.
    /// Each starts as zero-filled storage with no constructor run by the declaration.
    /// </summary>
    [FixedAddressValueType]
    internal static horseshoe hfi;
    [FixedAddressValueType]
    internal static graph hfj;
    [FixedAddressValueType]
    internal static std.NarrowString hfk;
    [FixedAddressValueType]
    internal static braid hfl;
    [FixedAddressValueType]
    internal static double hhu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hhv;
    [FixedAddressValueType]
    internal static double hhx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hhy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hia;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hic;
    [FixedAddressValueType]
    internal static int hid;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe hii;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType hij;
    [FixedAddressValueType]
    internal static int hik;
    /// <summary>
    /// This is the last of the recurring double, AccessType and YesNoMaybe runs. Like all the
    /// others it has no initializer and keeps its default until written.
    /// </summary>
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe him;

    /// <summary>
    /// Reverses EncodePointer for the current process, so DecodePointer(EncodePointer(p)) gives
    /// back p. The ReliabilityContract tells constrained execution regions that the call neither
    /// corrupts state nor fails, which lets it run inside them. SuppressUnmanagedCodeSecurity skips
    /// the per-call stack walk for unmanaged-code permission. No CallingConvention is given for the
    /// KERNEL32 imports, so the default Winapi convention applies, which is StdCall on x86.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern unsafe void* DecodePointer(void* Ptr);

    /// <summary>
    /// Returns the encoded form of a null pointer, the value EncodePointer yields for null.
    /// Comparing a stored encoded pointer with this result shows whether it encodes null without
    /// decoding it. Cdecl matches the C runtime's exports, where the caller removes the arguments
    /// from the stack.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_encoded_null", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern unsafe void* _encoded_null();

    /// <summary>
    /// Transforms a pointer with a per-process value, so the stored form is not the raw address.
    /// The result is only meaningful to DecodePointer in the same process. A null input generally
    /// gives a non-null encoded value, which is why _encoded_null is needed for comparisons.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* EncodePointer(void* Ptr);

    /// <summary>
    /// Returns the C runtime's per-thread data block for the calling thread, creating it if needed.
    /// The pointer belongs to that thread and must not be used from code running on another thread.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_getptd", CallingConvention = CallingConvention.Cdecl)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe _tiddata* _getptd();

    /// <summary>
    /// Releases the numbered C runtime lock that _lock took. Every _lock must be matched by one
    /// _unlock with the same number on the same thread, or other threads waiting for that lock
    /// block forever.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_unlock", CallingConvention = CallingConvention.Cdecl)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _unlock(int _File);

    /// <summary>
    /// Takes one of the C runtime's internal numbered locks, blocking until it is free. The holding
    /// thread may take the same lock again, and each take then needs its own _unlock.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_lock", CallingConvention = CallingConvention.Cdecl)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void _lock(int _File);

    /// <summary>
    /// Blocks until the calling thread owns the section. A thread that already owns it enters again
    /// at once and must then leave as many times as it entered. The section must have been set up
    /// with InitializeCriticalSection first.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "EnterCriticalSection")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// Gives up one level of ownership taken by EnterCriticalSection, and only the owning thread
    /// may call it. The section becomes free to others when leaves match enters: after two enters
    /// and one leave, other threads still block.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "LeaveCriticalSection")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// Resizes a block from malloc, calloc or realloc, moving it if needed and keeping the first
    /// min(old, new) bytes. On failure it returns null and leaves the old block allocated, so
    /// writing the result straight over the only pointer would lose that block. A null block makes
    /// it act like malloc. SetLastError makes the marshaller save the Win32 last-error value after
    /// the call, while the C runtime's own failure code is kept in errno, reached through _errno.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "realloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* realloc(void* block, uint size);

    /// <summary>
    /// Writes out the buffered output of stream and returns 0, or EOF on a write error. Passing
    /// null flushes every open output stream.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fflush", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fflush(_iobuf* stream);

    /// <summary>
    /// Returns the C runtime's array of standard streams. Element 0 is stdin, 1 is stdout and 2 is
    /// stderr, so the result plus one addresses stdout.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "__iob_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _iobuf* __iob_func();

    /// <summary>
    /// Returns at least size uninitialized bytes from the C runtime heap, or null when the request
    /// cannot be met. The block must be returned with free, not with OperatorDelete. The size is a
    /// 32-bit uint, so requests above uint.MaxValue bytes cannot be expressed.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* malloc(uint size);

    /// <summary>
    /// Returns a block from malloc, calloc or realloc to the heap. A null block is accepted and
    /// ignored, but freeing the same block twice corrupts the heap.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void free(void* block);

    /// <summary>
    /// Counts the leading characters of text that do not appear in control, stopping at the first
    /// match or at the terminating zero. For text "a1,b" and control ",", it returns 2. Both
    /// arguments must be zero-terminated byte strings.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "strcspn", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint strcspn(sbyte* text, sbyte* control);

    /// <summary>
    /// Raises a C++ exception carrying exceptionObject, described by throwInfo, and does not
    /// return. The objects both arguments point at must stay valid until the handlers have finished
    /// with them, which pinned statics make possible for throw info. It is declared StdCall, unlike
    /// the other C runtime imports here.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);

    /// <summary>
    /// The runtime's handler for a call to a pure virtual function. It reports the error and ends
    /// the process, so a virtual table slot that leads here must never be reached during normal
    /// work.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_purecall", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _purecall();

    /// <summary>
    /// Copies source, terminator included, into a destination of size bytes, returning 0 on success
    /// or an error code. If source does not fit, it sets destination[0] to zero and calls the
    /// invalid-parameter handler instead of writing past the end. Copying "abc" needs a size of at
    /// least 4.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "strcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int strcpy_s(sbyte* destination, uint size, sbyte* source);

    /// <summary>
    /// Returns numeric formatting details, such as the decimal point, for the current C locale. The
    /// struct belongs to the runtime and a later setlocale can change it, so its fields should be
    /// read right after the call and never freed.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "localeconv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe lconv* localeconv();

    /// <summary>
    /// Scans the first count bytes of buffer for (unsigned char)value and returns a pointer to the
    /// first match, or null. It does not stop at a zero byte, so count alone bounds the search.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "memchr", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memchr(void* buffer, int value, uint count);

    /// <summary>
    /// Copies count bytes and returns destination, with a correct result even when source and
    /// destination overlap, as if the bytes passed through a temporary buffer. It is the call to
    /// use instead of memcpy whenever the two ranges can share bytes.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* destination, void* source, uint count);

    /// <summary>
    /// Reports whether a C++ exception has been thrown and not yet caught on this thread. MarshalAs
    /// U1 is needed because the native result is a one-byte bool, while default bool marshalling
    /// would read a four-byte value.
    /// </summary>
    [DllImport("MSVCP100.dll", EntryPoint = "?uncaught_exception@std@@YA_NXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool UncaughtException();

    /// <summary>
    /// Takes the C++ library's lock of the given kind. It must be balanced by LockitDestruct with
    /// the same kind, and placing that release in a finally block keeps an exception between the
    /// two calls from leaving the lock held.
    /// </summary>
    [DllImport("MSVCP100.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LockitConstruct(int kind);

    /// <summary>
    /// Releases the lock of the given kind taken by LockitConstruct. Passing a different kind
    /// releases a different lock and leaves the first one held.
    /// </summary>
    [DllImport("MSVCP100.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LockitDestruct(int kind);

    /// <summary>
    /// An overlap-safe copy like memmove that first checks count against destinationSize. It
    /// returns 0 on success, or a nonzero error code without copying when count exceeds
    /// destinationSize or a required pointer is null.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "memmove_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int memmove_s(void* destination, uint destinationSize, void* source, uint count);

    /// <summary>
    /// Returns value times two to the power exponent, so ldexp(0.75, 3) is 6.0. A result too large
    /// for a double comes back as infinity, with errno set to ERANGE.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "ldexp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double ldexp(double value, int exponent);

    /// <summary>
    /// Splits value into a fraction in [0.5, 1) and a power of two written to *exponent, so
    /// frexp(6.0) gives 0.75 with exponent 3, and ldexp(0.75, 3) rebuilds 6.0. For zero, both parts
    /// are zero.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "frexp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double frexp(double value, int* exponent);

    /// <summary>
    /// Returns the smallest whole number not below value, as a double: ceil(2.1) is 3.0, ceil(-2.1)
    /// is -2.0, and whole inputs come back unchanged.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "ceil", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double ceil(double value);

    /// <summary>
    /// Ends the process abnormally and does not return. Functions registered with atexit do not
    /// run, so clean-up that relies on them is skipped.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "abort", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    /// <summary>
    /// Returns nonzero for space, tab, newline, vertical tab, form feed and carriage return in the
    /// C locale, and 0 otherwise. The argument must be EOF or a value from 0 to 255, so a negative
    /// sbyte must be widened as unsigned first.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "isspace", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int isspace(int character);

    /// <summary>
    /// Returns clock ticks elapsed since the process began, or -1 if unavailable. Dividing the
    /// difference of two readings by CLOCKS_PER_SEC, 1000 in this runtime, gives seconds: readings
    /// of 1500 and 4000 are 2.5 seconds apart.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "clock", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int clock();

    /// <summary>
    /// Returns the C runtime's array of locale handles, one per locale category, for the current
    /// locale. The array belongs to the runtime and can change after setlocale.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "___lc_handle_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint* ___lc_handle_func();

    /// <summary>
    /// Returns the code page of the current C locale. Conversions such as wcstombs_s follow it, so
    /// the result can change after setlocale.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "___lc_codepage_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint ___lc_codepage_func();

    /// <summary>
    /// Returns the address of the calling thread's errno. Functions such as strtod and ldexp report
    /// failures there, so it must be read on the same thread, before another C runtime call
    /// overwrites it.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_errno", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int* _errno();

    /// <summary>
    /// Sets the C locale for category to the named locale and returns its name, or null if that
    /// locale is unavailable. With a null locale argument it only returns the current name. The
    /// returned string is runtime storage that the next call may overwrite.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "setlocale", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* setlocale(int category, sbyte* locale);

    /// <summary>
    /// Copies count bytes and returns destination. The ranges must not overlap; when they can,
    /// memmove is the call to use.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "memcpy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memcpy(void* destination, void* source, uint count);

    /// <summary>
    /// Returns the message text for an errno value. The text sits in a per-thread buffer that the
    /// next strerror call on that thread overwrites, so it must be copied before calling again.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "strerror", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* strerror(int errorNumber);

    /// <summary>
    /// Allocates size bytes for a native object. Memory from this entry is handed back through
    /// OperatorDelete rather than free, so allocation and release stay on matching routines.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "??2@YAPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* OperatorNew(uint size);

    /// <summary>
    /// Releases a block obtained from OperatorNew. A block from malloc or calloc must not be passed
    /// here.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void OperatorDelete(void* block);

    /// <summary>
    /// Compares two zero-terminated byte strings byte by byte as unsigned chars and returns a
    /// negative, zero or positive int. strcmp("abc", "abd") is negative, and only the sign of the
    /// result carries meaning.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "strcmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int strcmp(sbyte* first, sbyte* second);

    /// <summary>
    /// Flushes and closes stream, frees the runtime's record of it, and returns 0 or EOF. The
    /// pointer must not be used afterwards, even when the close reports an error.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fclose", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fclose(_iobuf* stream);

    /// <summary>
    /// Moves the position of stream by offset from origin, where 0, 1 and 2 mean the start, the
    /// current position and the end. The offset is 32-bit, so positions past 2 GB need _fseeki64. A
    /// successful seek clears the end-of-file state and any ungetc pushback.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fseek", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fseek(_iobuf* stream, int offset, int origin);

    /// <summary>
    /// Opens fileName with a C mode string such as "rb" or "w", while shareFlag controls what
    /// access other opens may have in the meantime. It returns null with errno set on failure, so
    /// the result must be checked before any read or write.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_fsopen", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _iobuf* _fsopen(sbyte* fileName, sbyte* mode, int shareFlag);

    /// <summary>
    /// Applies a C++ member displacement to a pointer: it adds the member offset and, when the
    /// displacement describes a virtual base, also the offset found through the virtual base table.
    /// This turns a derived object pointer into a pointer to one of its bases.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "__AdjustPointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* __AdjustPointer(void* pointer, PMD* memberDisplacement);

    /// <summary>
    /// Calls the current terminate handler, which aborts by default. It does not return to the
    /// caller.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();

    /// <summary>
    /// The runtime's response to exception-handling state it finds inconsistent. It ends in
    /// terminate and does not return.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _inconsistency();

    /// <summary>
    /// Returns nonzero when no other active catch frame still refers to exceptionObject. Destroying
    /// the object at that point cannot pull it out from under a rethrow.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _IsExceptionObjectToBeDestroyed(void* exceptionObject);

    /// <summary>
    /// Checks that size bytes at data are readable, returning nonzero if they are and zero
    /// otherwise.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _ValidateRead(void* data, uint size);

    /// <summary>
    /// Fills frameInfo for exceptionObject, links it into the current thread's list of active catch
    /// frames, and returns frameInfo. Each link must later be undone with _FindAndUnlinkFrame, or
    /// the list keeps pointing at a stack record that no longer exists.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_CreateFrameInfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe FrameInfo* _CreateFrameInfo(FrameInfo* frameInfo, void* exceptionObject);

    /// <summary>
    /// Checks that size bytes at data are writable, returning nonzero if they are; zero means a
    /// write there would fail with an access error.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _ValidateWrite(void* data, uint size);

    /// <summary>
    /// Removes frameInfo from the thread's frame list, undoing _CreateFrameInfo. The record must be
    /// unlinked before the stack frame that holds it returns.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_FindAndUnlinkFrame", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _FindAndUnlinkFrame(FrameInfo* frameInfo);

    /// <summary>
    /// An exception filter over exceptionPointers that returns one of the usual
    /// structured-exception filter codes: 1 runs the handler, 0 continues the search, and -1
    /// resumes execution.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);

    /// <summary>
    /// Returns the current locale's character-class table, indexed by character value from 0 to
    /// 255. Its bit flags answer classification questions such as space or uppercase without a call
    /// per character.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "__pctype_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ushort* __pctype_func();

    /// <summary>
    /// Returns nonzero for an uppercase letter in the current locale and 0 otherwise, so
    /// isupper('A') is nonzero and isupper('a') is 0. Like the other classification calls here, it
    /// takes EOF or a value from 0 to 255.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "isupper", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int isupper(int character);

    /// <summary>
    /// Allocates count times size bytes set to zero, or returns null. It also fails when count *
    /// size would overflow a 32-bit size, so calloc(65536, 65536) returns null instead of a small
    /// block.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "calloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* calloc(uint count, uint size);

    /// <summary>
    /// Maps sourceCount bytes of source through the locale mapping selected by mapFlags, such as a
    /// case change, writing up to destinationCount bytes. It returns the number of bytes written,
    /// or the size needed when destinationCount is 0, and 0 on failure.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "__crtLCMapStringA", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __crtLCMapStringA(localeinfo_struct* locale, uint localeName, uint mapFlags, sbyte* source, int sourceCount, sbyte* destination, int destinationCount, int codePage, int error);

    /// <summary>
    /// Returns the lowercase form of an uppercase letter and any other value unchanged:
    /// tolower('A') gives 'a' and tolower('1') gives '1'. The argument must be EOF or a value from
    /// 0 to 255.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "tolower", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int tolower(int character);

    /// <summary>
    /// Returns nonzero for a lowercase letter in the current locale and 0 otherwise, so
    /// islower('a') is nonzero and islower('A') is 0.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "islower", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int islower(int character);

    /// <summary>
    /// Parses a floating-point number after leading whitespace and stores in *end the address of
    /// the first byte it did not use; for "3.5x" it returns 3.5 with *end at the x. If nothing
    /// parses, it returns 0 with *end equal to text. Out-of-range input gives HUGE_VAL or 0 with
    /// errno set to ERANGE, and the decimal point follows the current locale.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "strtod", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double strtod(sbyte* text, sbyte** end);

    /// <summary>
    /// Calls the installed new handler with the size that failed. It returns nonzero if a handler
    /// ran and reported success, so the allocation may be tried again, and 0 if no handler is
    /// installed.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_callnewh", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _callnewh(uint size);

    /// <summary>
    /// Writes count items of size bytes each from buffer and returns how many whole items were
    /// written; a result below count means a write error. When size or count is 0, it writes
    /// nothing and returns 0.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fwrite", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint fwrite(void* buffer, uint size, uint count, _iobuf* stream);

    /// <summary>
    /// Copies count bytes like memcpy, but first checks count against destinationSize. When count
    /// is larger, it zeroes the destination and returns ERANGE instead of copying; 0 means success.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "memcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int memcpy_s(void* destination, uint destinationSize, void* source, uint count);

    /// <summary>
    /// Locks stream for the calling thread, so a sequence of stream calls runs without another
    /// thread's calls interleaving. Every call must be matched by _unlock_file on the same stream.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_lock_file", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _lock_file(_iobuf* stream);

    /// <summary>
    /// Chooses full, line or no buffering for stream by mode, using buffer of size bytes, or a
    /// runtime buffer when buffer is null. It must be called after the stream is opened and before
    /// any other operation on it, and it returns 0 on success.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "setvbuf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int setvbuf(_iobuf* stream, sbyte* buffer, int mode, uint size);

    /// <summary>
    /// Restores a position saved by fgetpos and returns 0 on success. The position value is opaque,
    /// here a 64-bit long, and should only come from fgetpos on the same stream.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fsetpos", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fsetpos(_iobuf* stream, long* position);

    /// <summary>
    /// Reads the next byte as an unsigned char widened to int, or returns EOF (-1) at end of file
    /// or on error. The int result keeps byte 255 distinct from EOF, so it must not be narrowed
    /// before the EOF test.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fgetc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fgetc(_iobuf* stream);

    /// <summary>
    /// Takes the same origins as fseek but a 64-bit offset, so positions beyond 2 GB are reachable.
    /// Returns 0 on success.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_fseeki64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _fseeki64(_iobuf* stream, long offset, int origin);

    /// <summary>
    /// Stores the current position of stream in *position for a later fsetpos. Returns 0 on
    /// success, or nonzero with errno set on failure.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fgetpos", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fgetpos(_iobuf* stream, long* position);

    /// <summary>
    /// Pushes character back so the next read returns it, and returns it, or EOF if the pushback
    /// fails. Only one pushback is guaranteed, pushing back EOF does nothing, and a seek discards
    /// any pushed-back character.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "ungetc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ungetc(int character, _iobuf* stream);

    /// <summary>
    /// Releases the stream lock taken by _lock_file. Calls must balance per stream, or other
    /// threads using that stream stay blocked.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_unlock_file", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _unlock_file(_iobuf* stream);

    /// <summary>
    /// Runs the C++ library's lock set-up for the std._Init_locks object at locks. It pairs with
    /// InitLocksDestruct on the same object, and the pinned statics egf and ejh give such objects
    /// an address that stays valid between the two calls.
    /// </summary>
    [DllImport("MSVCP100.dll", EntryPoint = "?_Init_locks_ctor@_Init_locks@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitLocksConstruct(std._Init_locks* locks);

    /// <summary>
    /// Undoes InitLocksConstruct for the object at locks. It must come after every use of the locks
    /// that construction set up, and only once per construction.
    /// </summary>
    [DllImport("MSVCP100.dll", EntryPoint = "?_Init_locks_dtor@_Init_locks@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitLocksDestruct(std._Init_locks* locks);

    /// <summary>
    /// Writes one byte, the low 8 bits of character, to stream and returns it as an unsigned value,
    /// or EOF on error. fputc(0x141, s) writes 0x41 and returns 0x41.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "fputc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fputc(int character, _iobuf* stream);

    /// <summary>
    /// Frees the resources of a section set up by InitializeCriticalSection. No thread may own or
    /// wait on the section at that moment, and it must be initialized again before any further use.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DeleteCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    /// <summary>
    /// Prepares the section for EnterCriticalSection and LeaveCriticalSection. It must run once
    /// before the first enter and must not be repeated on a section that is still in use.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "InitializeCriticalSection", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    /// <summary>
    /// Returns the next value of the C runtime's pseudo-random sequence, from 0 to RAND_MAX, which
    /// is 32767 in this runtime. In this runtime the sequence is kept per thread, and it repeats
    /// for a given srand seed.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "rand", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int rand();

    /// <summary>
    /// Builds a stream manipulator that sets precision to the given value and writes it into the
    /// caller-supplied result storage, returning that same pointer. The precision changes only when
    /// the manipulator is inserted into a stream.
    /// </summary>
    [DllImport("MSVCP100.dll", EntryPoint = "?setprecision@std@@YA?AU?$_Smanip@_J@1@_J@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.xo* SetPrecision(std.xo* result, long precision);

    /// <summary>
    /// Builds a manipulator that turns on the given format flags when it is inserted into a stream,
    /// writing it into result and returning result. Flags not named in flags keep their current
    /// state.
    /// </summary>
    [DllImport("MSVCP100.dll", EntryPoint = "?setiosflags@std@@YA?AU?$_Smanip@H@1@H@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.xn* SetIosFlags(std.xn* result, int flags);

    /// <summary>
    /// Converts the zero-terminated wide string source to multibyte text in the current locale's
    /// code page, writing at most destinationSize bytes. *convertedCount receives the bytes written
    /// including the terminator, so converting L"ab" reports 3. It returns 0 or an error code, and
    /// on error leaves destination empty.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "wcstombs_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int wcstombs_s(uint* convertedCount, sbyte* destination, uint destinationSize, char* source, uint maxCount);

    /// <summary>
    /// Returns the current calendar time as a 64-bit count of seconds and also stores it in *time
    /// when time is not null. A result of -1 means the time is unavailable.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_time64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _time64(long* time);

    /// <summary>
    /// Seeds the sequence that rand draws from. The same seed always gives the same sequence, so a
    /// fixed seed makes runs repeatable, while a seed derived from the current time makes them
    /// differ.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "srand", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void srand(uint seed);
}
