/*
 * Wraps a native region-of-interest control. Callers can ask whether auto exposure, focus and
 * white-balance regions are supported and how many regions it takes, and can set or clear regions
 * asynchronously. The class has no public constructor: the internal one queries an existing
 * reference for the control interface and keeps it in _inner, and every member forwards to a
 * static ABI helper with that reference. Equality and hashing use the native pointer. Interface
 * requests other than IInspectable are passed through to the native object.
 */
namespace Windows.Media.Devices {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.RegionsOfInterestControl))]
    [ABI.Windows.Media.Devices.RegionsOfInterestControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRegionsOfInterestControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class RegionsOfInterestControl : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Media.Devices.RegionsOfInterestControl> {
        /// <summary>
        /// Only interface reference, assigned once in the constructor and used by every method and
        /// property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IRegionsOfInterestControl => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by the inspectable
        /// marshaler.
        /// </summary>
        public static Windows.Media.Devices.RegionsOfInterestControl FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<Windows.Media.Devices.RegionsOfInterestControl>.FromAbi(thisPtr);

        internal RegionsOfInterestControl(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the control interface; the wrapper keeps only the queried
            // reference.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.IID);
        }

        /// <summary>
        /// Nulls become the zero pointer, so two nulls are equal and a null never equals a live
        /// control.
        /// </summary>
        public static bool operator ==(RegionsOfInterestControl x, RegionsOfInterestControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RegionsOfInterestControl x, RegionsOfInterestControl y) => !(x == y);
        public bool Equals(RegionsOfInterestControl other) => this == other;
        public override bool Equals(object obj) => obj is RegionsOfInterestControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Whichever dictionary is installed first is kept and returned to every caller; a
            // losing one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous action without waiting on it; the regions sequence goes
        /// to the ABI helper to be marshaled, and completion and errors come back through the
        /// returned IAsyncAction.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetRegionsAsync(global::System.Collections.Generic.IEnumerable<Windows.Media.Devices.RegionOfInterest> regions)
        {
            return global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.SetRegionsAsync(_objRef_global__Windows_Media_Devices_IRegionsOfInterestControl, regions);
        }
        /// <summary>
        /// Same as the overload above, with lockValues passed to the native call unchanged.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetRegionsAsync(global::System.Collections.Generic.IEnumerable<Windows.Media.Devices.RegionOfInterest> regions, bool lockValues)
        {
            return global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.SetRegionsAsync(_objRef_global__Windows_Media_Devices_IRegionsOfInterestControl, regions, lockValues);
        }
        /// <summary>
        /// Clearing is also asynchronous; callers must observe the returned action to know when it
        /// has finished.
        /// </summary>
        public Windows.Foundation.IAsyncAction ClearRegionsAsync()
        {
            return global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.ClearRegionsAsync(_objRef_global__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        public bool AutoExposureSupported
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.get_AutoExposureSupported(_objRef_global__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        public bool AutoFocusSupported
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.get_AutoFocusSupported(_objRef_global__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        public bool AutoWhiteBalanceSupported
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.get_AutoWhiteBalanceSupported(_objRef_global__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        /// <summary>
        /// Each read calls into the native object; the wrapper does not cache the limit.
        /// </summary>
        public uint MaxRegions
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.get_MaxRegions(_objRef_global__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // never claims an IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means supported, and ppv receives the native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
