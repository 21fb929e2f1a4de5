internal partial class Module1 {

/// <summary>
/// FixedAddressValueType keeps each static value at one address for the life of the application
/// domain, and the garbage collector never moves it. Native code and the other descriptors can
/// therefore hold raw pointers to it, and every field below carries the attribute for that reason.
/// Each _s__RTTIClassHierarchyDescriptor follows the C++ runtime type layout: it lists the base
/// class descriptors of one class and carries flags for multiple or virtual inheritance, and
/// dynamic_cast walks it to find a target base.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor lanravex;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aon;

/// <summary>
/// A _s__RTTIBaseClassDescriptor2 describes one base of a class: the base's type and a PMD
/// displacement that tells how to reach that base inside a derived object. This is the data
/// __AdjustPointer applies, and a hierarchy descriptor points to an array of these entries.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aop;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aor;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj aos;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aou;

/// <summary>
/// A _s__RTTICompleteObjectLocator ties a virtual function table to the most-derived type. typeid
/// and dynamic_cast read it to find the whole object's type and its hierarchy descriptor. Its
/// offset fields turn a pointer to a base subobject back into a pointer to the complete object.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator aow;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj aox;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk aoy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aoz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hl apb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk apc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm apd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hn apf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aph;

/// <summary>
/// A _s__CatchableType describes one type a thrown object can be caught as, including its size and
/// how to copy it into a catch parameter. The runtime walks these entries when it matches a throw
/// against catch clauses, so one missing entry makes that catch clause never match.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType apj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj apk;

/// <summary>
/// A _s__ThrowInfo is what _CxxThrowException receives as p1. It names the thrown type's destructor
/// and points to the list of catchable types. The runtime keeps reading it while the exception
/// travels up the stack, which is why it must stay at a fixed address.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo apn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ho apo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm app;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp apr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hq aps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hr apt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hn apu;

/// <summary>
/// Pointer to a locale facet object. The CLR zeroes static fields, so it is null until a facet
/// pointer is stored in it.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* apw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor apy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 apz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs aqb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht aqd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aqe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator aqf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType aqh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu aqj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hv aql;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hn aqn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hw aqp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aqq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aqr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aqt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx aqv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aqx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hy aqz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator arb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hz arc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs are;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs arf;

/// <summary>
/// A std.locale.id identifies one kind of facet, and lookups in a locale use the number it holds to
/// index the locale's facet table. That number is assigned once per id object, so every user must
/// reach the same object at the same address.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id arg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ia ari;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ib arj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ic ark;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 arm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp aro;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator arq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType arr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs ars;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aru;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor arw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ary;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor asa;

/// <summary>
/// Error category object for generic error codes. std::error_code compares categories by object
/// identity, so this must be a single instance at a stable address; a second copy would make two
/// equal codes compare unequal.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Generic_error_category asb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ie asd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig asf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm asg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo ash;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht asi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 asl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor asn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aso;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs asq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ass;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ie asu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor asw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih asx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii asz;

/// <summary>
/// Category for system error codes. The identity rule above applies here too: error_code equality
/// compares the address of this category object.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._System_error_category atb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk atd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor ate;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm atf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator ath;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator atj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 atk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 atl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor atm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator atn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ato;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii atp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ik atr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static il ats;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator atu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 atv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double atw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm atx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht aty;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor atz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj aub;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj auc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs aud;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp auf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aug;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint auh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk auj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih aul;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aum;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static im aun;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aup;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 auq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm aus;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aut;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 auu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 auv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu aux;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx auy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor ava;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hr avb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk avc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 avf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator avh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht avi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator avk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm avm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor avn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii avp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm avs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih avt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 avu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj avv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator avx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static io awa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 awc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ip awe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih awf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs awh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator awk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor awm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor awn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj awp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator awr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 awt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 aww;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor awx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator awy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hn axa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm axd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType axf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht axg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht axi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 axk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 axm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir axn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator axo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ho axq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 axs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj axt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm axu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator axv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hn axx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir axz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs aya;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hn ayb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm ayc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator ayd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ho aye;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs ayg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static it ayi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType ayk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir aym;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hl ayo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj ayq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih ayr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii ays;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* ayt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ayv;

/// <summary>
/// std.piecewise_construct_t is an empty tag type. Passing it selects the pair constructor that
/// builds each member from its own argument tuple. The value carries no data, so all fields of this
/// type are interchangeable.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t ayw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor ayy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor aza;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor azc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.iv aze;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ho azf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht azh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 azk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 azl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hl azm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 azo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ik azr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator azs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor azu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht azw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 azy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht azz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bab;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bad;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.iw baf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bah;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ie bai;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor baj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj bak;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bam;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bao;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ib baq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bar;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bat;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id bau;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double baw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ix bax;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bay;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx bba;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bbc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bbe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bbf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bbh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bbk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bbl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bbo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ia bbp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bbr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bbu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bbv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bby;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bbz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bcb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ik bcd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hz bcf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bcg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bci;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bcj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bck;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bcl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj bcm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bco;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bcp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bcq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bcr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bct;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hy bcu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bcv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bcy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bcz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bdb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hv bdc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bde;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bdg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bdh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii bdi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx bdj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj bdl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bdm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bdo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bdp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ia bdr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static iy bds;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.iw bdu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static iz bdw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bdx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp bdz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static il bea;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs beb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bed;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bef;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator beh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bej;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bem;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator beo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bep;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 beq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static jb bew;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bex;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir bey;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bfa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp bfd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bff;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ho bfg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bfj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static je bfm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bfo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bfq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bft;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bfv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bfw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bfx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static jf bfz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bgb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir bgd;

/// <summary>
/// std.allocator_arg_t is another empty tag type; it marks the constructor overloads whose next
/// argument is an allocator. Like the piecewise tag, its value carries nothing.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t bgf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bgl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir bgo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static jg bgp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bgr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bgt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.jh bgw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bhb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bhc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bhd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk bhf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bhh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bhi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* bhk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* bhm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id bhp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bhr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint bhv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ie bhx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bia;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih bib;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bic;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bid;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator big;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bih;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii bij;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bil;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bim;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bio;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bip;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bix;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bja;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bjb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bjd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bjg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bji;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir bjk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* bjm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hy bjo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih bjq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk bjs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bjt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bjx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir bkb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bkd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bkf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bkh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bkj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bkl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bkn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bko;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bkq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bkt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bla;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor blf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* bli;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih blk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 blo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bls;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir blu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii bly;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih blz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bma;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx bmc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu bmm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bmo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hl bms;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bmu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo bmv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bmy;

/// <summary>
/// Category for stream errors, used by std::ios_base::failure and io_errc. Comparisons again rely
/// on the address of this one object.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Iostream_error_category bna;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bne;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bng;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bni;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ia bnj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bnl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bnp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bnr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hv bns;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bnu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bnv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bob;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij boc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir boe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bof;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id boh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bol;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 boq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bos;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hr bov;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 bow;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hy bph;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bpi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ie bpm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bpp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* bpr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bpt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht bpx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id bpz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ik bqc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih bqf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bqj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor bqm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ie bqp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator bqq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj bqs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* brz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm bxc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs bxi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ho bxt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int bxu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht cdu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig cdv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cdw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm cdy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cea;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ceb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cec;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint ced;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static po cef;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t cej;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.iv cel;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cem;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cen;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ir ceo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ceq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t ces;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.jh cev;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint cex;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hw cez;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ia cfa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cfd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* cff;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id cfl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double chk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t chm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cho;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t chq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cih;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t cij;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cil;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t cin;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ckn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t ckp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ckr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t ckt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int ckv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cky;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static b.Progress.State cla;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double clc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static bool cld;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static b.Progress.State clh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int clj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static b.Progress.State clm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static b.Progress.State clp;

/// <summary>
/// Entry count for the table bounded by the two pointers below. The table holds parameterless
/// function pointers, and being a uint, the count cannot go negative.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint __exit_list_size_app_domain;

/// <summary>
/// Start of that table; each slot holds a pointer to a function that takes nothing and returns
/// nothing.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe delegate*<void>* __onexitbegin_app_domain;

/// <summary>
/// End of the filled part of the table, so the number of slots in use is this pointer minus the
/// begin pointer.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe delegate*<void>* __onexitend_app_domain;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe void* clr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int cls;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cmc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cmf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static jb cmg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hv cmi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cmj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wk cmk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo cmm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cmn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hz cmo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wk cmq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cmr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static wl cmt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo cmv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cmx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cmy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cna;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cnb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cnc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cne;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cnf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cnh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t cnk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cnn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cno;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cnp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii cnr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo cnt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs cnu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hz cny;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wk cnz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator coa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static wm cob;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t coe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cog;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType coh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 coi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.wc col;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk coo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cor;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static wr cos;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id cpi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id cpk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cpm;

/// <summary>
/// Registration object whose destruction frees the facets on the list that starts at _Fac_head, so
/// registered facets live until it ends.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Fac_tidy_reg_t _Fac_tidy_reg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t cpq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static bool cps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cpt;

/// <summary>
/// Head of a singly linked list of std._Fac_node entries. New nodes go at the front, so the most
/// recently registered facet is the first one freed.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std._Fac_node* _Fac_head;

/// <summary>
/// Pointer to a locale implementation object; the CLR zeroes it, so it stays null until a locale
/// implementation is stored.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale._Locimp* cpw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm cpx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ht cpy;

/// <summary>
/// A complete std.locale value held in static storage, at a fixed address like the others.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale cpz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cqb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cqe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale._Locimp* cqg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id cqi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t cqk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id cqn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint cqp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cqq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp cqr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int cqv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id cqx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wx cra;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double crc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static long cre;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static bool crg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t cri;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double crk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t crm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int cro;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wy crq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ctz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cua;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cuc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij cud;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo cuf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cug;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cui;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ib cuk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static wr cum;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cuo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static wr cup;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cur;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cut;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.zh cuv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int cux;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cuz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cva;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo cvb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.zi cvc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cve;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cvf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs cvh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cvi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int cvk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cvm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cvo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp cvq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cvr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cvs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cvu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cvw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu cvx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cvz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cwb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint cwc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cwe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cwg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo cwh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cwk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hy cwm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij cwo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk cwq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cwr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cwt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cwv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cwx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint cwz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t cxb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hn cxd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij cxe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int cxg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cxj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double cxm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor cxn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hs cxo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cxq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cxs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hy cxt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint cxu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.zk cxw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih cxy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ip cxz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cya;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static jb cyc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp cye;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static wr cyf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int cyh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cyl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator cyo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cyq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cys;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 cyu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__CatchableType cyv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t cyx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo cyz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 czb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij czd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij cze;

/// <summary>
/// std._Ignore is the type of std::ignore. Assigning anything to it discards the value, for example
/// when std::tie skips one member of a tuple.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Ignore czg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor czi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator czk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij czn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor czp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator czs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hz czu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij czv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii czx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 czz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij dac;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int dae;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dag;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih dai;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__ThrowInfo daj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static wr dak;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int dam;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hy dap;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu dar;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dav;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij day;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dbb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dbd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int dbg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ih dbl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dbm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dbn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij dbp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dbq;

/// <summary>
/// std._Tuple_alloc_t is an empty tag type that selects the tuple constructors taking an allocator.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Tuple_alloc_t dbt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int dbv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dbx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int dce;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int dci;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dgv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t dgx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dgz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.adt dha;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t dhd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.adu dhf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static po dhl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dhn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dho;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t dhq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dhs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dhu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.aed dhv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dhw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t dia;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dic;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.aef die;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.aeh dig;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dih;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dij;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dik;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dim;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.aej din;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dio;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ii diq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dis;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ij diu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor div;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ael dix;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dja;

/// <summary>
/// Root of the list of type_info nodes. Memory that type_info objects use for their readable names
/// is hung off this list, so it can be released together.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static __type_info_node __type_info_root_node;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.afh djx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double djy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint djz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.afi dkb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t dkc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dke;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dkf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dkh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t dki;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.afj dkk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.afk dkl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dkm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dkn;

/// <summary>
/// A std._Init_locks object. _Init_locks_ctor and _Init_locks_dtor take a pointer to such an
/// object, and each construction needs exactly one matching destruction on the same object.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Init_locks dkp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t dkq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dks;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.fo dkt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t dkw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.gl dkz;

/// <summary>
/// Object whose construction sets up std::cout, so it has to be built before any output goes to
/// that stream.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Init_cout init_cout;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dld;

/// <summary>
/// Second std._Init_locks object, under the same one-construction, one-destruction pairing as the
/// first.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Init_locks dlf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t dlg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dli;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t dlk;

/// <summary>
/// Counterpart of init_cout for std::cerr, with the same rule that it is constructed before the
/// stream is used.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std._Init_cerr init_cerr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.fo dlp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.gl dlr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dms;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dmt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dmu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dmw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hr dmx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dmy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dna;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wk dnc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dne;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ags dng;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dni;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dnk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig dnm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dno;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt dnp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agu dnq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dnr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dns;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt dnt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dnu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dnw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dnx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dnz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dob;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dod;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj dof;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk doh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx doj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dol;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 don;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t doo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dor;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dos;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dot;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dox;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator doy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dpa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dpc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dpe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dpg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj dpi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dpl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx dpn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ags dpo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu dpp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t dpu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig dpw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dpx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dpz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dqb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dqe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agv dqf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj dqh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu dqj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agw dql;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dqn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dqp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dqr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dqs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ip dqv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dqy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agu dra;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor drc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agy dre;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id drg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 drj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agz drm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agv dro;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* drp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id drr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id drt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt drw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dry;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dsd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dsf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dsg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dsh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ajo dts;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dtt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ajp dtv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dtx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj dua;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator duc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig dud;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt due;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dug;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator duh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 duj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator duk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj dum;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ajq dun;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 duo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dup;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id duq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agv dus;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm duu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ajr duv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk dux;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* duz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dvb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dvd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dvf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wk dvg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dvi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dvj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dvk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dvl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dvn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dvo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt dvp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ajs dvq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dvr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj dvt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dvv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx dvx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dvy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ajt dvz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dwa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hr dwc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agy dwd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dwe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ags dwf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dwh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dwi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dwk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dwm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dwn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dwp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk dwr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dwt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt dwu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dwv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dww;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dwx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ajp dwz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dxa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dxb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt dxc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dxd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ags dxe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dxf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dxg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agu dxj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dxk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dxn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dxp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dxq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dxr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dxt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dxv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dxx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu dxz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static po dyc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dye;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ajo dyg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm dyh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.aef dyi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dyj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt dym;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dyn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* dyp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t dyr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id dyu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hr dyx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator dza;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig dzb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dzc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk dzd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dzf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ajq dzg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint dzi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ags dzj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double dzl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dzm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dzn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dzp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor dzs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agu dzt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx dzv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 dzx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.agt dzz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator eaa;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 eac;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ead;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor eae;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id eag;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj eai;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* eaj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor eal;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* ean;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 eaq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj eas;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ags eat;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id eav;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agy eaz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ebb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ip ebe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint ebh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ebi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ajy ebk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ebl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static po ebn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator ebo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ebp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator ebr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ia ebt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor ebx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm eca;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator ecc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ecd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm ecg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.aef ecj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ecl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hj ecn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ajz ecp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t ecq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 ecs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.wk ecu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ecv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor ecx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor ecz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 eda;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ia edb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm ede;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static agv edf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 edg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator edi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor edl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id edm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hk edq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig edr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* edu;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx edw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* edx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator eea;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator eed;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint eeg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.hx eeh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor eei;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm eej;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIBaseClassDescriptor2 eek;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* een;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akb eep;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ees;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm eev;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id eew;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor eey;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id efd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.iw efg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hp efi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator efj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* efl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* efp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* efs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor efv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor efx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static ig ega;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akd egc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTICompleteObjectLocator egd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ake ege;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akg egg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint egh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hm egi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor egj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint egk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* egm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ego;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint egs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _s__RTTIClassHierarchyDescriptor egv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* egz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ehg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ehk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id ehm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static hu ehr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.locale.id eht;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* ehv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* ehz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* eib;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* eic;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.locale.facet* eid;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint eip;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akj eiq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akk eis;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eiv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eix;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akm eiy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akm eja;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akm ejo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.akm ejq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ejz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ekb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ekd;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ekf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.fl* ekh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t ekj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.ga* ekl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ekn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.fo* ekp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t ekr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.fo* ekt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static int ekv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.ga* ekx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.fm* ekz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.ga* elb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static unsafe std.fo* eld;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.piecewise_construct_t elh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static std.allocator_arg_t ell;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eln;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elt;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double elz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double emb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.aky emc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double emg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint emi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double emj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.alb eml;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.zh emm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double emn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double emp;

/// <summary>
/// _Dconst overlays raw 16-bit words with float, double and long double views of the same storage.
/// A special value such as an infinity or a NaN can therefore be written as exact bits and then
/// read back as a number.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _FEps;

/// <summary>
/// _FZero is a plain float rather than a _Dconst, so it is read directly and not through the bit
/// overlay.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static float _FZero;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ems;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _FDenorm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static float _FXbig;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _FNan;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double emv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _FInf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _FRteps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _FSnan;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double end;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double enf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double enh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double enj;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ald enk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double enn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double enp;

/// <summary>
/// In this group, _Snan, _Eps, _Denorm, _Inf, _Nan, _Rteps and _Hugeval are _Dconst values, while
/// _Xbig and _Zero are plain doubles.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _Snan;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _Eps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ens;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double _Xbig;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _Denorm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double env;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _Inf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double _Zero;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _Nan;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _Rteps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _Hugeval;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eoe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eog;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eoi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eok;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.alf eol;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eoo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eoq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eos;

/// <summary>
/// The L group follows the same pattern, with _LZero and _LXbig as plain doubles. On this platform
/// long double has the same size as double, so a double field can hold these values.
/// </summary>
[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _LEps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _LInf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _LNan;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eov;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _LRteps;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double _LZero;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _LDenorm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static _Dconst _LSnan;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double _LXbig;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epg;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.alg epl;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.alh epn;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint epo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epp;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epr;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double ept;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epv;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epx;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double epz;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqb;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.ali eqc;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static uint eqe;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqf;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static a.alg eqh;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqi;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqk;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqm;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqo;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqq;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqs;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double equ;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqw;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double eqy;

[System.Runtime.CompilerServices.FixedAddressValueType]
internal static double era;

/// <summary>
/// Converts the multibyte sequence at A_1, at most A_2 bytes long, into one wide char at A_0, using
/// the conversion data in A_4 and the shift state at A_3. As with mbrtowc, the result is the number
/// of bytes used, 0 after a null char, -1 for an invalid sequence, and -2 when the A_2 bytes end
/// partway through a character. In the -2 case A_3 keeps the partial state, so the same state must
/// be passed along with the next bytes.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "_Mbrtowc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
public static extern unsafe int _Mbrtowc(char* A_0, sbyte* A_1, uint A_2, int* A_3, _Cvtvec* A_4);

/// <summary>
/// Reverses EncodePointer within the same process. Only values made by EncodePointer should be
/// passed in, because a raw pointer comes back as an unusable address. The ReliabilityContract
/// allows calls from constrained execution regions, such as cleanup code that must not fail.
/// </summary>
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
[System.Security.SecurityCritical]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
public static extern unsafe void* DecodePointer(void* Ptr);

/// <summary>
/// Scrambles a pointer with a per-process secret, so a stored function pointer is useless until
/// DecodePointer restores it. Encoding null gives a non-null value, so a null test has to be made
/// on the decoded result, not the stored one.
/// </summary>
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
[System.Security.SecurityCritical]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern unsafe void* EncodePointer(void* Ptr);

/// <summary>
/// Returns the calling thread's runtime data block, which holds per-thread state such as errno. The
/// block belongs to that thread and must not be handed to another thread.
/// </summary>
[System.Runtime.InteropServices.DllImport("msvcr110.dll", EntryPoint = "_getptd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern unsafe _tiddata* _getptd();

/// <summary>
/// Releases a numbered runtime lock taken with _lock. Each _lock needs exactly one _unlock with the
/// same number on the same thread; otherwise other threads that wait on that lock block forever.
/// </summary>
[System.Runtime.InteropServices.DllImport("msvcr110.dll", EntryPoint = "_unlock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Security.SecurityCritical]
public static extern void _unlock(int _File);

/// <summary>
/// Takes one of the runtime's numbered locks, blocking until it is free. Pair it with _unlock using
/// the same _File number; a try/finally block keeps the pair intact even when an exception leaves
/// the guarded code.
/// </summary>
[System.Runtime.InteropServices.DllImport("msvcr110.dll", EntryPoint = "_lock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SecurityCritical]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
public static extern void _lock(int _File);

/// <summary>
/// SetLastError = true, here and on the declarations below, makes the marshaller save the thread's
/// Win32 last error after each call, readable with Marshal.GetLastWin32Error. Runtime functions
/// such as this one report failure through errno, which _errno reads. fclose flushes and closes the
/// stream; p0 is invalid after the call even when a nonzero result signals failure.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fclose", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int fclose(_iobuf* p0);

/// <summary>
/// Returns the length of the leading part of p0 that contains no byte from p1; if none of those
/// bytes occurs, the result is strlen(p0). Example: p0 'key=value' with p1 '=' gives 3.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "strcspn", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe uint strcspn(sbyte* p0, sbyte* p1);

/// <summary>
/// Raises a native C++ exception: p0 is the exception object and p1 a _s__ThrowInfo like the fields
/// above. It does not return. The catchable types reached through p1 decide which catch clauses
/// match, so p1 must stay valid while the exception is in flight, which fixed-address statics
/// provide.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

/// <summary>
/// Writes p2 items of p1 bytes each from p0 and returns how many whole items were written. A result
/// below p2 means an error, which ferror then reports. If p1 or p2 is zero, nothing is written and
/// the result is 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fwrite", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

/// <summary>
/// Copies p3 bytes into a destination of p1 bytes and returns 0 on success. If p3 exceeds p1 or a
/// pointer is null, it returns a nonzero error code. When the destination is too small, it zeroes
/// the destination instead of copying part of the data.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "memcpy_s", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int memcpy_s(void* p0, uint p1, void* p2, uint p3);

/// <summary>
/// Entry the runtime uses when a pure virtual function is called, for instance from a constructor
/// or destructor of an abstract base. It ends the process rather than returning normally.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_purecall", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int _purecall();

/// <summary>
/// Copies the null-terminated string p2 into p0, where p1 is the size of p0 in bytes including the
/// terminator. Example: copying 'abc' needs p1 of at least 4. With p1 of 3 it fails, leaves an
/// empty string in p0 and returns a nonzero code.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "strcpy_s", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int strcpy_s(sbyte* p0, uint p1, sbyte* p2);

/// <summary>
/// Locks one stream for the calling thread, so a sequence of calls on it is not interleaved with
/// other threads. It must be followed by _unlock_file on the same p0.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_lock_file", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _lock_file(_iobuf* p0);

/// <summary>
/// Sets how p0 is buffered: p1 is a caller buffer or null to let the runtime allocate one, p2 is
/// the mode (full, line or none), and p3 is the size. Call it before any other operation on the
/// stream. A nonzero result means the mode or the size was rejected.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "setvbuf", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, uint p3);

/// <summary>
/// Returns the largest number of bytes one character can take in the current locale: 1 for
/// single-byte code pages and 2 for double-byte ones. Conversion code uses it to size buffers and
/// to decide whether a lead-byte test is needed.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "___mb_cur_max_func", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int ___mb_cur_max_func();

/// <summary>
/// Restores a position that fgetpos stored at p1. The 64-bit value is opaque, so only values that
/// fgetpos produced on the same stream are valid. It returns 0 on success and clears the
/// end-of-file flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fsetpos", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);

/// <summary>
/// Returns numeric formatting data for the current locale, such as the decimal point and the
/// grouping strings. The struct is shared and is rewritten by later calls or by a locale change, so
/// fields must be copied out before that happens.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "localeconv", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe lconv* localeconv();

/// <summary>
/// Returns the next byte of p0 as a value from 0 to 255, or -1 (EOF) at end of file or on error.
/// The int width is what keeps byte 0xFF apart from EOF, so the result must not be narrowed to a
/// byte before the EOF test.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fgetc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int fgetc(_iobuf* p0);

/// <summary>
/// Writes out any buffered output of p0; with p0 null, it flushes every output stream. It returns 0
/// on success and EOF on a write error.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fflush", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int fflush(_iobuf* p0);

/// <summary>
/// Moves the position of p0 by the 64-bit p1 from origin p2: 0 means the start, 1 the current
/// position and 2 the end. Example: p1 of -16 with p2 of 2 lands 16 bytes before the end. Offsets
/// beyond 2 GiB fit. It clears the end-of-file flag and returns 0 on success.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_fseeki64", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);

/// <summary>
/// Stores the current position of p0 at p1 as a 64-bit value meant only for fsetpos on the same
/// stream; it returns 0 on success.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fgetpos", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);

/// <summary>
/// Pushes byte p0 back so the next read of p1 returns it. Only one pushback is guaranteed. Pushing
/// EOF fails and leaves the stream unchanged, and a later seek or fsetpos discards the pushed byte.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "ungetc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int ungetc(int p0, _iobuf* p1);

/// <summary>
/// Allocates p0 bytes of uninitialised memory from the runtime heap and returns null on failure.
/// The block must be released with free from this same runtime, not with delete or another
/// library's allocator.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* malloc(uint p0);

/// <summary>
/// Releases the stream lock taken by _lock_file. Leaving it out blocks every other thread that uses
/// p0.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_unlock_file", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _unlock_file(_iobuf* p0);

/// <summary>
/// Returns a block from malloc, calloc, realloc or _wcsdup to the runtime heap. A null p0 is
/// ignored. The pointer must not be used or freed again afterwards.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "free", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void free(void* p0);

/// <summary>
/// Copies p2 bytes from p1 to p0 and returns p0. Unlike memcpy it gives the right result when the
/// ranges overlap, for example when shifting a buffer's tail left by one element to remove an item.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

/// <summary>
/// These two overloads are the _Lockit constructors. One locks on behalf of an object, and the
/// other locks a numbered lock statically. Each must be matched by the _Lockit_dtor of the same
/// form and the same lock kind.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@CAXPAV12@H@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _Lockit_ctor(std._Lockit* p0, int p1);

[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void _Lockit_ctor(int p0);

/// <summary>
/// These two overloads are the matching _Lockit destructors that release the lock. Skipping one
/// leaves the library lock held for every other thread.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _Lockit_dtor(std._Lockit* p0);

[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void _Lockit_dtor(int p0);

/// <summary>
/// Writes p0, converted to an unsigned byte, to p1 and returns that byte, or EOF on error. Example:
/// p0 of 0x141 writes and returns 0x41.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fputc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int fputc(int p0, _iobuf* p1);

/// <summary>
/// Suspends the calling thread for at least p0 milliseconds. A value of 0 gives the rest of the
/// time slice to a ready thread of equal priority, and 0xFFFFFFFF waits without end.
/// </summary>
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void Sleep(uint p0);

/// <summary>
/// Returns nonzero when the error flag of p0 is set. The flag stays set until clearerr or rewind,
/// so a single failure shows in every later check.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "ferror", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int ferror(_iobuf* p0);

/// <summary>
/// Opens the file named p0 with mode string p1, returning null on failure with the reason in errno.
/// The stream must be closed with fclose from this same runtime.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fopen", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);

/// <summary>
/// Reads up to p1 - 1 bytes into p0, stopping after a newline, and always appends a terminator.
/// Example: with p1 of 8 and the line 'abcdefghij', p0 receives 'abcdefg' and the rest waits for
/// the next call. It returns null at end of file with nothing read, or on an error, in which case
/// p0's contents are undefined.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fgets", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe sbyte* fgets(sbyte* p0, int p1, _iobuf* p2);

/// <summary>
/// Returns the runtime's array of standard streams: element 0 is stdin, 1 is stdout and 2 is
/// stderr. Indexing the array relies on the _iobuf size declared with it matching this runtime's
/// stream layout.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__iob_func", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe _iobuf* __iob_func();

/// <summary>
/// Returns the message text for errno value p0 in a buffer owned by the runtime. The next call on
/// the same thread reuses that buffer, so copy the text before calling again.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "strerror", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe sbyte* strerror(int p0);

/// <summary>
/// Returns nonzero once a read has hit the end of p0. The flag is set only after a read fails, so
/// it cannot predict that the next read will fail.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "feof", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int feof(_iobuf* p0);

/// <summary>
/// Returns the current time as seconds since the Unix epoch, and also stores it at p0 when p0 is
/// not null.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_time64", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe long _time64(long* p0);

/// <summary>
/// Breaks the seconds at p0 into UTC calendar fields. The result points to a per-thread buffer that
/// the next call overwrites. It is null for a negative or out-of-range time, so check it before
/// use.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_gmtime64", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe tm* _gmtime64(long* p0);

/// <summary>
/// Builds the manipulator for field width p1. The struct result is written to p0, storage the
/// caller supplies, and p0 is also returned, so p0 must point to space the size of std._Smanip.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "?setw@std@@YA?AU?$_Smanip@_J@1@_J@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe std._Smanip* setw(std._Smanip* p0, long p1);

/// <summary>
/// Makes configuration p1 active on the opened device; -1 leaves the device unconfigured. It
/// returns 0 or a negative libusb error, and it fails as busy while any interface is claimed, so it
/// has to come before libusb_claim_interface.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_set_configuration", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_set_configuration(libusb_device_handle* p0, int p1);

/// <summary>
/// Performs a USB port reset and returns 0 on success. It returns LIBUSB_ERROR_NOT_FOUND when the
/// device re-enumerated as a different device; this handle is then dead, so it must be closed and
/// the device found again through libusb_get_device_list.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_reset_device", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_reset_device(libusb_device_handle* p0);

/// <summary>
/// Sends a control request and waits for it. p1 is bmRequestType (top bit set means device to
/// host), p2 is bRequest, p3 is wValue, p4 is wIndex, p5 is the data buffer of p6 bytes, and p7 is
/// a timeout in milliseconds, with 0 meaning none. It returns the number of bytes moved, which can
/// be below p6, or a negative libusb error. Example: a 0xC0 vendor read asking for 64 bytes may
/// return 12.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_control_transfer", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_control_transfer(libusb_device_handle* p0, byte p1, byte p2, ushort p3, ushort p4, byte* p5, ushort p6, uint p7);

/// <summary>
/// Detaches the operating system driver from interface p1 so the interface can be claimed. It
/// returns 0, LIBUSB_ERROR_NOT_FOUND when no driver was attached, or LIBUSB_ERROR_NOT_SUPPORTED on
/// platforms without this feature, which include Windows.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_detach_kernel_driver", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_detach_kernel_driver(libusb_device_handle* p0, int p1);

/// <summary>
/// Sets the message level of context p0, from 0 for none to 4 for debug output; a null p0 targets
/// the default context.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_set_debug", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void libusb_set_debug(libusb_context* p0, int p1);

/// <summary>
/// Releases interface p1 that libusb_claim_interface took. It sends a SET_INTERFACE request that
/// returns the interface to its first alternate setting. Each claimed interface should be released
/// before libusb_close.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_release_interface", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_release_interface(libusb_device_handle* p0, int p1);

/// <summary>
/// Stores at p1 a null-terminated array of the devices that context p0 sees and returns their
/// count, or a negative libusb error. Each listed device carries a reference, so the array must go
/// back through libusb_free_device_list. Handles already opened from it stay valid afterwards.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_get_device_list", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_get_device_list(libusb_context* p0, libusb_device*** p1);

/// <summary>
/// Selects alternate setting p2 of interface p1. The interface must be claimed first. It returns 0
/// or a negative libusb error.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_set_interface_alt_setting", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_set_interface_alt_setting(libusb_device_handle* p0, int p1, int p2);

/// <summary>
/// Returns 1 when an operating system driver holds interface p1, 0 when none does, or a negative
/// error. The result tells whether libusb_detach_kernel_driver is needed before claiming.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_kernel_driver_active", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_kernel_driver_active(libusb_device_handle* p0, int p1);

/// <summary>
/// Frees the array from libusb_get_device_list. A nonzero p1 also drops one reference from each
/// listed device, so a device still needed without an open handle must have been referenced
/// separately.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_free_device_list", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void libusb_free_device_list(libusb_device** p0, int p1);

/// <summary>
/// Opens p0 and stores the handle at p1, returning 0 or a negative error such as access denied or
/// no device. The handle holds its own reference to the device and must be ended with libusb_close.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_open", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_open(libusb_device* p0, libusb_device_handle** p1);

/// <summary>
/// Closes a handle from libusb_open and drops the device reference it held. Interfaces should be
/// released first, and p0 must not be used afterwards.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_close", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void libusb_close(libusb_device_handle* p0);

/// <summary>
/// Clears a stall on endpoint address p1, for example after a bulk transfer returns
/// LIBUSB_ERROR_PIPE. The address keeps its direction bit, so 0x81 means IN endpoint 1.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_clear_halt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_clear_halt(libusb_device_handle* p0, byte p1);

/// <summary>
/// Copies the standard device descriptor of p0, including vendor and product ids and the
/// configuration count, into p1. It needs no open handle and returns 0 or a negative error.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_get_device_descriptor", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_get_device_descriptor(libusb_device* p0, libusb_device_descriptor* p1);

/// <summary>
/// Creates a libusb context and stores it at p0, or sets up the default context when p0 is null; it
/// returns 0 or a negative error. The other libusb calls run under a context, which must end with
/// libusb_exit once all its handles are closed.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_init", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_init(libusb_context** p0);

/// <summary>
/// Runs a bulk transfer on endpoint p1 and waits for it. When the top bit of p1 is set (0x80 and
/// above), data is read into p2; otherwise p2 is sent. p3 is the length, p5 is the timeout in
/// milliseconds with 0 for none, and p4 receives the bytes actually moved. A timeout returns
/// LIBUSB_ERROR_TIMEOUT, yet p4 can still be above zero, so read p4 even on failure. A stall
/// returns LIBUSB_ERROR_PIPE, which calls for libusb_clear_halt.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_bulk_transfer", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_bulk_transfer(libusb_device_handle* p0, byte p1, byte* p2, int p3, int* p4, uint p5);

/// <summary>
/// Destroys context p0, or the default context when p0 is null. All its handles must already be
/// closed and its device lists freed.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_exit", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void libusb_exit(libusb_context* p0);

/// <summary>
/// Claims interface p1 for this handle; this must happen before any transfer on its endpoints. It
/// returns 0, or LIBUSB_ERROR_BUSY when another program or an operating system driver holds the
/// interface, in which case libusb_kernel_driver_active and libusb_detach_kernel_driver can be
/// tried first.
/// </summary>
[System.Runtime.InteropServices.DllImport("libusb-1.0.dll", EntryPoint = "libusb_claim_interface", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int libusb_claim_interface(libusb_device_handle* p0, int p1);

/// <summary>
/// Applies the displacement in a PMD to object pointer p0 and returns the address of the wanted
/// base subobject. For a non-virtual base it adds a fixed offset; for a virtual base it also reads
/// an offset through the object's virtual base table. Base class descriptors carry this PMD data.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__AdjustPointer", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* __AdjustPointer(void* p0, PMD* p1);

/// <summary>
/// Calls the current terminate handler, which ends the process. It does not return, so any cleanup
/// has to happen before this call.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void terminate();

/// <summary>
/// Raises a structured exception with code p0 and flags p1, where 1 makes it noncontinuable. p2
/// arguments, at most 15, are read from p3.
/// </summary>
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "RaiseException", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void RaiseException(uint p0, uint p1, uint p2, uint* p3);

/// <summary>
/// Returns the number of bytes before the first null, so copying p0 needs strlen + 1 bytes. p0 must
/// be null-terminated, because the scan does not stop otherwise.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "strlen", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe uint strlen(sbyte* p0);

/// <summary>
/// Copies p2 bytes from p1 to p0 and returns p0. The ranges must not overlap; use memmove when they
/// might.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "memcpy", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* memcpy(void* p0, void* p1, uint p2);

/// <summary>
/// Returns a heap copy of wide string p0, including its terminator, or null when memory runs out.
/// The copy must be released with free.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_wcsdup", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe char* _wcsdup(char* p0);

/// <summary>
/// Returns the code page number of the runtime's current locale, the value WideCharToMultiByte
/// takes as p0 to convert in that locale.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "___lc_codepage_func", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern uint ___lc_codepage_func();

/// <summary>
/// Returns the runtime's array of locale names, one per locale category, as wide strings the
/// runtime owns; they must not be freed or kept across a locale change.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "___lc_locale_name_func", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe char** ___lc_locale_name_func();

/// <summary>
/// Returns the current locale's classification table, indexed by character value, with flag bits
/// for upper case, lower case, digit, space and the like. The table changes with the locale, so a
/// stored pointer can go stale.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__pctype_func", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe ushort* __pctype_func();

/// <summary>
/// Nonzero when p0 is an upper-case letter in the current locale. p0 must be EOF or a value from 0
/// to 255, so a signed char has to be widened through byte first: -61 becomes 195.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "isupper", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int isupper(int p0);

/// <summary>
/// Allocates p0 elements of p1 bytes, all set to zero, and returns null on failure, including when
/// p0 * p1 overflows the 32-bit size. Example: 0x10000 elements of 0x10000 bytes are refused rather
/// than wrapped to 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "calloc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* calloc(uint p0, uint p1);

/// <summary>
/// Maps p4 bytes of p3 into p5, which holds p6 bytes, under mapping flags p2 such as a case change
/// or sort keys. p1 names the locale, p0 supplies runtime locale data and p7 is the code page. With
/// p6 of 0 it returns the size needed instead of writing. It returns 0 on failure.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__crtLCMapStringA", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int __crtLCMapStringA(localeinfo_struct* p0, char* p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7, int p8);

/// <summary>
/// Converts p3 UTF-16 chars from p2 to code page p0, writing into p4 of p5 bytes. A p3 of -1 treats
/// p2 as null-terminated and counts the terminator in the result. A p5 of 0 returns the size needed
/// without writing, which is why the usual pattern calls it twice. p6 and p7 give the replacement
/// char and report whether it was used; both must be null for UTF-8. It returns 0 on failure, and
/// the saved last error holds the reason.
/// </summary>
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "WideCharToMultiByte", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

/// <summary>
/// Returns the address of the calling thread's errno. Reading it right after a runtime call gives
/// that call's error, not another thread's.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_errno", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int* _errno();

/// <summary>
/// Nonzero when byte p0 starts a two-byte character in the current multibyte code page. The next
/// byte then belongs to the same character and must not be examined alone.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_ismbblead", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int _ismbblead(uint p0);

/// <summary>
/// This is the global operator delete. It must only free memory that came from the matching
/// operator new.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void delete(void* p0);

/// <summary>
/// Sets the runtime locale for category p0 to name p1 and returns the new name, or null when the
/// name is rejected; with p1 null it only queries. Later calls overwrite the returned string, and
/// the change applies to the whole process unless per-thread locales are enabled.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "setlocale", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe sbyte* setlocale(int p0, sbyte* p1);

/// <summary>
/// Fills p2 bytes at p0 with the low byte of p1 and returns p0. Example: p1 of 0x1FF fills with
/// 0xFF.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "memset", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* memset(void* p0, int p1, uint p2);

/// <summary>
/// Returns the number of UTF-16 chars before the null, not bytes, so copying the string needs
/// (wcslen + 1) * 2 bytes.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "wcslen", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe uint wcslen(char* p0);

/// <summary>
/// Nonzero when p0 is a lower-case letter in the current locale. The same input range as isupper
/// applies: EOF or 0 to 255.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "islower", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int islower(int p0);

/// <summary>
/// Reached when the runtime finds its exception-handling state inconsistent. It calls the terminate
/// handler and does not return.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern void _inconsistency();

/// <summary>
/// Returns nonzero when the exception object at p0 is not found on the thread's list of frames
/// still handling it, meaning its destructor may run at the end of the current catch; zero means
/// another frame still refers to it.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int _IsExceptionObjectToBeDestroyed(void* p0);

[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int _ValidateRead(void* p0, uint p1);

/// <summary>
/// Pushes a record for exception object p1 onto the calling thread's list of frames, using storage
/// p0 that the caller provides, and returns p0. _FindAndUnlinkFrame must remove the same record
/// before p0's storage goes away; otherwise the thread's list points to dead memory.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_CreateFrameInfo", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);

/// <summary>
/// Compares two null-terminated strings byte by byte as unsigned values and returns a negative,
/// zero or positive int. Only the sign is defined, so never compare the result with -1 or 1.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "strcmp", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int strcmp(sbyte* p0, sbyte* p1);

[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int _ValidateWrite(void* p0, uint p1);

/// <summary>
/// Removes record p0 from the thread's frame list. p0 must be the record pushed by the matching
/// _CreateFrameInfo.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_FindAndUnlinkFrame", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _FindAndUnlinkFrame(FrameInfo* p0);

[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

/// <summary>
/// Classifies each of p2 UTF-16 chars at p1 under info type p0 and writes one ushort of flags per
/// char into p3. p3 must therefore hold p2 entries, or one per char up to the terminator when p2 is
/// -1. It returns nonzero on success.
/// </summary>
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "GetStringTypeW", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int GetStringTypeW(uint p0, char* p1, int p2, ushort* p3);

/// <summary>
/// Wide form of __crtLCMapStringA: maps p3 chars of p2 into p4, which holds p5 chars, for locale
/// name p0 under flags p1. A p5 of 0 asks only for the size needed.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__crtLCMapStringW", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int __crtLCMapStringW(char* p0, uint p1, char* p2, int p3, char* p4, int p5);

/// <summary>
/// Calls the installed new handler with the failed size p0 and returns nonzero if one ran, so the
/// allocation can be retried. Zero means no handler is installed and the allocation fails for good.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_callnewh", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int _callnewh(uint p0);

/// <summary>
/// Resizes block p0 to p1 bytes, possibly moving it, and returns the new address. On failure it
/// returns null and leaves p0 allocated, so store the result in a separate variable first. A null
/// p0 acts like malloc, and a p1 of 0 frees p0 and returns null.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "realloc", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* realloc(void* p0, uint p1);

/// <summary>
/// Returns p0 multiplied by 2 to the power p1. The result is exact unless it overflows or
/// underflows. Example: 0.75 with p1 of 4 gives 12.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "ldexp", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double ldexp(double p0, int p1);

/// <summary>
/// Writes the readable form of decorated C++ name p1 into buffer p0 of p2 bytes, under flags p3. It
/// returns the buffer, or null on failure.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__unDNameHelper", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);

/// <summary>
/// Reports an invalid parameter and ends the process. It does not return, so code after a call to
/// it never runs.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_invoke_watson", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _invoke_watson(char* p0, char* p1, char* p2, uint p3, uint p4);

/// <summary>
/// Same as _fseeki64 but with a 32-bit offset, so it cannot reach positions past 2 GiB - 1.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "fseek", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int fseek(_iobuf* p0, int p1, int p2);

/// <summary>
/// Opens a stream like fopen, but with wide path p0 and wide mode p1. p2 sets how other opens of
/// the file may share it. It returns null on failure.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_wfsopen", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe _iobuf* _wfsopen(char* p0, char* p1, int p2);

/// <summary>
/// Byte-string form of _wfsopen: p0 and p1 are the path and the mode in the current code page, and
/// p2 is the sharing mode.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_fsopen", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe _iobuf* _fsopen(sbyte* p0, sbyte* p1, int p2);

/// <summary>
/// Returns true between the throw of a C++ exception and the moment a handler catches it, for
/// instance during stack unwinding. U1 marshaling matches the one-byte native bool; the default
/// four-byte BOOL would pick up three unrelated bytes.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__uncaught_exception", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern bool __uncaught_exception();

/// <summary>
/// Initialises the library's locks through p0. Nested initialisations are counted, so each call
/// needs one _Init_locks_dtor on the same object.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "?_Init_locks_ctor@_Init_locks@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _Init_locks_ctor(std._Init_locks* p0);

/// <summary>
/// Drops one count taken by _Init_locks_ctor; the locks are torn down when the count returns to
/// where it began.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCP110.dll", EntryPoint = "?_Init_locks_dtor@_Init_locks@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void _Init_locks_dtor(std._Init_locks* p0);

/// <summary>
/// Returns a heap copy of the current locale's day names, month names and time formats, in the form
/// _Strftime takes as p4. The caller owns the copy and frees it with free.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_Gettnames", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* _Gettnames();

/// <summary>
/// Returns a heap string of the locale's day names, short and full, each preceded by a colon. The
/// caller frees it with free.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_Getdays", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe sbyte* _Getdays();

/// <summary>
/// strftime with an explicit block of names in p4, such as the one from _Gettnames. It returns the
/// number of chars written, or 0 when the p1-byte buffer is too small.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_Strftime", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe uint _Strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3, void* p4);

/// <summary>
/// Same as _Getdays but for month names; the caller also frees this string with free.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_Getmonths", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe sbyte* _Getmonths();

/// <summary>
/// Wide form of _Strftime: it writes at most p1 chars and takes its names block from _W_Gettnames.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_Wcsftime", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe uint _Wcsftime(char* p0, uint p1, char* p2, tm* p3, void* p4);

/// <summary>
/// Wide form of _Getdays; the caller frees the result with free.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_W_Getdays", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe char* _W_Getdays();

/// <summary>
/// Wide form of _Getmonths; the caller frees the result with free.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_W_Getmonths", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe char* _W_Getmonths();

/// <summary>
/// Wide form of _Gettnames, for use as p4 of _Wcsftime; the caller frees the result with free.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "_W_Gettnames", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* _W_Gettnames();

/// <summary>
/// Returns the lower-case form of p0 in the current locale, or p0 unchanged when it has none. The
/// same input range as isupper applies.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "tolower", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int tolower(int p0);

/// <summary>
/// Returns the address of the first byte equal to the low byte of p1 within the p2 bytes at p0, or
/// null when there is none. Example: searching for 0x0A finds the end of the first line.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "memchr", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe void* memchr(void* p0, int p1, uint p2);

/// <summary>
/// Nonzero for white-space chars, which in the C locale are space, tab, newline, vertical tab, form
/// feed and carriage return. The same input range as isupper applies.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "isspace", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int isspace(int p0);

/// <summary>
/// Returns the code page used for collation in the current locale, the code page
/// __crtCompareStringA takes for byte strings.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "___lc_collate_cp_func", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern uint ___lc_collate_cp_func();

/// <summary>
/// Compares p4 bytes of p3 with p6 bytes of p5 for locale p1 under flags p2; p0 supplies runtime
/// locale data and p7 is the code page. Results follow CompareString: 1 for less, 2 for equal, 3
/// for greater, and 0 on failure. Subtracting 2 gives a strcmp-style sign.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__crtCompareStringA", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int __crtCompareStringA(localeinfo_struct* p0, char* p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7);

/// <summary>
/// Compares p2 bytes as unsigned values and returns a sign in the same way as strcmp; a p2 of 0
/// returns 0. It ignores terminators, so bytes past a string's end still count.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "memcmp", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int memcmp(void* p0, void* p1, uint p2);

/// <summary>
/// Reads item p1 for locale name p0 into p2, which holds p3 chars. A p3 of 0 returns the length
/// needed, including the terminator. It returns 0 on failure.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__crtGetLocaleInfoEx", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int __crtGetLocaleInfoEx(char* p0, uint p1, char* p2, int p3);

/// <summary>
/// Wide form of __crtCompareStringA, with the same 1, 2 and 3 results; p0 is the locale name and p1
/// the flags.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "__crtCompareStringW", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern unsafe int __crtCompareStringW(char* p0, uint p1, char* p2, int p3, char* p4, int p5);

/// <summary>
/// Nonzero for letters and digits in the current locale. The same input range as isupper applies.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "isalnum", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int isalnum(int p0);

/// <summary>
/// Nonzero for decimal digit chars in the current locale. The same input range as isupper applies.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "isdigit", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern int isdigit(int p0);

/// <summary>
/// Returns the square root of p0. A negative p0 gives NaN and sets errno to EDOM, while -0.0
/// returns -0.0.
/// </summary>
[System.Runtime.InteropServices.DllImport("MSVCR110.dll", EntryPoint = "sqrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
internal static extern double sqrt(double p0);
}
