/*
 * Wraps a native event-args object that holds the AllJoynSessionLostReason for a lost session. The
 * public constructor passes a reason to a cached activation factory, wraps the raw pointer it
 * returns into _inner, releases that pointer and registers the new wrapper. FromAbi and the
 * internal constructor instead adopt a native object that already exists. After construction,
 * Reason, equality, hashing and interface queries all go through _inner and its native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private member
#pragma warning disable 0626 // extern without body
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionLostEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynSessionLostEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynSessionLostEventArgs>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native interface reference for the lost-event args; read by Reason, ThisPtr and
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public AllJoynSessionLostEventArgs(global::Windows.Devices.AllJoyn.AllJoynSessionLostReason reason)
        {
            // Create builds native args holding reason and returns a raw pointer that must be
            // released once it is wrapped.
            System.IntPtr thisPtr = _IAllJoynSessionLostEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory, reason);
            try
            {
                // Wraps that pointer for the lost-event interface; _inner has to be set before
                // registration reads ThisPtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create on every exit from the try block, including
                // an exception.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registers this instance against its native pointer, then finishes setting up the
            // reference in _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; a non-zero pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes an existing reference and queries it for the lost-event interface; nothing is
        /// created or registered here.
        /// </summary>
        internal AllJoynSessionLostEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsMethods.IID);
        }

        /// <summary>
        /// Native pointer for identity checks, taken from _inner when present and otherwise from
        /// the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgs => _inner;

        /// <summary>
        /// One factory cache for the whole type; volatile keeps reads current across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory;
                // Reuses the cached factory only within the context it belongs to; any other
                // context triggers a new fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches and stores the factory; if two threads miss together, both fetch and the
                // later store remains.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Compares native pointers with null as zero, so wrappers of the same native args are
        /// equal and null equals null.
        /// </summary>
        public static bool operator ==(AllJoynSessionLostEventArgs x, AllJoynSessionLostEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AllJoynSessionLostEventArgs x, AllJoynSessionLostEventArgs y) => !(x == y);
        public bool Equals(AllJoynSessionLostEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynSessionLostEventArgs that && this == that;
        /// <summary>
        /// Hash of the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first, so every caller gets
            // the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins setup, the same as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from the native object on each access; the enum value is returned as received.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynSessionLostReason Reason => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgsMethods.get_Reason(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionLostEventArgs);
        /// <summary>
        /// No IID is treated as overridable, because this always returns false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime's default path, not by the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried natively; a non-negative HRESULT yields Handled with ppv
            // filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returned when the native object does not supply the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
