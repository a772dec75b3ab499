/*
 * Marshals SmartCardCryptogramStorageKeyInfo between the projected managed class and native WinRT
 * pointers, for single values and for arrays. The stateless struct routes single objects through
 * CreateMarshaler2 or FromManaged and whole arrays through MarshalInterfaceHelper, using this
 * type's interface IID. The work then goes to the WinRT helpers. Each create step has a dispose
 * partner, and the RCW factory attribute at the end turns a received inspectable into the
 * projected object.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.SmartCards
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramStorageKeyInfo
    {
        /// <summary>
        /// Null yields null. A non-null object is wrapped for the key-info IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyInfoMethods.IID, true);
        /// <summary>
        /// A missing reference becomes the default nint, which is 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns 0 and never calls CreateMarshaler2. For a real
        /// object, the detached pointer belongs to the caller until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. The resulting MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.GetAbiArray(box);
        /// <summary>
        /// The helper reads the native array out of box and converts every element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer rather
        /// than calling CreateMarshaler2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release for a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramStorageKeyInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected constructor takes the inspectable's object reference as it is.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo(inspectable.ObjRef);
        }
    }
}
