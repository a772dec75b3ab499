/*
 * Wraps a native scene-mode control: SupportedModes lists the capture scene modes it offers, Value
 * reports the current one, and SetValueAsync asks the native object to switch modes, returning an
 * IAsyncAction. Wrappers are built from an existing object reference that is queried for the
 * scene-mode interface and stored in _inner, and every member forwards to a static ABI helper with
 * it. Equality and hashing use the native pointer. Interface requests other than IInspectable go
 * to the native object.
 */
namespace Windows.Media.Devices {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.SceneModeControl))]
    [ABI.Windows.Media.Devices.SceneModeControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISceneModeControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SceneModeControl : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Media.Devices.SceneModeControl> {
        /// <summary>
        /// Scene-mode interface reference, assigned once in the constructor and used by all
        /// members.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ISceneModeControl => _inner;

        /// <summary>
        /// A zero pointer returns null instead of a wrapper.
        /// </summary>
        public static Windows.Media.Devices.SceneModeControl FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<Windows.Media.Devices.SceneModeControl>.FromAbi(thisPtr);

        internal SceneModeControl(WinRT.IObjectReference objRef)
        {
            // The result of querying objRef for the scene-mode interface, not objRef itself, is
            // what the wrapper keeps.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.ISceneModeControlMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to the zero pointer when null, so null == null is true.
        /// </summary>
        public static bool operator ==(SceneModeControl x, SceneModeControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SceneModeControl x, SceneModeControl y) => !(x == y);
        public bool Equals(SceneModeControl other) => this == other;
        public override bool Equals(object obj) => obj is SceneModeControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: only the first dictionary stored survives concurrent callers.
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
        /// Value is read-only here, so this asynchronous call is the wrapper's only way to change
        /// the mode; the change is reported through the returned action.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetValueAsync(Windows.Media.Devices.CaptureSceneMode sceneMode)
        {
            return global::ABI.Windows.Media.Devices.ISceneModeControlMethods.SetValueAsync(_objRef_global__Windows_Media_Devices_ISceneModeControl, sceneMode);
        }
        /// <summary>
        /// Read from the native object on each access; the wrapper keeps no copy of the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Devices.CaptureSceneMode> SupportedModes
        {
            get => global::ABI.Windows.Media.Devices.ISceneModeControlMethods.get_SupportedModes(_objRef_global__Windows_Media_Devices_ISceneModeControl);
        }
        public Windows.Media.Devices.CaptureSceneMode Value
        {
            // Each read calls into the native object, so it reflects the mode at the time of the
            // call.
            get => global::ABI.Windows.Media.Devices.ISceneModeControlMethods.get_Value(_objRef_global__Windows_Media_Devices_ISceneModeControl);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling; every other IID is tried on the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (non-negative HRESULT) returns Handled with ppv set; failure returns
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
