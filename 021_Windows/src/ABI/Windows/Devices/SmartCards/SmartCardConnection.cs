/*
 * Moves SmartCardConnection instances across the WinRT boundary. Managed objects become interface
 * pointers keyed to the ISmartCardConnectionMethods IID, and incoming pointers are turned back
 * into managed wrappers. The array helpers repeat the single-item conversions for each element.
 * Every creation path has a matching dispose method that must run once the native side no longer
 * needs the value.
 */
using System;
using System.ComponentModel;
using WinRT.Interop;
using Windows.Foundation;
using WinRT;
#pragma warning disable CA1416
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Hidden from editor browsing and holds no state, so it is only a namespace for static
    /// marshaling entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardConnection
    {
        /// <summary>
        /// A null connection gives a null reference; otherwise the marshaler is typed with
        /// IUnknownVftbl and tied to the connection interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardConnection obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardConnection>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own, so a null argument is
        /// handled however MarshalInspectable handles it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardConnection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardConnectionMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the projected class's static FromAbi and casts the result; FromAbiArray and
        /// CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardConnection FromAbi(IntPtr thisPtr) => (global::Windows.Devices.SmartCards.SmartCardConnection)global::Windows.Devices.SmartCards.SmartCardConnection.FromAbi(thisPtr);
        /// <summary>
        /// Detaching gives the caller ownership of the returned pointer, which DisposeAbi can later
        /// release; a null connection yields IntPtr.Zero and owns nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged once per element, so null elements become IntPtr.Zero entries rather
        /// than failing.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardConnection[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardConnection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper directly around the inspectable's existing object
            // reference.
            return new global::Windows.Devices.SmartCards.SmartCardConnection(inspectable.ObjRef);
        }
    }
}
