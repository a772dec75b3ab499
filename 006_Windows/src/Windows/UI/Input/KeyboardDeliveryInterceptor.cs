/*
 * Wraps a native keyboard delivery interceptor and exposes its KeyDown and KeyUp events, carrying
 * KeyEventArgs from Windows.UI.Core. Wrappers are built from an existing object reference. A
 * static statics-interface reference for the runtime class is cached and refreshed whenever it is
 * not valid in the calling context. Identity comes from the native pointer. Interface queries are
 * forwarded to the native object except for IInspectable and overridable IIDs.
 */
#pragma warning disable 0108 // disable warning for new on member that matches base
#pragma warning disable 0169 // Disable warning about unused fields
#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.KeyboardDeliveryInterceptor))]
    [global::ABI.Windows.UI.Input.KeyboardDeliveryInterceptorRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IKeyboardDeliveryInterceptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class KeyboardDeliveryInterceptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<KeyboardDeliveryInterceptor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer once set, otherwise the IWinRTObject native object's.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics;
        /// <summary>
        /// Statics interface for the class, requested from ActivationFactory.Get with both the
        /// class name and the statics IID. The cached value is reused only while it is non-null and
        /// IsInCurrentContext. Otherwise it is fetched anew and stored over the old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics => (___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics is { } _ref && _ref.IsInCurrentContext ? _ref : (___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.KeyboardDeliveryInterceptor", global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorStaticsMethods.IID)));
        /// <summary>
        /// Narrows the given reference to the interceptor interface IID and keeps the result in
        /// _inner.
        /// </summary>
        internal KeyboardDeliveryInterceptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null operand is read as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public override bool Equals(object obj) { return obj is KeyboardDeliveryInterceptor that && this == that; }
        /// <summary>
        /// Hashes the native pointer, matching the comparison made by ==.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// The accessor obtains this wrapper's KeyDown source through Get_KeyDown2 and the
        /// interface reference, then subscribes or unsubscribes the delegate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyDown { add => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyDown2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyDown2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Unsubscribe(value); }
        /// <summary>
        /// Same pattern as KeyDown, with the source obtained from Get_KeyUp2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyUp { add => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyUp2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyUp2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Unsubscribe(value); }
        /// <summary>
        /// Clears ppv before any check so every early return hands back zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface are left to default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs is any non-negative HRESULT, and it returns the native object's
            // pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
