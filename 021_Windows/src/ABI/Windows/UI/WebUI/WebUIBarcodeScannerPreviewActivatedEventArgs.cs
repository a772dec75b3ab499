/*
 * Converts WebUIBarcodeScannerPreviewActivatedEventArgs objects between their projected .NET form
 * and raw WinRT pointers, for single values and for arrays. On the way out, values are marshaled
 * as the IBarcodeScannerPreviewActivatedEventArgs interface. On the way in, pointers go to the
 * projected class's own FromAbi. The array methods call back into CreateMarshaler2, FromManaged or
 * FromAbi here for each element, so the single-value paths also set how arrays behave. Each
 * marshaler or pointer made here should be released with the matching Dispose method once the
 * native call is done.
 */
using System;
using System.ComponentModel;

using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIBarcodeScannerPreviewActivatedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference without reaching the interop helper; any other
        /// value is wrapped as the IBarcodeScannerPreviewActivatedEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// The interface IID is passed in explicitly. Unlike CreateMarshaler, this method makes no
        /// null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the marshaler no longer releases
        /// it and the returned pointer belongs to the receiver. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting MarshalerArray is later freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the general inspectable marshaler rather than the
        /// interface-specific one used to create the reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIBarcodeScannerPreviewActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper directly from the inspectable's ObjRef, so the runtime can
        /// hand back a typed object for a native instance of this class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs(inspectable.ObjRef);
    }
}
