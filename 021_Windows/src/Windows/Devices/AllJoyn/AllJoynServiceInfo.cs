/*
 * Wraps a native object describing an AllJoyn service by unique name, object path and session
 * port. Managed code can create one through the activation factory, look one up asynchronously by
 * device ID with the static FromIdAsync, or wrap an existing native object through FromAbi or the
 * internal constructor. Instance paths store the interface reference in _inner, which the three
 * getters read on each access. Two separate static caches hold the factory and statics references,
 * each fetched again when it belongs to another context.
 */
namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfo))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfo))]
    internal sealed partial class AllJoynServiceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynServiceInfo>
    {
        /// <summary>
        /// Native object narrowed to the service-info interface; the only per-instance state.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer serving as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner used by the three property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo => _inner;

        /// <summary>
        /// Static cache of the activation factory used by the public constructor; volatile so other
        /// threads see updates.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory;
        /// <summary>
        /// Reuses the cached factory only while it is in the current context; otherwise fetches it
        /// by class name and factory interface ID and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory is { } _factoryRef && _factoryRef.IsInCurrentContext
            ? _factoryRef
            : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoFactoryMethods.IID));

        /// <summary>
        /// Separate cache for the statics interface, because it is requested under a different
        /// interface ID than the factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics;

        /// <summary>
        /// Creates a new <see cref="global::Windows.Devices.AllJoyn.AllJoynServiceInfo"/>.
        /// </summary>
        public AllJoynServiceInfo(string uniqueName, string objectPath, ushort sessionPort)
        {
            // All three values are passed unchanged to the native factory; the returned raw
            // pointer is owned here and released in the finally block.
            var ______retval = AllJoynServiceInfo._IAllJoynServiceInfoFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoFactory, uniqueName, objectPath, sessionPort);
            try
            {
                // Adjust ref count and resolve inner interface pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(______retval, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID, false);
            }
            finally
            {
                // Always releases the pointer from Create, even if building _inner throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(______retval);
            }

            // Registers this wrapper for its native pointer after _inner is set, since ThisPtr
            // depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last construction step: ComWrappers setup of the stored reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call without caching and casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo").AsInterface<I>();

        /// <summary>
        /// Same context-checked caching as the factory reference, but for the statics interface
        /// used by FromIdAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics is { } _staticsRef && _staticsRef.IsInCurrentContext
            ? _staticsRef
            : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfo", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoStaticsMethods.IID));

        /// <summary>
        /// Needs a later OS version than the rest of the class. It goes through the cached statics
        /// reference and returns an async operation that yields an AllJoynServiceInfo for the given
        /// device ID.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynServiceInfo> @FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoStatics, deviceId);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.AllJoyn.AllJoynServiceInfo"/> from the specified <see cref="nint"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="global::Windows.Devices.AllJoyn.AllJoynServiceInfo"/>.
        /// </returns>
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfo FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Creates an instance of the <see cref="global::Windows.Devices.AllJoyn.AllJoynServiceInfo"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create create the instance from.</param>
        internal AllJoynServiceInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the service-info interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null mapped to IntPtr.Zero, so two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(@AllJoynServiceInfo x, @AllJoynServiceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(@AllJoynServiceInfo x, @AllJoynServiceInfo y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AllJoynServiceInfo other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is AllJoynServiceInfo && this == (AllJoynServiceInfo)obj;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer hand the native object back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation; all callers end up with the single dictionary stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same pattern for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// This getter and the two below read from the native object on every access and cache
        /// nothing.
        /// </summary>
        public string @ObjectPath
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.get_ObjectPath(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo);
            }
        }

        /// <summary>
        /// Session port as a ushort, read natively each time.
        /// </summary>
        public ushort @SessionPort
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.get_SessionPort(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo);
            }
        }

        public string @UniqueName
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfo);
            }
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces defined.
            return false;
        }
        /// <summary>
        /// Forwards interface queries on this wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any IID the native object rejects ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
