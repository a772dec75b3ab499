/*
 * Translates ModuleCommandResult between managed objects and WinRT interface pointers, for single
 * values and arrays, by passing each call to the shared WinRT marshaling helpers along with the
 * IModuleCommandResultMethods IID. The array members hand the single-value members to those
 * helpers as per-element converters. The attribute class creates the projected object from an
 * inspectable reference.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    struct ModuleCommandResult
    {

        /// <summary>
        /// The ternary returns null for a null object. Otherwise the wrapper is created for the
        /// interface IID and belongs with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ModuleCommandResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ModuleCommandResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IModuleCommandResultMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ModuleCommandResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IModuleCommandResultMethods.IID, true);

        /// <summary>
        /// Guards against null by returning IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.ModuleCommandResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.ModuleCommandResult.FromAbi(thisPtr);

        /// <summary>
        /// Null returns IntPtr.Zero. For any other object the pointer is detached from a
        /// CreateMarshaler2 value, which is then dropped.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.ModuleCommandResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ModuleCommandResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.GetAbiArray(box);

        /// <summary>
        /// The box is read by the typed helper, which is given FromAbi to turn each pointer into a
        /// projected ModuleCommandResult.
        /// </summary>
        public static global::Windows.Media.Devices.ModuleCommandResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.ModuleCommandResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so its null check applies to each element passed in.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ModuleCommandResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ModuleCommandResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ModuleCommandResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected ModuleCommandResult around inspectable.ObjRef, and nothing else of
        /// the inspectable is used.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.ModuleCommandResult(inspectable.ObjRef);
    }
}
