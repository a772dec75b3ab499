/*
 * Wraps a native Windows Runtime object that carries the unique name from an AllJoyn
 * service-removed event, so managed code can create, receive and compare it. Instances come from
 * two paths. The public constructor asks a cached activation factory to build a new native object.
 * FromAbi and the internal constructor wrap a native pointer that already exists. Both paths leave
 * the interface reference in _inner, which every later member reads: UniqueName calls through it,
 * equality and hashing compare its native pointer, and GetInterface forwards queries to it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private member
#pragma warning disable 0626 // extern without body
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynServiceInfoRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynServiceInfoRemovedEventArgs>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native event-args interface; it is set once in a constructor and used
        /// by every member afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public AllJoynServiceInfoRemovedEventArgs(string uniqueName)
        {
            // Create asks the factory for a new native instance holding uniqueName and returns a
            // raw pointer, which this constructor must release.
            System.IntPtr thisPtr = _IAllJoynServiceInfoRemovedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory, uniqueName);
            try
            {
                // Wraps the raw pointer as a reference for the event-args interface; this must
                // happen before the finally block releases that pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // the success path and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration comes after _inner is assigned because ThisPtr reads _inner; it ties
            // this managed object to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying it for the event-args interface; unlike the
        /// public constructor, it creates nothing and registers nothing.
        /// </summary>
        internal AllJoynServiceInfoRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Native pointer used for equality, hashing and registration; it comes from _inner when
        /// set, otherwise from the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgs => _inner;

        /// <summary>
        /// Factory cache shared by all instances; volatile, so each read sees the most recently
        /// stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory;
                // A cached factory is reused only if it belongs to the caller's current context;
                // otherwise a fresh one is fetched and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // If two threads miss at once, each fetches a factory and the later assignment is
                // the one that stays cached.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Compares native pointers rather than managed references, with null mapped to zero: two
        /// nulls are equal, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(AllJoynServiceInfoRemovedEventArgs x, AllJoynServiceInfoRemovedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AllJoynServiceInfoRemovedEventArgs x, AllJoynServiceInfoRemovedEventArgs y) => !(x == y);
        public bool Equals(AllJoynServiceInfoRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynServiceInfoRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // racing callers all return the single winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read through the native interface on every access; no value is kept on the managed side.
        /// </summary>
        public string UniqueName => global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgs);
        /// <summary>
        /// Returns false for every IID, so the overridable branch in GetInterface never fires.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
