/*
 * Unlike a wrapper that only receives existing objects, this class can be constructed directly:
 * the public constructor activates a new native object from a statically cached activation
 * factory, registers the wrapper for its pointer and initializes it. An existing native object can
 * also be wrapped through FromAbi or the internal constructor, which skips registration and
 * initialization. The two properties read through the single held interface reference. Equality
 * and hashing use that reference's native pointer, and native interface queries are forwarded to
 * it.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.TouchCapabilities))]
    [global::ABI.Windows.Devices.Input.TouchCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.ITouchCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class TouchCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Input.TouchCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared across instances; written only by the factory getter below, which checks that the
        /// cached value suits the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_TouchCapabilities;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_ITouchCapabilities => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_TouchCapabilities
        {
            get
            {
                // A single read of the volatile field keeps the checks and the return on one value
                // while other threads may replace it.
                var local = ___objRef_global__Windows_Devices_Input_TouchCapabilities;
                // A reference cached in another context is not reused; the factory is fetched
                // again and replaces the cache.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Fetched by class name with no IID, because the constructor needs the activation
                // factory itself rather than a statics interface.
                return ___objRef_global__Windows_Devices_Input_TouchCapabilities = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.TouchCapabilities");
            }
        }
        public TouchCapabilities()
        {
            // Creates the native instance and narrows it to the touch-capabilities IID in one
            // call; _inner has to be set first because ThisPtr on the next line reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Input_TouchCapabilities, global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.IID);
            // Ties this instance to its native pointer; it runs after _inner is assigned so
            // ThisPtr is available, and before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization runs last, once the reference exists and the wrapper has been
            // registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Input.TouchCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.TouchCapabilities>.FromAbi(thisPtr);
        }
        internal TouchCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference only, narrowed to the touch-capabilities IID; unlike the
            // public constructor it neither activates, registers nor initializes anything.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.IID);
        }
        /// <summary>
        /// Identity is the raw native pointer, with null mapped to zero, so two wrappers over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.TouchCapabilities x, global::Windows.Devices.Input.TouchCapabilities y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Input.TouchCapabilities x, global::Windows.Devices.Input.TouchCapabilities y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.TouchCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.TouchCapabilities that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary installed, so racing first callers all
            // share it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public uint Contacts
        {
            // Read on every access through the held reference; the count is not cached.
            get => global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.get_Contacts(_objRef_global__Windows_Devices_Input_ITouchCapabilities);
        }
        public int TouchPresent
        {
            // Returned unchanged as an int; no conversion to bool happens here, so callers see
            // whatever number the native side reports.
            get => global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.get_TouchPresent(_objRef_global__Windows_Devices_Input_ITouchCapabilities);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never declines a query at this first check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the default query handling answers it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv was
            // filled, and the query is reported Handled, otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
