/*
 * Converts SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult values between
 * their managed projection and native WinRT interface pointers. Outgoing values pass through
 * CreateMarshaler or CreateMarshaler2 against the IID from the matching Methods class, are read
 * with GetAbi, and are released by a Dispose method. Incoming pointers become managed objects
 * through FromAbi. The array helpers give MarshalInterfaceHelper these same single-item functions
 * to apply per element. The factory attribute lets the runtime construct the managed wrapper
 * whenever a native instance of this result class arrives.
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
    /// A stateless static container hidden from IntelliSense; each member only forwards to the
    /// shared helpers with this result type and interface IID supplied.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
    {
        /// <summary>
        /// Returns null for a null result, so the caller gets no marshaler to dispose; any non-null
        /// reference should reach DisposeMarshaler when finished.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID, true) : null;
        /// <summary>
        /// This variant skips the null check that CreateMarshaler performs, so callers that may
        /// hold null, such as FromManaged, test for it first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID, true);

        /// <summary>
        /// A null reference becomes IntPtr.Zero, so a null produced by CreateMarshaler can be
        /// passed on directly as the native argument.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Casts the projected class's FromAbi result to this result type so that FromAbiArray and
        /// CopyAbiArray can use it as their per-element converter.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult FromAbi(IntPtr thisPtr) => (global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult)global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult.FromAbi(thisPtr);
        /// <summary>
        /// A non-null value's pointer is detached from its temporary marshaler, so the receiver
        /// owns that reference and can release it with DisposeAbi; null simply gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Runs CreateMarshaler2 once per element, so a four-element array holds four references
        /// until DisposeMarshalerArray releases them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data, converting each element
        /// pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a four-element array produces four pointers,
        /// each either IntPtr.Zero or a detached reference the receiver must release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the managed wrapper around the inspectable's current object reference
            // instead of activating a new native instance.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult(inspectable.ObjRef);
        }
    }
}
