/*
 * Bridges WebUICommandLineActivatedEventArgs between its .NET projection and WinRT interface
 * pointers, marshaling it as ICommandLineActivatedEventArgs. Values sent out become object
 * references or detached pointers. Values coming in are rebuilt by the projected class's FromAbi.
 * The array methods delegate element work back to CreateMarshaler2, FromManaged and FromAbi in
 * this struct. Every marshaler, array or raw pointer handed out here has a matching Dispose method
 * that releases it.
 */
using System;
using System.ComponentModel;

using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUICommandLineActivatedEventArgs
    {
        /// <summary>
        /// A null object is returned as null before any interface lookup; others are marshaled as
        /// ICommandLineActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// Supplies the ICommandLineActivatedEventArgs IID directly to the marshaler. There is no
        /// local null check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the marshaler no longer owns the pointer, so the receiver must release it,
        /// for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become IntPtr.Zero entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element marshalers it built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUICommandLineActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef to the projected constructor to produce the wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs(inspectable.ObjRef);
    }
}
