/*
 * Marshals navigated event arguments between the projected managed class and native pointers,
 * exposing them through the IWebUINavigatedEventArgs interface. The struct has no state, and each
 * member hands off to a WinRT marshaling helper. A marshaler made with CreateMarshaler is read
 * with GetAbi and freed with DisposeMarshaler. A pointer from FromManaged is freed with
 * DisposeAbi, and the array members mirror these pairs per element. The attribute class supplies
 * the runtime factory that wraps native objects as this class.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense; the struct only groups static conversion functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUINavigatedEventArgs
    {
        /// <summary>
        /// Null returns null before the helper is reached. Other objects are marshaled as
        /// IWebUINavigatedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUINavigatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies the matching interface IID explicitly. This member does not check for null, and
        /// FromManaged handles that case before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUINavigatedEventArgs obj) => MarshalInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUINavigatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUINavigatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the reference, to be released with DisposeAbi. Null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUINavigatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2 with the same interface and IID.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUINavigatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so a null entry becomes IntPtr.Zero and each
        /// other entry owns a detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both release paths use the generic inspectable helpers.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory that lets the runtime produce the projected event-args class from a native
    /// inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUINavigatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference from the inspectable; no new native object is
        /// created.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUINavigatedEventArgs(inspectable.ObjRef);
        }
    }
}
