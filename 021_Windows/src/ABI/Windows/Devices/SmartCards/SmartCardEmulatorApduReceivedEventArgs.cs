/*
 * Marshals SmartCardEmulatorApduReceivedEventArgs objects between the projected class and raw
 * WinRT pointers. The single-object members go through MarshalInspectable, and the array members
 * go through MarshalInterfaceHelper, each using the interface IID for these event args. The struct
 * has no fields, so every call is independent. Resources a create call produces must go back
 * through the matching Dispose member. The factory attribute class wraps a native inspectable in
 * the projected event-args object.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.SmartCards
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct SmartCardEmulatorApduReceivedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference. A non-null one is wrapped for the event-args
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// This method does not screen out null itself. FromManaged does that before it calls here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorApduReceivedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null argument returns 0. For a live object, Detach hands the pointer to
        /// the caller, which later releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the native array stored in box as a length and data pointer pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element in box is turned into the projected event args by FromAbi.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the release for arrays built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// This factory's single override maps an inspectable to the projected event-args class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class SmartCardEmulatorApduReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected event args wrap the inspectable's object reference as it is.
            return new global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
