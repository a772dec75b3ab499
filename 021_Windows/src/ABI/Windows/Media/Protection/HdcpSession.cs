/*
 * Converts projected HdcpSession objects to and from native WinRT interface pointers, one object
 * or a whole array at a time, by handing each operation to the WinRT marshaling helpers together
 * with the HdcpSession interface IID. Most array methods pass every element through FromAbi,
 * FromManaged or CreateMarshaler2. Marshalers from the Create methods are released with
 * DisposeMarshaler or DisposeMarshalerArray, and pointers from FromManaged are released with
 * DisposeAbi. The attribute class builds the managed wrapper for a native object that is already
 * in hand.
 */
#nullable enable
namespace ABI.Windows.Media.Protection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HdcpSession
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the wrapper is
        /// requested for the HdcpSession IID and is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.HdcpSession obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.HdcpSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.HdcpSession obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero, so an absent marshaler can be passed straight to native code
        /// as a null pointer.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Protection.HdcpSession FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Protection.HdcpSession.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the caller now holds that
        /// reference and frees it with DisposeAbi. A null object returns IntPtr.Zero and creates
        /// nothing.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Protection.HdcpSession obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.HdcpSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.GetAbiArray(box);
        public static global::Windows.Media.Protection.HdcpSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.HdcpSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Protection.HdcpSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

}
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HdcpSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing native object's reference in a new projected HdcpSession rather than
        /// activating a fresh instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.HdcpSession(inspectable.ObjRef);
    }
}
