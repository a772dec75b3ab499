/*
 * Marshals ShareProvidersRequestedEventArgs objects between the managed projection and native
 * pointers for the IShareProvidersRequestedEventArgsMethods interface. CreateMarshaler and
 * DisposeMarshaler form one pair, FromManaged and DisposeAbi another, and CreateMarshalerArray and
 * DisposeMarshalerArray a third. FromAbi forwards native pointers to the projected class's own
 * FromAbi. ShareProvidersRequestedEventArgsRcwFactoryAttribute creates the projected object when
 * the runtime needs a managed wrapper for an IInspectable.
 */
#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Static conversion members only; EditorBrowsable Never keeps the struct out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareProvidersRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument and never passes it on; otherwise it creates a
        /// reference for the IShareProvidersRequestedEventArgsMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Passes the object to the library without a null check of its own and returns a
        /// struct-based reference instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Without a reference there is no pointer, so null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Only a non-null object is marshaled; Detach leaves the caller owning the pointer until
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals element by element with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from the boxed native array by running FromAbi on every
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged per element, so each slot holds its own reference or zero for null.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareProvidersRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event args around the object reference of the given inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs(inspectable.ObjRef);
    }
}
