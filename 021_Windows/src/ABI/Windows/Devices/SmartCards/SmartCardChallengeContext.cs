/*
 * Converts SmartCardChallengeContext objects between their managed projection and raw WinRT
 * interface pointers, one at a time or in arrays, and lets the runtime build managed wrappers for
 * incoming instances. Managed-to-native conversions start in CreateMarshaler or CreateMarshaler2
 * and end in the matching Dispose method. Native-to-managed conversions go through FromAbi, and
 * the array helpers reuse it for each element. The attribute class supplies the constructor call
 * the runtime uses when it meets this runtime class.
 */
using System;
using System.ComponentModel;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Security.Cryptography.Core;
using WinRT;
#pragma warning disable CA1416
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Static-only helper hidden from IntelliSense; every member forwards to the shared WinRT
    /// marshaling helpers with this type and its interface IID filled in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardChallengeContext
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so callers must accept
        /// null here; otherwise the reference is built against the IID from
        /// ISmartCardChallengeContextMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.IID, true);

        /// <summary>
        /// A null reference reads as IntPtr.Zero, so the result of CreateMarshaler(null) can be
        /// passed straight through.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext FromAbi(IntPtr thisPtr) => (global::Windows.Devices.SmartCards.SmartCardChallengeContext)global::Windows.Devices.SmartCards.SmartCardChallengeContext.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; for any other object the pointer is detached from the
        /// temporary marshaler value, so whoever receives it must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the resulting MarshalerArray is released
        /// with DisposeMarshalerArray once the call is done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardChallengeContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference the inspectable already holds instead of creating a new
            // native object.
            return new global::Windows.Devices.SmartCards.SmartCardChallengeContext(inspectable.ObjRef);
        }
    }
}
