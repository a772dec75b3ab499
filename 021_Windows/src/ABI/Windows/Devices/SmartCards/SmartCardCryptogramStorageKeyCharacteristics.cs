/*
 * Converts SmartCardCryptogramStorageKeyCharacteristics objects between their projected managed
 * form and raw WinRT interface pointers, either one at a time or as arrays. The struct holds no
 * state: each static member forwards to the WinRT MarshalInspectable or MarshalInterfaceHelper
 * helpers and passes the interface IID for this type. Marshalers and pointers created here are
 * released through the matching Dispose member. The attribute class below runs the other way and
 * wraps an incoming inspectable in the projected object.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense listings, but code can
    /// still call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramStorageKeyCharacteristics
    {
        /// <summary>
        /// A null object returns a null reference and no marshaler is created. Otherwise the object
        /// is wrapped for this type's IID using an IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID, true) : null;
        /// <summary>
        /// This method does no null check of its own. FromManaged screens out null before it calls
        /// here, and CreateMarshalerArray passes each element to it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, so GetAbi(null) returns 0 and an absent object
        /// crosses the boundary as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Otherwise Detach pulls the raw pointer out of the ObjectReferenceValue,
        /// so the caller now holds that reference and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Its only override builds the projected wrapper from an inspectable it is handed.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramStorageKeyCharacteristicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef is passed straight to the projected constructor. A null
            // inspectable would throw on the ObjRef access.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics(inspectable.ObjRef);
        }
    }
}
