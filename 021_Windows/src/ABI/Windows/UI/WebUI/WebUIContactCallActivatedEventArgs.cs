/*
 * Marshals WebUIContactCallActivatedEventArgs to and from raw WinRT pointers through the
 * IContactCallActivatedEventArgs interface. Single values are turned into references or detached
 * pointers going out, and into projected objects through the class's FromAbi coming in.
 * MarshalInterfaceHelper handles arrays, calling back into this struct's single-value methods for
 * each element. Callers pair each create or FromManaged call with the matching Dispose method. The
 * RCW factory attribute supplies the projected instance when the runtime meets a native object of
 * this class.
 */
using System;
using System.ComponentModel;

using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIContactCallActivatedEventArgs
    {
        /// <summary>
        /// Null input returns null immediately; any other value is wrapped as
        /// IContactCallActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// Passes the IContactCallActivatedEventArgs IID, so the resulting reference targets that
        /// interface; this method does not test for null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer out of the marshaler's control, so releasing it falls to the
        /// receiver. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2; release the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted through FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through the general inspectable marshaler rather than the interface-specific
        /// one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIContactCallActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected wrapper around the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs(inspectable.ObjRef);
    }
}
