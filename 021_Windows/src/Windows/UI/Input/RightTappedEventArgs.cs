/*
 * Wraps a native right-tapped event-args object and exposes the device type, position and contact
 * count as read-only properties. PointerDeviceType and Position use the interface queried in the
 * constructor, while ContactCount uses a second interface queried lazily and cached in a volatile
 * field. Equality and hashing use the native pointer, and interface queries other than
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.RightTappedEventArgs))]
    [ABI.Windows.UI.Input.RightTappedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRightTappedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RightTappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RightTappedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second interface, used only by ContactCount.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRightTappedEventArgs2;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRightTappedEventArgs => _inner;
        /// <summary>
        /// CompareExchange stores the freshly queried reference only while the field is null; the
        /// first reference stored wins and is returned to all racing callers.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRightTappedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRightTappedEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.IRightTappedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_IRightTappedEventArgs2;
        /// <summary>
        /// Skips the query whenever the cache is already filled.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRightTappedEventArgs2 => ___objRef_global__Windows_UI_Input_IRightTappedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRightTappedEventArgs2();
        public static RightTappedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<RightTappedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps only the interface-narrowed reference, which both default-interface getters read
        /// on every call.
        /// </summary>
        internal RightTappedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.IRightTappedEventArgsMethods.IID);
        public static bool operator ==(RightTappedEventArgs x, RightTappedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RightTappedEventArgs x, RightTappedEventArgs y) => !(x == y);
        public bool Equals(RightTappedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RightTappedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the stored reference itself, so the runtime sees the same native object the
        /// getters use.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            // Needs the second interface, so the first read of this property performs the query;
            // PointerDeviceType and Position never do.
            get => ABI.Windows.UI.Input.IRightTappedEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IRightTappedEventArgs2);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => ABI.Windows.UI.Input.IRightTappedEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IRightTappedEventArgs);
        }
        public global::Windows.Foundation.Point Position
        {
            // Fetched from the native object on each read, not stored.
            get => ABI.Windows.UI.Input.IRightTappedEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IRightTappedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false here, only a request for IInspectable
            // returns NotHandled before the native object is asked.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; zero or any positive value counts as success and fills
            // ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
