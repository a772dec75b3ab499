/*
 * Bridges SmartCardCryptogramMaterialPossessionProof between its managed projected class and
 * native WinRT interface pointers. The factory attribute wraps an IInspectable the runtime already
 * holds in a managed object. The struct's static methods create marshalers, read raw pointers,
 * convert single objects and arrays in both directions, and release references afterward. Each
 * method that creates a native reference has a matching Dispose method.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramMaterialPossessionProofRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected instance directly from the IInspectable's object reference, with
        /// no additional interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof(inspectable.ObjRef);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramMaterialPossessionProof
    {
        /// <summary>
        /// Null input returns null without building a marshaler, and GetAbi later maps that null to
        /// IntPtr.Zero. Other objects are marshaled against
        /// ISmartCardCryptogramMaterialPossessionProofMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.IID, true);

        /// <summary>
        /// Has no null guard of its own and produces a value-type ObjectReferenceValue, which
        /// FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class's FromAbi so there is only one place where pointers are
        /// turned into wrappers.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the short-lived marshaler, so the reference now belongs
        /// to the caller and must be freed, for example with DisposeAbi. Null yields a zero
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals each element through CreateMarshaler2, and the array marshaler keeps those
        /// references until DisposeMarshalerArray frees them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.GetAbiArray(box);

        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array instead of allocating a new one, converting each native entry
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so non-null entries become detached pointers the
        /// receiver must release and null entries become zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
