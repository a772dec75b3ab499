/*
 * Converts the projected MobileBroadbandPcoDataChangeTriggerDetails class between managed objects
 * and WinRT ABI interface pointers, either one value or a whole array at a time. Single objects go
 * out through CreateMarshaler or CreateMarshaler2. Both are keyed to the IID held by
 * IMobileBroadbandPcoDataChangeTriggerDetailsMethods. Pointers come back through FromAbi, which
 * defers to the projected class. The array helpers feed those per-element conversions into
 * MarshalInterfaceHelper, and each kind of marshaler or pointer has a matching Dispose method. The
 * attribute class builds the managed wrapper around an existing IInspectable.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense listings, but code can still
    /// call it normally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPcoDataChangeTriggerDetails
    {
        /// <summary>
        /// A null object yields a null reference and no marshaler. Otherwise the marshaler is
        /// created for the concrete projected type over IUnknownVftbl and keyed to this class's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. It uses object as the type
        /// argument and returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.IID, true); }
        /// <summary>
        /// A null reference gives the default nint, zero, so a missing marshaler passes straight
        /// through as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the value from CreateMarshaler2 is detached, so
        /// only the raw pointer is returned, which is the kind of value DisposeAbi takes.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting MarshalerArray is
        /// the type DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Both this method and CopyAbiArray below turn each native element into a managed object
        /// through FromAbi. This one returns a new array, while CopyAbiArray fills the array it is
        /// given.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the (length, data) pair by running FromManaged on each element, so any null entry
        /// becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged hands out.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPcoDataChangeTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected
        /// MobileBroadbandPcoDataChangeTriggerDetails, so the managed object sits over the native
        /// one that already exists.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails(inspectable.ObjRef);
        }
    }
}
