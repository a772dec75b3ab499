/*
 * Converts lock-screen-call activation arguments between the projected managed class and raw WinRT
 * pointers, and presents them to native code through the ILockScreenCallActivatedEventArgs
 * interface. The struct holds no state, and each static member forwards to a shared WinRT
 * marshaling helper. A marshaler from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, and a pointer from FromManaged is released with DisposeAbi. The array members
 * follow the same pairing. The attribute class lets the runtime build the managed wrapper when a
 * native object of this class arrives.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense; the struct has no instance fields and only groups static
    /// marshaling functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUILockScreenCallActivatedEventArgs
    {
        /// <summary>
        /// A null object returns a null marshaler without calling the helper, and GetAbi turns that
        /// null into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// This member has no null check of its own, and FromManaged filters out null before it
        /// calls here. The interface IID is passed explicitly together with the object.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach passes the marshaler's reference to the caller, who then owns it and must release
        /// it with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so it is marshaled with the same interface
        /// and IID as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed wrapper by FromAbi. CopyAbiArray does
        /// the same but writes into an array the caller already holds.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both disposers use the untyped inspectable helpers, whatever interface the object was
        /// marshaled through.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Builds the projected managed class around a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUILockScreenCallActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class without
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
