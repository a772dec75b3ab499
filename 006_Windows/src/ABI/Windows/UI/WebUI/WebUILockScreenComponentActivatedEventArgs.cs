/*
 * Marshals web-UI lock-screen-component activation arguments between managed and native form,
 * using only the general IActivatedEventArgs interface. The struct is stateless and forwards every
 * call to WinRT marshaling helpers. A caller pairs CreateMarshaler with GetAbi and
 * DisposeMarshaler, or pairs FromManaged with DisposeAbi. The array members repeat those
 * single-object conversions element by element. The nested attribute supplies the factory the
 * runtime uses to wrap incoming native objects as this projected class.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense; this struct is never instantiated for data and only hosts static
    /// conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUILockScreenComponentActivatedEventArgs
    {
        /// <summary>
        /// Null short-circuits to a null marshaler. Any other object is marshaled as the base
        /// activation interface rather than a more specific one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IActivatedEventArgs IID goes with the object here, so CreateMarshaler and
        /// CreateMarshaler2 expose the same interface. Null is not checked in this member.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer carries a reference detached from the marshaler, so the caller owns
        /// it and must release it with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, which keeps elements consistent with
        /// single-object marshaling.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and every
        /// other entry owns a detached reference. For an array of three objects, the length
        /// returned is 3.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses the general inspectable helpers for both marshalers and raw pointers.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Runtime factory that produces the projected class for a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUILockScreenComponentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only builds a managed wrapper around the inspectable's existing reference; it makes no
        /// new native object.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
