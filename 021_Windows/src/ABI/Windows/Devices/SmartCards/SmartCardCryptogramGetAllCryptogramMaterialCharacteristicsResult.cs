/*
 * Marshals SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult objects between
 * managed code and WinRT interface pointers. Single values flow out through CreateMarshaler or
 * CreateMarshaler2, keyed to the IID from the matching Methods class, and come back in through
 * FromAbi. Array conversions hand these same per-item functions to MarshalInterfaceHelper, so null
 * handling and ownership for each element follow the single-item rules. Every creation path has a
 * dispose partner: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. The factory attribute
 * gives the runtime a way to wrap a native instance in the managed result class.
 */
using System;
using System.ComponentModel;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Security.Cryptography;
using WinRT;
#pragma warning disable CA1416
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Stateless and hidden from editor browsing; it only groups the marshaling entry points for
    /// this result type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
    {
        /// <summary>
        /// Null in gives null out, so GetAbi and DisposeMarshaler must both tolerate a null
        /// reference; GetAbi turns it into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check here; FromManaged guards against null before calling it, while
        /// CreateMarshalerArray passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected result class's FromAbi and casts its return value, making
        /// this usable as the element converter for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult FromAbi(IntPtr thisPtr) => (global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult)global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from the marshaler value, so the receiver releases it, for
        /// example with DisposeAbi; null yields IntPtr.Zero with nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// For a three-element array, CreateMarshaler2 runs once per element, giving three
        /// references that DisposeMarshalerArray later releases together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array by applying FromAbi to each element
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so a three-element array yields three detached pointers,
        /// with IntPtr.Zero standing in for any null element.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new managed result object.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult(inspectable.ObjRef);
        }
    }
}
