/*
 * Converts SystemButtonEventController objects between their managed projection and raw WinRT
 * interface pointers. Single values use MarshalInspectable with the IID from
 * ISystemButtonEventControllerMethods, and arrays use MarshalInterfaceHelper with per-element
 * converters defined in the struct itself. Callers must release each result with its matching
 * method: DisposeMarshaler for CreateMarshaler, DisposeAbi for FromManaged, and
 * DisposeMarshalerArray for CreateMarshalerArray. The attribute class turns an IInspectable into
 * the managed controller.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// All members are static, so the struct is never used for its layout.
    /// EditorBrowsableState.Never hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct SystemButtonEventController
    {
        /// <summary>
        /// A null controller returns null, and GetAbi then turns that null into 0. Any other
        /// controller is marshaled against IUnknownVftbl for the interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.SystemButtonEventController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemButtonEventController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method applies no null guard here, and obj goes straight to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.SystemButtonEventController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : ((global::WinRT.IObjectReference)value).ThisPtr;
        /// <summary>
        /// Inbound conversion is left to the projected class's FromAbi, which the array methods
        /// also use per element.
        /// </summary>
        public static global::Windows.UI.Input.SystemButtonEventController FromAbi(nint thisPtr) => global::Windows.UI.Input.SystemButtonEventController.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 and skips CreateMarshaler2. A real controller
        /// yields a detached pointer that DisposeAbi later releases.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.SystemButtonEventController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.SystemButtonEventController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array by running FromAbi on each native pointer in the box.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemButtonEventController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array instead of returning one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.SystemButtonEventController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.SystemButtonEventController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the MarshalerArray that CreateMarshalerArray built from CreateMarshaler2
        /// values.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release step for pointers produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemButtonEventControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable.ObjRef in a new projected SystemButtonEventController.
            return new global::Windows.UI.Input.SystemButtonEventController(inspectable.ObjRef);
        }
    }
}
