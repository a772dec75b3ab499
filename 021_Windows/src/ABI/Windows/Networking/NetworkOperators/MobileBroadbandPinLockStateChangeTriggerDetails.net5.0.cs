/*
 * Translates MobileBroadbandPinLockStateChangeTriggerDetails objects between the managed
 * projection and raw WinRT interface pointers. Each single outgoing object becomes either an
 * IObjectReference or an ObjectReferenceValue, keyed to the IID exposed by
 * IMobileBroadbandPinLockStateChangeTriggerDetailsMethods. A raw pointer comes back as a managed
 * object through FromAbi. The array members pass CreateMarshaler2, FromManaged or FromAbi to
 * MarshalInterfaceHelper as the conversion for each element. The three Dispose methods match the
 * three kinds of output: one marshaler, an array of marshalers, and a raw pointer. The RCW factory
 * attribute constructs the managed wrapper from an IInspectable.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from IntelliSense via EditorBrowsableState.Never. It remains usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPinLockStateChangeTriggerDetails
    {
        /// <summary>
        /// For null input no marshaler is made and null is returned. Otherwise the IObjectReference
        /// is typed to the concrete trigger details class over IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// Lacks the null test CreateMarshaler has and marshals through MarshalInspectable of
        /// object, yielding an ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.IID, true); }
        /// <summary>
        /// Gives zero for a null reference, so an absent marshaler reads as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's FromAbi. The two array readers below reuse
        /// this method per element.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the ObjectReferenceValue from CreateMarshaler2 is detached and
        /// only its raw pointer is kept. For null the result is zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2 into a MarshalerArray. Release it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array from the boxed native data, running FromAbi on each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so a null entry is written as a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single IObjectReference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged produces.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPinLockStateChangeTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected MobileBroadbandPinLockStateChangeTriggerDetails over the ObjRef
        /// held by the inspectable, rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails(inspectable.ObjRef);
        }
    }
}
