/*
 * Moves Windows.UI.ViewManagement.Core.UISettingsController objects across the native boundary in
 * both directions, one at a time or as arrays. Most members forward to MarshalInspectable or
 * MarshalInterfaceHelper. They pass IUISettingsControllerMethods.IID for outgoing references, and
 * this struct's FromAbi and FromManaged as per-element callbacks for arrays. Marshalers created
 * here pair with the matching DisposeMarshaler or DisposeMarshalerArray, and raw pointers from
 * FromManaged pair with DisposeAbi. The nested attribute wraps a native IInspectable in the
 * projected controller.
 */
#pragma warning disable 0169

namespace ABI.Windows.UI.ViewManagement.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct UISettingsController
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.Core.UISettingsController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.UISettingsController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUISettingsControllerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check, and the object goes to
        /// MarshalInspectable as it is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.Core.UISettingsController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUISettingsControllerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.ViewManagement.Core.UISettingsController FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.Core.UISettingsController.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise Detach hands the native reference to the caller, who releases
        /// it later, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.Core.UISettingsController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.UISettingsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.GetAbiArray(box);
        /// <summary>
        /// Reads the native array held in box and converts each element through FromAbi into a new
        /// managed array.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.UISettingsController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from box, again using FromAbi for each element,
        /// instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.Core.UISettingsController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.Core.UISettingsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.UISettingsController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UISettingsControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected controller around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.Core.UISettingsController(inspectable.ObjRef);
    }
}
