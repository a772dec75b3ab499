/*
 * Wraps native Windows Runtime objects for line displays and magnetic stripe readers so managed
 * code can hold, compare and query them. Each class takes an existing object reference in its
 * internal constructor and narrows it to the class's default interface. That narrowed reference is
 * the wrapper's identity, so equality and hashing compare native pointers rather than managed
 * instances. Interface queries that arrive through ICustomQueryInterface are forwarded to the
 * native object, except IInspectable and overridable interfaces, which are left to default
 * handling. Two classes also create extra interface references on first use, and the reader class
 * keeps activation-factory references in static fields that are fetched again when the calling
 * context changes.
 */
namespace Windows.Devices.PointOfService
{
    #nullable enable
    // These attributes tie the wrapper to its ABI helper type, its RCW factory and its projected
    // interface, and mark the minimum Windows build. The CA2252 suppression placed among them
    // stays in force for every later class in the file, because no matching restore appears.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    #pragma warning disable CA2252
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphs))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCustomGlyphs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class LineDisplayCustomGlyphs :
        global::System.IEquatable<LineDisplayCustomGlyphs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This field is set once in the constructor and never reassigned. Every pointer comparison
        /// and hash below reads through it, so it acts as the wrapper's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is present, its pointer is used. Only a null _inner sends the getter through
        /// IWinRTObject.NativeObject, so a single read never mixes the two sources.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal LineDisplayCustomGlyphs(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the default interface IID and stores the
            // result, not objRef itself. The identity pointer is therefore the default-interface
            // pointer, even when the caller passed a different interface of the same object.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphsMethods.IID);
        }

        // Equality
        public static bool operator ==(LineDisplayCustomGlyphs x, LineDisplayCustomGlyphs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another instance of this exact class can be equal, and == then compares native
        /// pointers, counting a null side as IntPtr.Zero. Example: two separate wrappers built over
        /// the same native default-interface pointer are equal. A wrapper compared with null is
        /// unequal whenever its pointer is non-zero.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayCustomGlyphs other && this == other;
        /// <summary>
        /// This hashes the same pointer that == compares, so equal wrappers always produce equal
        /// hashes. The two must be kept in step if the identity source ever changes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so each early NotHandled return hands back a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined here, so the runtime's own
            // resolution answers them instead of the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT. Success codes such as S_OK (0) and S_FALSE (1) are
            // non-negative, while failure codes have the high bit set and read as negative ints.
            // So >= 0 accepts any success, and ppv then holds the interface pointer TryAs
            // produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as returned and to skip its own lookup for
                // this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayMarquee))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayMarqueeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayMarquee))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class LineDisplayMarquee :
        global::System.IEquatable<LineDisplayMarquee>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This holds the marquee wrapper's default-interface reference. As long as it is non-null,
        /// it is the only source ThisPtr reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// No pointer value is cached in a field. Each call reads it through the reference, and
        /// since _inner is readonly, the answer stays the same for the wrapper's lifetime.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal LineDisplayMarquee(global::WinRT.IObjectReference objRef)
        {
            // The IID passed to As decides which interface pointer becomes this wrapper's
            // identity. Changing it would change which wrappers compare equal and how they hash.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayMarqueeMethods.IID);
        }

        // Equality
        public static bool operator ==(LineDisplayMarquee x, LineDisplayMarquee y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern fails for any other class. A marquee wrapper is therefore never Equal
        /// to a wrapper of another class, even when both sit over the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayMarquee other && this == other;
        /// <summary>
        /// Because _inner never changes, a hash taken now matches every later hash of the same
        /// wrapper. This keeps it stable as a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The check runs before any native call, so declined IIDs never reach the native
            // object at all.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the runtime receives the pointer TryAs produced and does not query again
            // for this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayStatisticsCategorySelector))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class LineDisplayStatisticsCategorySelector :
        global::System.IEquatable<LineDisplayStatisticsCategorySelector>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This is the statistics selector's default-interface reference, fixed at construction and
        /// read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    // The fast path returns the stored reference's pointer without touching
                    // IWinRTObject.
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal LineDisplayStatisticsCategorySelector(global::WinRT.IObjectReference objRef)
        {
            // The constructor performs one interface query and stores its result; it does nothing
            // else.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayStatisticsCategorySelectorMethods.IID);
        }

        // Equality
        public static bool operator ==(LineDisplayStatisticsCategorySelector x, LineDisplayStatisticsCategorySelector y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// A null argument fails the type pattern, so Equals returns false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayStatisticsCategorySelector other && this == other;
        /// <summary>
        /// The hash does not guard against a null _inner. It goes through ThisPtr and falls back to
        /// NativeObject exactly as the pointer getter does.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The IInspectable test is a plain Guid value comparison. Any other IID that is not
            // overridable goes on to the native query.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query goes to NativeObject, not to _inner. The result therefore does not depend
            // on which interface the wrapper narrowed to.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class LineDisplayStatusUpdatedEventArgs :
        global::System.IEquatable<LineDisplayStatusUpdatedEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This reference is the event-args wrapper's identity and is set once when the wrapper is
        /// created.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    // When a stored reference exists, its pointer is returned directly; otherwise
                    // the NativeObject route below is taken.
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal LineDisplayStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The wrapper is built from a reference the caller already holds. Only the
            // default-interface query happens here.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgsMethods.IID);
        }

        // Equality
        public static bool operator ==(LineDisplayStatusUpdatedEventArgs x, LineDisplayStatusUpdatedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Example: if two wrappers are created over the same native default-interface pointer,
        /// Equals returns true for them even though they are different managed objects.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayStatusUpdatedEventArgs other && this == other;
        /// <summary>
        /// The pointer is converted with nint.GetHashCode, so the hash depends only on the address
        /// value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined IIDs return before TryAs runs, so no native call is made for them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failure HRESULT such as E_NOINTERFACE is negative, so it skips the Handled return
            // and falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayStoredBitmap))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayStoredBitmapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayStoredBitmap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class LineDisplayStoredBitmap :
        global::System.IEquatable<LineDisplayStoredBitmap>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This is the stored-bitmap wrapper's default-interface reference, used by ThisPtr for
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                // This fallback is taken only when _inner is null, and it reads the pointer from
                // the native object held by IWinRTObject.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal LineDisplayStoredBitmap(global::WinRT.IObjectReference objRef)
        {
            // Storing the As result rather than objRef makes the bitmap wrapper's identity the
            // default-interface pointer.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.IID);
        }

        // Equality
        public static bool operator ==(LineDisplayStoredBitmap x, LineDisplayStoredBitmap y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Equality requires the same class and then the same native pointer, as decided by ==.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayStoredBitmap other && this == other;
        /// <summary>
        /// Equal bitmap wrappers share a pointer, so they also share a hash value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is always declined, whatever the overridable check says, because of the
            // || short circuit order.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success here, including codes above zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayWindow))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayWindowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayWindow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class LineDisplayWindow :
        global::System.IEquatable<LineDisplayWindow>,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The window wrapper keeps this default-interface reference as its identity. Its extra
        /// interface references live in the separate fields below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// This lazily created reference to the second window interface starts null. It is marked
        /// volatile so that a reference stored by one thread is seen by reads on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2;
        /// <summary>
        /// The ?? operator returns the cached reference when it is set and calls
        /// Make___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2 only while the
        /// field is still null. Unlike the static caches in the reader class, there is no context
        /// check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2 => ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2 ?? Make___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2();
        /// <summary>
        /// This is a lazily created IDisposable reference for this instance, kept apart from _inner
        /// and also marked volatile.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// The reference is created on first read through its Make method and reused on later reads
        /// while the field holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal LineDisplayWindow(global::WinRT.IObjectReference objRef)
        {
            // Only the default-interface query runs at construction, so the extra references above
            // cost nothing until they are first used.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.IID);
        }

        // Equality
        public static bool operator ==(LineDisplayWindow x, LineDisplayWindow y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Equality ignores the lazy fields entirely: only the default-interface pointer decides
        /// it.
        /// </summary>
        public override bool Equals(object obj) => obj is LineDisplayWindow other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined IIDs return before any lazy reference is touched.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs hands its result straight back through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReader))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MagneticStripeReader :
        global::System.IEquatable<MagneticStripeReader>,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This is the reader wrapper's default-interface reference, set in the constructor and
        /// used by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// This static cache holds the statics-interface factory reference and is shared by every
        /// reader wrapper.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics
        {
            get
            {
                // The volatile field is copied to a local, so the null test, the context test and
                // the return all use one read even if another thread replaces the field meanwhile.
                var cached = ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics;
                // A cached reference is reused only when it belongs to the calling COM context. A
                // null cache or one from another context leads to a fresh fetch.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                // The assignment expression both refreshes the cache and returns the new
                // reference. Threads that miss the cache at the same time may each fetch, and the
                // field ends up with whichever store happens last.
                return ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The second statics interface gets its own field, so each IID is cached and revalidated
        /// independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2
        {
            get
            {
                // The same single-read pattern is used here, for the same reason as in the first
                // statics getter.
                var cached = ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }

                // This fetches from the same runtime class name as the first statics cache, but
                // with the second statics IID.
                return ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This is a per-instance IDisposable reference, created on first read. It has no context
        /// check, unlike the static caches.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal MagneticStripeReader(global::WinRT.IObjectReference objRef)
        {
            // The reader's identity is fixed here by querying for its default interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.IID);
        }

        // Equality
        public static bool operator ==(MagneticStripeReader x, MagneticStripeReader y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Two reader wrappers are equal only when they share a default-interface pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Events
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.MagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs> StatusUpdated
        {
            // Each add calls Get_StatusUpdated2 with the reader interface reference and this
            // wrapper, then passes the handler to Subscribe on the object it returns.
            add => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, this).Subscribe(value);
            // Removal goes through the same accessor with the same arguments. Add and remove
            // therefore both act on the event source that accessor yields for this wrapper.
            remove => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, this).Unsubscribe(value);
        }

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are declined before any native query.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv carries the native interface pointer out to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MagneticStripeReaderAamvaCardDataReceivedEventArgs :
        global::System.IEquatable<MagneticStripeReaderAamvaCardDataReceivedEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This is the default-interface reference for this card-data event args wrapper and serves
        /// as its identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    // When a stored reference exists, its pointer is returned without consulting
                    // IWinRTObject.
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal MagneticStripeReaderAamvaCardDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // A single interface query at construction fixes which pointer this wrapper compares
            // by.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.IID);
        }

        // Equality
        public static bool operator ==(MagneticStripeReaderAamvaCardDataReceivedEventArgs x, MagneticStripeReaderAamvaCardDataReceivedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Arguments of any other event args class fail the type pattern, even when both wrap the
        /// same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderAamvaCardDataReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined IIDs return immediately, with ppv already zeroed.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MagneticStripeReaderBankCardDataReceivedEventArgs :
        global::System.IEquatable<MagneticStripeReaderBankCardDataReceivedEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This is the default-interface reference for the bank card event args wrapper and serves
        /// as its identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                // This fallback applies only when _inner is null.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal MagneticStripeReaderBankCardDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The result of As, not the incoming reference, is what this wrapper keeps.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.IID);
        }

        // Equality
        public static bool operator ==(MagneticStripeReaderBankCardDataReceivedEventArgs x, MagneticStripeReaderBankCardDataReceivedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// A null argument, or an object of another class, makes Equals return false without
        /// reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderBankCardDataReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to default handling rather than being forwarded.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is asked directly; _inner is not consulted for this query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MagneticStripeReaderCapabilities :
        global::System.IEquatable<MagneticStripeReaderCapabilities>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This is the default-interface reference for the capabilities wrapper and serves as its
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                // The pointer is taken from IWinRTObject.NativeObject only when no stored
                // reference exists.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal MagneticStripeReaderCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the capabilities default interface here fixes the pointer used by
            // equality and hashing.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IID);
        }

        // Equality
        public static bool operator ==(MagneticStripeReaderCapabilities x, MagneticStripeReaderCapabilities y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Example: two capabilities wrappers over the same native default-interface pointer
        /// compare equal, while any wrapper compared with null does not.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderCapabilities other && this == other;
        /// <summary>
        /// The hash is derived from the same pointer as equality, so equal instances always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type mapping support
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The overridable check runs first, and IInspectable is declined after it in either
            // case.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any success HRESULT from TryAs leads to Handled, with the resulting pointer left in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Important: We return NotHandled here instead of Failed to indicate that we want to continue
            // using our IDynamicInterfaceCastable based fallback mechanism for handling projected interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
