/*
 * Moves SmartCardEmulator instances across the WinRT boundary, from the projected class to native
 * interface pointers and back, singly or in arrays. Every member is a static one-line forward to
 * the WinRT marshaling helpers, keyed by this type's interface IID. Nothing is cached between
 * calls. Callers pair each create call with its Dispose counterpart, and the RcwFactory attribute
 * class builds the projected emulator from an inspectable.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.SmartCards
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct SmartCardEmulator
    {
        /// <summary>
        /// Returns null for a null emulator. Otherwise it returns a marshaler bound to this type's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardEmulator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardEmulator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardEmulator FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardEmulator.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise the pointer is detached from the temporary ObjectReferenceValue,
        /// and the caller must later pass it to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardEmulator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardEmulator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array by converting each native element in box with FromAbi.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardEmulator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the native data in box, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardEmulator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardEmulator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This releases a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulator>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a raw pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class SmartCardEmulatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected SmartCardEmulator directly from the inspectable's ObjRef.
            return new global::Windows.Devices.SmartCards.SmartCardEmulator(inspectable.ObjRef);
        }
    }
}
