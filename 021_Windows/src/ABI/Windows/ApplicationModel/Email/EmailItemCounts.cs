/*
 * Provides the marshaling glue for Windows.ApplicationModel.Email.EmailItemCounts so the type can
 * be passed to and returned from Windows Runtime methods. The struct's static helpers forward to
 * the generic WinRT marshalers, with the IID from IEmailItemCountsMethods used when a marshaler is
 * created. Outgoing values become object references or raw pointers, incoming pointers become
 * managed objects through the projected class's FromAbi, and array helpers apply those
 * single-value conversions to each element. Each outgoing conversion leaves something that its
 * Dispose counterpart must release, and the attribute's factory creates the managed wrapper for a
 * native object.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailItemCounts
    {
        /// <summary>
        /// Null in, null out; otherwise the typed MarshalInspectable&lt;EmailItemCounts&gt; path is
        /// used with an IUnknown vtable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailItemCounts obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailItemCounts>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailItemCounts obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.IID, true);
        /// <summary>
        /// Null references give a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.ApplicationModel.Email.EmailItemCounts FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailItemCounts.FromAbi(thisPtr);
        /// <summary>
        /// Zero stands for null; any other object is marshaled via CreateMarshaler2 and detached,
        /// handing the pointer's release to the receiver.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Email.EmailItemCounts obj) => obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailItemCounts[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailItemCounts.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi into a fresh managed array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailItemCounts[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailItemCounts.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailItemCounts[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailItemCounts.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailItemCounts[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.FromManagedArray(array, (o) => global::ABI.Windows.ApplicationModel.Email.EmailItemCounts.FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler; MarshalerArray results go to DisposeMarshalerArray and
        /// raw pointers to DisposeAbi instead.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailItemCounts>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailItemCountsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a new projected EmailItemCounts over the supplied object's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailItemCounts(inspectable.ObjRef);
    }
}
