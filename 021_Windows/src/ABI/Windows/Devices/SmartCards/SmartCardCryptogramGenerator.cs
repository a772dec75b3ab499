/*
 * Bridges the SmartCardCryptogramGenerator projection and its native WinRT interface pointer.
 * Outbound values are wrapped by CreateMarshaler or CreateMarshaler2 against the
 * ISmartCardCryptogramGeneratorMethods IID, read with GetAbi, and freed with DisposeMarshaler.
 * Inbound pointers are turned into managed objects by FromAbi, which FromAbiArray and CopyAbiArray
 * call per element. The factory attribute lets the runtime construct the managed wrapper for a
 * native instance of this class.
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
    /// Carries no fields; every member is a one-line forward to MarshalInspectable or
    /// MarshalInterfaceHelper specialized for the generator type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramGenerator
    {
        /// <summary>
        /// Returns null instead of a marshaler when the generator is null; a non-null result should
        /// eventually go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.IID, true) : null;
        /// <summary>
        /// Produces a value-type reference rather than an IObjectReference; FromManaged and
        /// CreateMarshalerArray both build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The cast narrows the projected class's FromAbi result to the generator type expected by
        /// the array helpers that use this as their converter.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator FromAbi(IntPtr thisPtr) => (global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator)global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator.FromAbi(thisPtr);
        /// <summary>
        /// Either IntPtr.Zero for null or a pointer detached from its marshaler value, leaving its
        /// release to the receiver, such as through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element; pair it with DisposeMarshalerArray so
        /// every element reference is released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every non-null element contributes a detached
        /// pointer the receiver must release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference for the new wrapper, so no additional
            // native object is created.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator(inspectable.ObjRef);
        }
    }
}
