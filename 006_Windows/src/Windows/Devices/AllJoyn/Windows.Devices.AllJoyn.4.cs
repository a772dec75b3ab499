/*
 * Wraps native AllJoyn accept-session-joiner event arguments and lets managed code also create
 * them. The public constructor asks a cached activation factory to create the native object, wraps
 * the returned pointer in _inner and releases the raw pointer. It then registers this wrapper with
 * the runtime. The properties read the unique name, session port and traffic type and the
 * same-network and same-node flags, and Accept forwards to the native method, all through _inner.
 * Equality, hashing and interface queries work on the native pointer, as in the other AllJoyn
 * wrappers.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class AllJoynAcceptSessionJoinerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynAcceptSessionJoinerEventArgs>
    {
        /// <summary>
        /// Set by either constructor and read by every member; ThisPtr depends on it being assigned
        /// before use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Factory reference shared by all public constructor calls; it is volatile so that a
        /// reference stored on one thread is seen on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory
        {
            get
            {
                // Reads the field once into a local, so the checks and the return use one
                // reference.
                var objRef = ___objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory;
                // A cached factory from another context is skipped and replaced below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Reached on first use and after a context change; concurrent callers may each
                // fetch a factory, and the last store is kept.
                return ___objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsFactoryMethods.IID);
            }
        }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs => _inner;

        public AllJoynAcceptSessionJoinerEventArgs(string uniqueName, ushort sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner)
        {
            // The factory's Create returns a raw native pointer, which this constructor holds
            // until the finally block releases it.
            nint ptr = global::ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs._IAllJoynAcceptSessionJoinerEventArgsFactoryMethods.Create(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory, uniqueName, sessionPort, trafficType, proximity, acceptSessionJoiner);
            try
            {
                // Builds the event-args object reference from ptr; this has to happen before ptr
                // is released below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer from Create is
                // released on both paths; from here on the object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner. ThisPtr reads _inner, and its fallback uses
            // NativeObject, which also returns _inner, so calling it earlier would dereference
            // null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after registration, with the finished _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);        }
        /// <summary>
        /// Pointer zero gives null; any other pointer is passed to MarshalInspectable for the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference instead of creating one. It only queries for the
        /// event-args interface and skips the registration and Init steps that the public
        /// constructor performs.
        /// </summary>
        internal AllJoynAcceptSessionJoinerEventArgs(global::WinRT.IObjectReference objRef)        {
                    _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.IID);        }

        /// <summary>
        /// Equal when both hold the same native pointer; a null side counts as pointer zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs x, Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs x, Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equality and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the dictionary only while the field is null and returns the
        /// earlier value; on a win that is null, so the ?? reads the stored one, and a losing
        /// thread's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Accept; it takes no arguments and returns nothing.
        /// </summary>
        public void Accept() => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.Accept(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        /// <summary>
        /// Read from the native object on each access, like SamePhysicalNode below; nothing is
        /// cached in the wrapper.
        /// </summary>
        public bool SameNetwork => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_SameNetwork(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        public bool SamePhysicalNode => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_SamePhysicalNode(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        /// <summary>
        /// A ushort, the same type as the sessionPort parameter the public constructor passes to
        /// Create.
        /// </summary>
        public ushort SessionPort => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_SessionPort(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        public global::Windows.Devices.AllJoyn.AllJoynTrafficType TrafficType => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_TrafficType(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        public string UniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_UniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
        /// <summary>
        /// Returns false for every IID, so GetInterface declines early only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable NotHandled for the runtime's default handling and forwards every
        /// other IID to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the interface and the query is
            // Handled; a negative one returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
