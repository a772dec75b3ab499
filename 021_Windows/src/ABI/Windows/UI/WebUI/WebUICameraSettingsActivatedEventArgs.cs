/*
 * Moves WebUICameraSettingsActivatedEventArgs values between managed code and the WinRT ABI using
 * the ICameraSettingsActivatedEventArgs interface. The single-value methods create, read and
 * release interface pointers. The array methods hand those same methods to MarshalInterfaceHelper
 * as element converters, so a change to a single-value method also changes array marshaling.
 * Anything produced by a CreateMarshaler or FromManaged method should be passed to the matching
 * Dispose method after use. The RCW factory attribute lets the runtime produce this projected type
 * from a native object.
 */
using System;
using System.ComponentModel;

using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUICameraSettingsActivatedEventArgs
    {
        /// <summary>
        /// Only non-null objects reach MarshalInterface; null comes back as a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// The IID argument pins the query to ICameraSettingsActivatedEventArgs. No null guard is
        /// applied at this level.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach releases the pointer from the marshaler,
        /// leaving its release to the receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the native contents of box into the existing array, converting each entry with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUICameraSettingsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected WebUICameraSettingsActivatedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs(inspectable.ObjRef);
    }
}
