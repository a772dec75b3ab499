/*
 * Wraps a native display state object and forwards each operation to the static helper methods
 * through one stored interface reference. Those operations cover connecting and disconnecting
 * targets, finding a target's path or view, testing whether a target can join a view, and cloning.
 * TryFunctionalize and TryApply report their outcome as a DisplayStateOperationResult. Identity
 * follows the native pointer, so equality and hashing agree with the native object instead of the
 * managed wrapper, and native interface queries are delegated to the wrapped object.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayState))]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayState>
    {
        /// <summary>
        /// Holds the reference obtained in the constructor. Each forwarding member below passes it
        /// as the first argument to its helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.Devices.Display.Core.DisplayState FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DisplayState>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayState => _inner;
        internal DisplayState(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the display state interface by IID, so later calls
            // all go through that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.IID);
        }
        /// <summary>
        /// Example: two DisplayState wrappers built around the same native pointer compare equal
        /// and hash the same. Comparing null with a wrapper is unequal unless that wrapper's
        /// pointer is zero, since null maps to zero.
        /// </summary>
        public static bool operator ==(DisplayState x, DisplayState y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DisplayState x, DisplayState y) => !(x == y);
        public bool Equals(DisplayState other) => this == other;
        public override bool Equals(object obj) => obj is DisplayState other && this == other;
        /// <summary>
        /// Uses the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the one shared cache. CompareExchange installs a fresh dictionary only while the
        /// field is null; a null result means this call installed it, so ?? reads the field back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { return global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { return global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData; }
        /// <summary>
        /// There are two overloads: this one passes only the target, and the next one also passes a
        /// view. Both return whatever DisplayPath the helper produces.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.ConnectTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayState, target);
        public global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.ConnectTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayState, target, view);
        public bool CanConnectTargetToView(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.CanConnectTargetToView(_objRef_global__Windows_Devices_Display_Core_IDisplayState, target, view);
        public global::Windows.Devices.Display.Core.DisplayView GetViewForTarget(global::Windows.Devices.Display.Core.DisplayTarget target) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.GetViewForTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayState, target);
        public global::Windows.Devices.Display.Core.DisplayPath GetPathForTarget(global::Windows.Devices.Display.Core.DisplayTarget target) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.GetPathForTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayState, target);
        public void DisconnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.DisconnectTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayState, target);
        /// <summary>
        /// Both Try methods hand back an outcome object instead of a bool. Read its Status and
        /// ExtendedErrorCode to learn what happened.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayStateOperationResult TryFunctionalize(global::Windows.Devices.Display.Core.DisplayStateFunctionalizeOptions options) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.TryFunctionalize(_objRef_global__Windows_Devices_Display_Core_IDisplayState, options);
        public global::Windows.Devices.Display.Core.DisplayStateOperationResult TryApply(global::Windows.Devices.Display.Core.DisplayStateApplyOptions options) => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.TryApply(_objRef_global__Windows_Devices_Display_Core_IDisplayState, options);
        public global::Windows.Devices.Display.Core.DisplayState Clone() => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.Clone(_objRef_global__Windows_Devices_Display_Core_IDisplayState);
        /// <summary>
        /// This getter and those below it call the native side on every read, and nothing is cached
        /// in this wrapper. As a result, IsStale, Targets or Views may differ between two reads.
        /// </summary>
        public bool IsReadOnly => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.get_IsReadOnly(_objRef_global__Windows_Devices_Display_Core_IDisplayState);
        public bool IsStale => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.get_IsStale(_objRef_global__Windows_Devices_Display_Core_IDisplayState);
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayState);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> Targets => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.get_Targets(_objRef_global__Windows_Devices_Display_Core_IDisplayState);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayView> Views => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.get_Views(_objRef_global__Windows_Devices_Display_Core_IDisplayState);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only the IInspectable IID is left to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the wrapped native object, and any non-negative HRESULT is reported
            // as Handled with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
