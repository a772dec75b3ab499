/*
 * Bridges the projected MobileBroadbandPinManager class and its native WinRT interface pointer,
 * for one object or an array. Outgoing managers are wrapped by CreateMarshaler or CreateMarshaler2
 * using the IID from IMobileBroadbandPinManagerMethods. FromManaged reduces the second form to a
 * bare pointer. Incoming pointers are turned into managers by FromAbi, and MarshalInterfaceHelper
 * applies these steps element by element for arrays. The attribute class supplies a CreateInstance
 * that wraps an IInspectable's reference.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// EditorBrowsableState.Never hides the helper from completion lists only. Callers can still
    /// use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPinManager
    {
        /// <summary>
        /// A null manager produces null. Any other value gets an IObjectReference for the concrete
        /// type over IUnknownVftbl, keyed to the manager IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.IID, true) : null;
        /// <summary>
        /// Same IID as CreateMarshaler but with object as the type argument and no null check here,
        /// returning an ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.IID, true); }
        /// <summary>
        /// Null gives the default nint, zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the CreateMarshaler2 value is detached to its raw pointer, the
        /// form DisposeAbi accepts.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned MarshalerArray is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.GetAbiArray(box);
        /// <summary>
        /// Builds a new manager array from the boxed native array, using FromAbi on each element.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null manager in the array becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single marshaler created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPinManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the given inspectable's ObjRef in a new projected MobileBroadbandPinManager.
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager(inspectable.ObjRef);
        }
    }
}
