/*
 * Handles marshaling of SmartCardEmulatorConnectionDeactivatedEventArgs between the projected
 * managed class and native WinRT interface pointers, for single objects and for arrays.
 * Single-object members go through MarshalInspectable, and array members go through
 * MarshalInterfaceHelper, which calls back into FromAbi, FromManaged or CreateMarshaler2 for each
 * element. Every call passes this type's interface IID and keeps no state. Create calls are paired
 * with the Dispose members. The RCW factory attribute below wraps an incoming inspectable in the
 * projected event args.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.SmartCards
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct SmartCardEmulatorConnectionDeactivatedEventArgs
    {
        /// <summary>
        /// Null in gives null out, and no marshaler is created. Otherwise the object is wrapped for
        /// this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check. FromManaged guards against null, and CreateMarshalerArray
        /// calls this method for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise it detaches the pointer from CreateMarshaler2's result, so
        /// ownership passes to the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of the native array held in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array, converting each native element in box with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers and live objects
        /// become detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that was detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class SmartCardEmulatorConnectionDeactivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in the projected class. A null inspectable would
            // throw at the ObjRef access.
            return new global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs(inspectable.ObjRef);
        }
    }
}
