/*
 * Moves MobileBroadbandPinLockStateChange objects between their managed projection and native
 * interface pointers, singly or as arrays. The two marshaler factories tie each outgoing object to
 * the IID from IMobileBroadbandPinLockStateChangeMethods. FromManaged turns the second factory's
 * result into a bare pointer. Incoming pointers become managed objects through FromAbi, and the
 * array methods reuse these per-element steps inside MarshalInterfaceHelper. Dispose counterparts
 * release what the factories produce, and the attribute class wraps an IInspectable in the
 * projected type.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// The Never setting keeps this type out of editor completion lists without restricting access.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPinLockStateChange
    {
        /// <summary>
        /// Guarded by a null test: a null change gives null. A non-null change gives an
        /// IObjectReference built for the concrete type over IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.IID, true) : null;
        /// <summary>
        /// No null guard here. The type argument is object, and the result is an
        /// ObjectReferenceValue rather than the IObjectReference CreateMarshaler gives.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.IID, true); }
        /// <summary>
        /// Short-circuits a null reference to the default nint, zero, before asking
        /// MarshalInterfaceHelper for the pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's static FromAbi, which is also the per-element
        /// converter for the two array readers below.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it calls Detach on the CreateMarshaler2 result, so the
        /// caller receives only the raw pointer, which pairs with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for every element. The MarshalerArray it returns is what
        /// DisposeMarshalerArray expects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array into a new managed array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a (length, data) pair with FromManaged as the per-element step, so null
        /// elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPinLockStateChangeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected MobileBroadbandPinLockStateChange on the given inspectable's
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange(inspectable.ObjRef);
        }
    }
}
