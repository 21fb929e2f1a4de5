// The types that Module1's fields and imports name. Native code owns their contents and nothing in
// this library reads a member of them, so each is an empty value type that only gives the field or
// pointer its type, except libusb_device_descriptor, which libusb writes into.

internal struct FrameInfo { }
internal struct PMD { }
internal struct _Cvtvec { }
internal struct _Dconst { }
internal struct _EXCEPTION_POINTERS { }
internal struct __type_info_node { }
internal struct _iobuf { }
internal struct _s__CatchableType { }
internal struct _s__RTTIBaseClassDescriptor2 { }
internal struct _s__RTTIClassHierarchyDescriptor { }
internal struct _s__RTTICompleteObjectLocator { }
internal struct _s__ThrowInfo { }
internal struct _tiddata { }
internal struct lconv { }
internal struct libusb_context { }
internal struct libusb_device { }
internal struct libusb_device_handle { }
internal struct localeinfo_struct { }
internal struct tm { }
internal struct ael { }
internal struct agu { }
internal struct agv { }
internal struct agy { }
internal struct ajo { }
internal struct ajp { }
internal struct ajq { }
internal struct ajr { }
internal struct hj { }
internal struct hk { }
internal struct hl { }
internal struct hm { }
internal struct hn { }
internal struct hp { }
internal struct hq { }
internal struct hu { }
internal struct hv { }
internal struct hw { }
internal struct hy { }
internal struct hz { }
internal struct ib { }
internal struct ic { }
internal struct ie { }
internal struct ig { }
internal struct ih { }
internal struct ii { }
internal struct ik { }
internal struct il { }
internal struct im { }
internal struct io { }
internal struct ip { }
internal struct it { }
internal struct ix { }
internal struct iy { }
internal struct iz { }
internal struct jb { }
internal struct je { }
internal struct jf { }
internal struct jg { }
internal struct po { }
internal struct wl { }
internal struct wm { }
internal struct wr { }

/// <summary>
/// libusb's device descriptor, 18 bytes in libusb's field order. idVendor and idProduct identify the
/// board during enumeration.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
internal struct libusb_device_descriptor {
    /// <summary>
    /// bLength and bDescriptorType sit at offsets 0 and 1. That puts bcdUSB on the even offset 2,
    /// which a two-byte field needs, so sequential layout inserts no padding.
    /// </summary>
    internal byte bLength;
    internal byte bDescriptorType;
    /// <summary>
    /// bcdUSB is binary-coded decimal: 0x0200, for example, reads as version 2.00.
    /// </summary>
    internal ushort bcdUSB;
    internal byte bDeviceClass;
    internal byte bDeviceSubClass;
    internal byte bDeviceProtocol;
    /// <summary>
    /// bMaxPacketSize0 at offset 7 ends the single-byte run at an even boundary. The next ushort
    /// starts at 8, again with no padding.
    /// </summary>
    internal byte bMaxPacketSize0;
    /// <summary>
    /// idVendor fills offsets 8 to 9 and idProduct fills 10 to 11. Both are compared as plain
    /// numbers with the ids parsed from hex, so the argument "1234" matches the value 0x1234.
    /// </summary>
    internal ushort idVendor;
    internal ushort idProduct;
    /// <summary>
    /// bcdDevice fills offsets 12 to 13 and is coded like bcdUSB.
    /// </summary>
    internal ushort bcdDevice;
    /// <summary>
    /// The four index bytes fill offsets 14 to 17, which makes 18 bytes in all. The struct's
    /// two-byte alignment divides 18, so no trailing padding is added and the size matches what
    /// libusb writes. Adding, removing or reordering a field would shift where libusb's bytes land,
    /// or let it write past the struct.
    /// </summary>
    internal byte iManufacturer;
    internal byte iProduct;
    internal byte iSerialNumber;
    internal byte bNumConfigurations;
}

namespace a {
    internal struct adt { }
    internal struct adu { }
    internal struct aed { }
    internal struct aef { }
    internal struct aeh { }
    internal struct aej { }
    internal struct afh { }
    internal struct afi { }
    internal struct afj { }
    internal struct afk { }
    internal struct ags { }
    internal struct agt { }
    internal struct agw { }
    internal struct agz { }
    internal struct ajs { }
    internal struct ajt { }
    internal struct ajy { }
    internal struct ajz { }
    internal struct akb { }
    internal struct akd { }
    internal struct ake { }
    internal struct akg { }
    internal struct akj { }
    internal struct akk { }
    internal struct akm { }
    internal struct aky { }
    internal struct alb { }
    internal struct ald { }
    internal struct alf { }
    internal struct alg { }
    internal struct alh { }
    internal struct ali { }
    internal struct ho { }
    internal struct hr { }
    internal struct hs { }
    internal struct ht { }
    internal struct hx { }
    internal struct ia { }
    internal struct ij { }
    internal struct ir { }
    internal struct iv { }
    internal struct iw { }
    internal struct jh { }
    internal struct wk { }
    internal struct wx { }
    internal struct wy { }
    internal struct zh { }
    internal struct zi { }
    internal struct zk { }
}

namespace std {
    internal struct _Fac_node { }
    internal struct _Fac_tidy_reg_t { }
    internal struct _Generic_error_category { }
    internal struct _Ignore { }
    internal struct _Init_cerr { }
    internal struct _Init_cout { }
    internal struct _Init_locks { }
    internal struct _Iostream_error_category { }
    internal struct _Lockit { }
    internal struct _Smanip { }
    internal struct _System_error_category { }
    internal struct _Tuple_alloc_t { }
    internal struct allocator_arg_t { }
    internal struct fl { }
    internal struct fm { }
    internal struct fo { }
    internal struct ga { }
    internal struct gl { }
    internal struct piecewise_construct_t { }
    internal struct wc { }

    /// <summary>
    /// The nested empty types are named std.locale.facet, std.locale.id and std.locale._Locimp, so
    /// they do not clash with types of the same name elsewhere.
    /// </summary>
    internal struct locale {
        internal struct facet { }
        internal struct id { }
        internal struct _Locimp { }
    }
}

namespace b {
    /// <summary>
    /// An enum without members still has int as its underlying type, so a field of type State can
    /// hold any int value through a cast.
    /// </summary>
    internal static class Progress {
        /// <summary>
        /// The state type that Module1's progress fields share.
        /// </summary>
        internal enum State { }
    }
}
