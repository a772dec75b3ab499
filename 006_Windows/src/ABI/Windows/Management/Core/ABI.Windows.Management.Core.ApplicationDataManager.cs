/*
 * Converts the projected application data manager class to and from raw native pointers, singly
 * and as arrays, and lets the runtime build the managed wrapper for a native instance.
 * Single-object methods go through the inspectable marshaling helpers with the interface's IID,
 * and the array methods reuse them per element. The factory attribute wraps an incoming
 * inspectable's object reference in the projected class.
 */
namespace ABI.Windows.Management.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ApplicationDataManager
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Management.Core.ApplicationDataManager obj) => (obj is object) ? global::WinRT.MarshalInspectable<global::Windows.Management.Core.ApplicationDataManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IApplicationDataManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Management.Core.ApplicationDataManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IApplicationDataManagerMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Management.Core.ApplicationDataManager FromAbi(nint thisPtr) { return global::Windows.Management.Core.ApplicationDataManager.FromAbi(thisPtr); }
        /// <summary>
        /// Null maps to a zero pointer rather than reaching CreateMarshaler2. Any other object is
        /// marshaled and the detached pointer is returned.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Management.Core.ApplicationDataManager obj) => (obj is object) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, the same path a single object takes.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.MarshalerArray CreateMarshalerArray(global::Windows.Management.Core.ApplicationDataManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer is wrapped the
        /// same way a single one would be.
        /// </summary>
        public static unsafe global::Windows.Management.Core.ApplicationDataManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Management.Core.ApplicationDataManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Management.Core.ApplicationDataManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Management.Core.ApplicationDataManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ApplicationDataManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this with an inspectable wrapper, and only its object reference is
        /// passed to the projected class constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Management.Core.ApplicationDataManager(inspectable.ObjRef);
    }
}
