/*
 * Converts between the projected NetworkOperatorDataUsageTriggerDetails class and raw WinRT
 * interface pointers, for single objects and arrays, by forwarding each call to the
 * MarshalInspectable and MarshalInterfaceHelper helpers. Managed-to-native conversion goes through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and native-to-managed conversion goes through
 * FromAbi. Each create step has a matching Dispose method that releases what it produced. The
 * attribute class builds a managed wrapper around an inspectable object of this class. Warning
 * CS0169 is disabled here and restored at the end.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// The struct has no fields and only groups static helpers; the attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkOperatorDataUsageTriggerDetails
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the object is
        /// wrapped for the interface whose IID comes from
        /// INetworkOperatorDataUsageTriggerDetailsMethods, and the caller should release the result
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INetworkOperatorDataUsageTriggerDetailsMethods.IID, trusted: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null test of its own and returns an
        /// ObjectReferenceValue. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INetworkOperatorDataUsageTriggerDetailsMethods.IID, trusted: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the reference out of the marshaler, so
        /// the caller owns the returned pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi, which defers to the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged. For [a, null], the second pointer comes from
        /// FromManaged(null), which is IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkOperatorDataUsageTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper directly from the inspectable's ObjRef, using the projected
        /// class's constructor that takes an object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169
