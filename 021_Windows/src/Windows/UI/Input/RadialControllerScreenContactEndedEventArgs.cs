/*
 * Wraps a native Windows Runtime object that carries the data of an ended radial controller screen
 * contact and exposes its two values as read-only properties. The constructor narrows the incoming
 * reference to the event-args interface and keeps it in _inner, which the getters, equality and
 * interface queries all read. Two wrappers around one native object compare equal because equality
 * uses native pointers.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgs))]
    [ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRadialControllerScreenContactEndedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RadialControllerScreenContactEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerScreenContactEndedEventArgs>
    {
        /// <summary>
        /// Native reference already narrowed to the event-args interface; NativeObject returns this
        /// same reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is turned into a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static RadialControllerScreenContactEndedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<RadialControllerScreenContactEndedEventArgs>.FromAbi(thisPtr);
        internal RadialControllerScreenContactEndedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null against a live
        /// wrapper is not; two distinct managed wrappers holding the same native pointer are equal.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContactEndedEventArgs x, RadialControllerScreenContactEndedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RadialControllerScreenContactEndedEventArgs x, RadialControllerScreenContactEndedEventArgs y) => !(x == y);
        public bool Equals(RadialControllerScreenContactEndedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RadialControllerScreenContactEndedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once across threads: CompareExchange stores the new dictionary
        /// only while the field is still null, and a caller that loses the race drops its own and
        /// returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public bool IsButtonPressed
        {
            // Each read calls the native object; nothing is cached on the managed side.
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs);
        }
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means success and ppv
            // holds the interface, while a failure falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
