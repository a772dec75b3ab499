/*
 * Wraps Windows Runtime Store objects in managed classes that each hold a reference narrowed to
 * the class's default interface and use its native pointer as identity. Equality, hashing and the
 * custom QueryInterface hook all read that pointer through ThisPtr, so two wrappers around the
 * same native object compare equal and hash alike. Interface requests are first screened by
 * IsOverridableInterface and the IInspectable check, then forwarded to the native object.
 * StoreAppLicense and StoreContext also cache further interface references in volatile fields, and
 * StoreContext caches an activation factory that is fetched again whenever the cached one is not
 * valid for the current context.
 */
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreAcquireLicenseResult))]
    [global::ABI.Windows.Services.Store.StoreAcquireLicenseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAcquireLicenseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreAcquireLicenseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAcquireLicenseResult>
    {
        /// <summary>
        /// Reference to the native object as the class's default interface; set once in the
        /// constructor and read by ThisPtr, so every identity check below rests on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stores the result of As with the interface IID supplied by the ABI methods class rather
        /// than objRef itself, so the kept reference is always for that interface.
        /// </summary>
        internal StoreAcquireLicenseResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.IID); }
        /// <summary>
        /// Native interface pointer used for identity. When _inner is null it falls back to the
        /// pointer of IWinRTObject.NativeObject, so the property still resolves through the
        /// object's own native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, mapping a null wrapper to IntPtr.Zero. Two nulls are equal (0
        /// == 0), and two distinct wrappers over the same native pointer, say 0x2000, are equal
        /// too, because only the pointers are compared, not the managed references.
        /// </summary>
        public static bool operator ==(StoreAcquireLicenseResult x, StoreAcquireLicenseResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern rejects null and other types before the pointer comparison, so
        /// Equals(null) is false even though null == null is true.
        /// </summary>
        public override bool Equals(object obj) => obj is StoreAcquireLicenseResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface hook: decides whether a requested IID is answered here from the native
        /// object or left to the runtime's normal handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv before any check so the early NotHandled return leaves it zero.
            ppv = default;
            // IIDs for which IsOverridableInterface returns true, and IInspectable, are never
            // forwarded; NotHandled lets the runtime's default lookup answer them instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; any non-negative value counts as success, in which case
            // ppv holds the pointer obtained from the native object and the request is reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failed TryAs falls through to NotHandled, leaving the runtime to continue its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreAppLicense))]
    [global::ABI.Windows.Services.Store.StoreAppLicenseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAppLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreAppLicense : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAppLicense>
    {
        /// <summary>
        /// Same wrapper layout as StoreAcquireLicenseResult, narrowed to the IStoreAppLicense IID,
        /// plus one cached reference for a second interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal StoreAppLicense(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Pointer comparison with null mapped to zero, as in the other Store wrappers.
        /// </summary>
        public static bool operator ==(StoreAppLicense x, StoreAppLicense y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StoreAppLicense that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cache for the IStoreAppLicense2 reference; volatile makes a value written on one thread
        /// visible to readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreAppLicense2;
        /// <summary>
        /// Returns the cached reference when it is non-null, otherwise the result of
        /// Make___objRef_global__Windows_Services_Store_IStoreAppLicense2. The pattern copies the
        /// field into a local first, so the null test and the returned value come from one read of
        /// the volatile field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreAppLicense2 => 
            ___objRef_global__Windows_Services_Store_IStoreAppLicense2 is { } ___objRef_global__Windows_Services_Store_IStoreAppLicense2_ ? ___objRef_global__Windows_Services_Store_IStoreAppLicense2_ : Make___objRef_global__Windows_Services_Store_IStoreAppLicense2();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same screening as above: overridable IIDs and IInspectable are declined before any
            // native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreAvailability))]
    [global::ABI.Windows.Services.Store.StoreAvailabilityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAvailability))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreAvailability : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAvailability>
    {
        /// <summary>
        /// Wrapper for the IStoreAvailability interface with the same pointer-based identity and
        /// query forwarding.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal StoreAvailability(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(StoreAvailability x, StoreAvailability y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StoreAvailability that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supplied ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreCanAcquireLicenseResult))]
    [global::ABI.Windows.Services.Store.StoreCanAcquireLicenseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreCanAcquireLicenseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed unsafe partial class StoreCanAcquireLicenseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreCanAcquireLicenseResult>
    {
        /// <summary>
        /// Like the other Store wrappers, but its attributes name a later Windows 10 build and a
        /// larger StoreContract version value than the rest of the namespace, so
        /// platform-compatibility analysis holds it to that later build.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal StoreCanAcquireLicenseResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(StoreCanAcquireLicenseResult x, StoreCanAcquireLicenseResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StoreCanAcquireLicenseResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreCollectionData))]
    [global::ABI.Windows.Services.Store.StoreCollectionDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreCollectionData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreCollectionData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreCollectionData>
    {
        /// <summary>
        /// Wrapper for IStoreCollectionData; identity again comes from the narrowed native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal StoreCollectionData(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(StoreCollectionData x, StoreCollectionData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StoreCollectionData that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Forwarded query; success is judged by the HRESULT sign.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreConsumableResult))]
    [global::ABI.Windows.Services.Store.StoreConsumableResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreConsumableResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreConsumableResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreConsumableResult>
    {
        /// <summary>
        /// Wrapper for IStoreConsumableResult with the same layout.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal StoreConsumableResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreConsumableResultMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(StoreConsumableResult x, StoreConsumableResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StoreConsumableResult that && this == that;
        /// <summary>
        /// Kept in step with == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreContext))]
    [global::ABI.Windows.Services.Store.StoreContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreContext>
    {
        /// <summary>
        /// Default IStoreContext reference; the class also declares three cached interface
        /// references and one static activation factory reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal StoreContext(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreContextMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(StoreContext x, StoreContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StoreContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Event whose add and remove are forwarded to an event source for the native
        /// OfflineLicensesChanged event rather than kept in a managed delegate field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreContext, object> OfflineLicensesChanged
{
            // Get_OfflineLicensesChanged2 is given the IStoreContext reference and this wrapper,
            // then Subscribe registers the handler on the returned source.
            add => global::ABI.Windows.Services.Store.IStoreContextMethods.Get_OfflineLicensesChanged2(_objRef_global__Windows_Services_Store_IStoreContext, this).Subscribe(value);
            // Removal obtains the source by the same call with the same arguments before calling
            // Unsubscribe.
            remove => global::ABI.Windows.Services.Store.IStoreContextMethods.Get_OfflineLicensesChanged2(_objRef_global__Windows_Services_Store_IStoreContext, this).Unsubscribe(value);
        }

        /// <summary>
        /// Volatile cache for the IStoreContext2 reference, read once into a local and handed to
        /// its Make method when still null, as in StoreAppLicense.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContext2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContext2 => 
            ___objRef_global__Windows_Services_Store_IStoreContext2 is { } ___objRef_global__Windows_Services_Store_IStoreContext2_ ? ___objRef_global__Windows_Services_Store_IStoreContext2_ : Make___objRef_global__Windows_Services_Store_IStoreContext2();
        /// <summary>
        /// Same read-once, make-if-null cache for the IStoreContext3 reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContext3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContext3 => 
            ___objRef_global__Windows_Services_Store_IStoreContext3 is { } ___objRef_global__Windows_Services_Store_IStoreContext3_ ? ___objRef_global__Windows_Services_Store_IStoreContext3_ : Make___objRef_global__Windows_Services_Store_IStoreContext3();
        /// <summary>
        /// Same pattern again for the IStoreContext4 reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContext4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContext4 => 
            ___objRef_global__Windows_Services_Store_IStoreContext4 is { } ___objRef_global__Windows_Services_Store_IStoreContext4_ ? ___objRef_global__Windows_Services_Store_IStoreContext4_ : Make___objRef_global__Windows_Services_Store_IStoreContext4();
        /// <summary>
        /// Static cache of the activation factory reference, shared by all StoreContext wrappers;
        /// volatile so a value stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContextStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true;
        /// otherwise ActivationFactory.Get fetches it for the class name and statics IID, and the
        /// assignment expression both stores and returns it. A factory cached in one context is
        /// thus replaced, not reused, when read from another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContextStatics => 
            ___objRef_global__Windows_Services_Store_IStoreContextStatics is var objRef && objRef is not null && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Services_Store_IStoreContextStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StoreContext", global::ABI.Windows.Services.Store.IStoreContextStaticsMethods.IID));
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines overridable IIDs and IInspectable before asking the native StoreContext
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
