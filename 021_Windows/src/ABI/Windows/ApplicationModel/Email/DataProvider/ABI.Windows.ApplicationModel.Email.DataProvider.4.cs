/*
 * Carries sync-request event-args objects between managed code and Windows Runtime interface
 * pointers. Outbound conversions wrap the managed object under the event-args interface IID.
 * Either a disposable reference (CreateMarshaler) or a value-type reference (CreateMarshaler2)
 * results, and FromManaged detaches the latter into a raw pointer. Inbound, FromAbi defers to the
 * projected class. The array members run the same conversions element by element through
 * MarshalInterfaceHelper. Each outbound result pairs with a Dispose member here, and the trailing
 * attribute class is the runtime's factory for the projected wrapper.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Contains only static members and no instance data; hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxSyncManagerSyncRequestEventArgs
    {
        /// <summary>
        /// Null input returns null without allocating. A non-null result holds a reference to the
        /// event-args interface until DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestEventArgsMethods.IID);
        /// <summary>
        /// Has no managed null check before calling MarshalInspectable, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestEventArgsMethods.IID);

        /// <summary>
        /// Returns the zero pointer for null so it can be passed unchanged as a null argument.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detaching turns the temporary ObjectReferenceValue into a pointer the caller owns and
        /// must release with DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Converts every element with CreateMarshaler2. The returned MarshalerArray keeps those
        /// references alive until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied managed array, using FromAbi on each native
        /// pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native buffer of pointers, each detached by FromManaged and owned by the
        /// receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached, ending the caller's ownership.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Lets the runtime map an IInspectable of this class to the typed event-args projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxSyncManagerSyncRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the IInspectable's existing object reference to the projected class
            // constructor.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs(inspectable.ObjRef);
        }
    }
}
