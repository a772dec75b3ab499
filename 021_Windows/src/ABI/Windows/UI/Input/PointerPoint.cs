/*
 * Converts PointerPoint objects to and from native interface pointers, singly or as arrays. The
 * outbound interface is the one named by IPointerPointMethods.IID. Inbound pointers become
 * projected objects through PointerPoint's own FromAbi. Array methods reuse the single-object
 * methods for each element. Each marshaler or detached pointer must be released with its matching
 * Dispose method.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PointerPoint
    {
        /// <summary>
        /// A null object returns null. Others are wrapped for the interface IID, and the reference
        /// is later freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.PointerPoint obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPoint>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IPointerPointMethods.IID, true) : null;
        /// <summary>
        /// There is no null test here, unlike CreateMarshaler; the object goes to the helper as
        /// given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.PointerPoint obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IPointerPointMethods.IID, true);
        /// <summary>
        /// Returns zero for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.PointerPoint FromAbi(nint thisPtr) => global::Windows.UI.Input.PointerPoint.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise Detach hands the raw pointer to the caller, who must
        /// release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.PointerPoint obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.PointerPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.PointerPoint[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place, converting each native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.PointerPoint[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.PointerPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
