/*
 * Wraps a native gaze-device object through one interface reference and forwards every method and
 * property to it without caching. An instance comes from FromAbi, which maps a zero pointer to
 * null, or from the internal constructor, which narrows a given reference to the gaze-device
 * interface; nothing here activates a new native object. Calibration returns the native
 * asynchronous operation as it is, and the two description lookups pass the usage page and id
 * straight through. Equality and hashing use the native pointer, and native interface queries are
 * forwarded to the held reference.
 */
namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeDevicePreview))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDevicePreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeDevicePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000u)]
    internal sealed partial class GazeDevicePreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDevicePreview>
    {
        /// <summary>
        /// Set only in the constructor and returned as NativeObject, so every forwarded call, the
        /// equality checks and GetInterface all use this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview => _inner;
        public static global::Windows.Devices.Input.Preview.GazeDevicePreview FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper; any other pointer is handed to
            // MarshalInspectable.
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDevicePreview>.FromAbi(thisPtr);
        }
        internal GazeDevicePreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the gaze-device IID so that every forwarded member below calls
            // through that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.IID);
        }
        /// <summary>
        /// Identity is the raw native pointer, with null mapped to zero, so two wrappers over one
        /// native device are equal and null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDevicePreview x, global::Windows.Devices.Input.Preview.GazeDevicePreview y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Input.Preview.GazeDevicePreview x, global::Windows.Devices.Input.Preview.GazeDevicePreview y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.Preview.GazeDevicePreview other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDevicePreview that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if the field is still null, so racing
            // first callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCalibrationAsync()
        {
            // Hands back the IAsyncOperation without awaiting it; the caller decides how to await
            // it, and its boolean result comes from the native side.
            return global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.RequestCalibrationAsync(_objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(ushort usagePage, ushort usageId)
        {
            // usagePage and usageId are 16-bit values passed unchanged; any matching by them
            // happens in the native call, and the read-only list comes back as the ABI helper
            // builds it.
            return global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.GetNumericControlDescriptions(_objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview, usagePage, usageId);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(ushort usagePage, ushort usageId)
        {
            // Same pass-through as the numeric lookup, returning boolean control descriptions
            // instead.
            return global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.GetBooleanControlDescriptions(_objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview, usagePage, usageId);
        }
        public bool CanTrackEyes
        {
            // Each capability getter below is a separate native call through the same reference;
            // values are not cached between reads.
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_CanTrackEyes(_objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        public bool CanTrackHead
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_CanTrackHead(_objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        public global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview ConfigurationState
        {
            // Returns the preview configuration state enumeration exactly as the native call
            // reports it.
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_ConfigurationState(_objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        public uint Id
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_Id(_objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the first check in GetInterface never declines a query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable stays NotHandled so the default query handling answers it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means ppv was filled, and
            // the query is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
