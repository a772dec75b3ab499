/*
 * Wraps native Windows Runtime magnetic stripe reader objects in .NET types: one static class
 * reads card type codes from an activation factory, and three sealed classes each hold a reference
 * to one native interface. Every property passes the held reference to a static getter on a
 * matching ABI methods class, so each read fetches the value from the native object and nothing is
 * copied into managed fields. A wrapper instance comes either from FromAbi, given a raw pointer,
 * or from the internal constructor, which narrows an existing reference to the class's interface.
 * Equality and hashing follow the native pointer, and runtime interface queries go to the native
 * object except for IInspectable.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class MagneticStripeReaderCardTypes
    {
        /// <summary>
        /// Looks up the activation factory by class name and casts it to any requested interface I.
        /// Unlike the properties below, the result is not cached, so each call performs a fresh
        /// lookup.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReaderCardTypes").AsInterface<I>();
        /// <summary>
        /// Backing store for the statics reference. It is volatile so that a reference written by
        /// one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics;
        /// <summary>
        /// Returns the cached factory reference for the statics interface, fetching it on first
        /// use. It also refetches whenever the cached one is not valid in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics;
                // A cached reference is reused only if it exists and belongs to the current
                // context. Otherwise the code falls through and fetches a new one, which replaces
                // the cached value.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No lock guards this store. Two threads can both fetch a reference, and the later
                // assignment stays in the field; each caller still returns the reference it
                // fetched itself.
                return ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReaderCardTypes", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each of these four values is read from the native factory on every access, not held as a
        /// managed constant. Callers comparing a report's CardType against them therefore get
        /// whatever codes the platform reports.
        /// </summary>
        public static uint Aamva => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_Aamva(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        public static uint Bank => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_Bank(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        public static uint ExtendedBase => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_ExtendedBase(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        public static uint Unknown => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_Unknown(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
    }
}
namespace Windows.Devices.PointOfService
{
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs))]
    [ABI.Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderErrorOccurredEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MagneticStripeReaderErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderErrorOccurredEventArgs>
    {
        /// <summary>
        /// The single native interface reference that all properties, equality and interface
        /// queries go through. It is set once in the constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer is used as the object's identity. If _inner is null it falls back
        /// to the NativeObject exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which builds or finds the managed object for it.
        /// </summary>
        public static MagneticStripeReaderErrorOccurredEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MagneticStripeReaderErrorOccurredEventArgs>.FromAbi(thisPtr);
        internal MagneticStripeReaderErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to this class's interface by IID. Every getter below
            // then calls through a reference of the right interface, whatever interface objRef
            // held before.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// pointer zero, so null == null is true, while null against a live wrapper is false
        /// because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => !(x == y);
        public bool Equals(MagneticStripeReaderErrorOccurredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MagneticStripeReaderErrorOccurredEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality uses. Two wrappers around one native
        /// object therefore hash alike and collide as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken out of this wrapper. Interop code can then
        /// pass _inner straight through instead of wrapping this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily without a lock. CompareExchange installs the new dictionary
        /// only if the field is still null and returns the old value. When this thread wins it gets
        /// null back, and ?? then reads the field, now holding its own dictionary. When another
        /// thread won first, it gets that thread's dictionary, so every caller ends up sharing one
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The field is read directly once it is set, and MakeQueryInterfaceCache runs only while
        /// it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free lazy creation as the query interface cache, applied to the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Error details for the failed read. PartialInputData is whatever report data the reader
        /// captured before the error, fetched the same way.
        /// </summary>
        public Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_ErrorData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        public Windows.Devices.PointOfService.MagneticStripeReaderReport PartialInputData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_PartialInputData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        /// <summary>
        /// One status per track, numbered one to four. Each is a separate native call, so reading
        /// all four makes four crossings into native code.
        /// </summary>
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track1Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track1Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track2Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track2Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track3Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track3Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track4Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track4Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        /// <summary>
        /// Always false, so no IID gets the overridable treatment and the first check in
        /// GetInterface depends on IInspectable alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so that the runtime answers that query with its own
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failed query the result is NotHandled, which lets the runtime continue with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderReport))]
    [ABI.Windows.Devices.PointOfService.MagneticStripeReaderReportRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderReport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MagneticStripeReaderReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderReport>
    {
        /// <summary>
        /// Holds the report's native interface reference and serves as this wrapper's identity,
        /// exactly as in the error event args class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport => _inner;
        /// <summary>
        /// Maps a zero pointer to null, so an absent native report becomes a null wrapper rather
        /// than an exception.
        /// </summary>
        public static MagneticStripeReaderReport FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MagneticStripeReaderReport>.FromAbi(thisPtr);
        internal MagneticStripeReaderReport(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the report interface so that the getters below call through the
            // correct interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.IID);
        }
        /// <summary>
        /// Pointer identity equality, with null treated as pointer zero, the same as in the error
        /// event args.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => !(x == y);
        public bool Equals(MagneticStripeReaderReport other) => this == other;
        public override bool Equals(object obj) => obj is MagneticStripeReaderReport that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: the first CompareExchange to find null installs the dictionary,
        /// and every later caller receives that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both buffer properties return native IBuffer objects fetched on each access.
        /// CardAuthenticationDataLength is a separate getter, and this code does not compare it
        /// with the buffer's own length.
        /// </summary>
        public Windows.Storage.Streams.IBuffer AdditionalSecurityInformation => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_AdditionalSecurityInformation(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        public Windows.Storage.Streams.IBuffer CardAuthenticationData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_CardAuthenticationData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        public uint CardAuthenticationDataLength => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_CardAuthenticationDataLength(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        /// <summary>
        /// A numeric code to compare with the values of MagneticStripeReaderCardTypes, which are
        /// themselves read from the native factory.
        /// </summary>
        public uint CardType => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_CardType(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        /// <summary>
        /// A read-only string map, fetched from the native object on every access. Repeated reads
        /// inside a loop therefore each make a native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Properties(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        /// <summary>
        /// Track data for tracks one to four. Each getter is an independent native call returning a
        /// separate track data wrapper.
        /// </summary>
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track1 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track1(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track2 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track3 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track3(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        public Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track4 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track4(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the other classes, IInspectable is left to the runtime's default handling and
            // all other IIDs go to the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs))]
    [ABI.Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderStatusUpdatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MagneticStripeReaderStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderStatusUpdatedEventArgs>
    {
        /// <summary>
        /// The native reference for the status event interface. It backs ThisPtr, the getters and
        /// the query forwarding.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null, and any other pointer is marshaled through
        /// MarshalInspectable.
        /// </summary>
        public static MagneticStripeReaderStatusUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MagneticStripeReaderStatusUpdatedEventArgs>.FromAbi(thisPtr);
        internal MagneticStripeReaderStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the status event interface before any getter is used.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, with null counted as zero, so two wrappers of one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => !(x == y);
        public bool Equals(MagneticStripeReaderStatusUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MagneticStripeReaderStatusUpdatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazy, lock-free cache creation as in the two classes above, so concurrent first
        /// calls share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A raw numeric extended status, passed through unchanged. Status is the enumerated state,
        /// fetched by a separate native call.
        /// </summary>
        public uint ExtendedStatus => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.get_ExtendedStatus(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs);
        public Windows.Devices.PointOfService.MagneticStripeReaderStatus Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable, which stays
        /// NotHandled for the runtime to answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT. On that path ppv carries the native interface
            // pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
