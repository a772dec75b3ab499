/*
 * Moves mailbox sync-request objects across the Windows Runtime boundary in both directions.
 * Managed instances become interface references or raw pointers keyed by the sync-request
 * interface IID. Native pointers become projected instances through the class's own FromAbi.
 * Single-object and array forms share the same per-element steps, with the array forms delegating
 * to MarshalInterfaceHelper. Whatever is created outbound has a paired release: DisposeMarshaler,
 * DisposeMarshalerArray or DisposeAbi. An RCW factory attribute completes the set by building the
 * projection from an IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// A stateless holder of static marshaling members, hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxSyncManagerSyncRequest
    {
        /// <summary>
        /// Short-circuits to null for a null object. Otherwise queries the sync-request interface
        /// and returns a reference that must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.IID);
        /// <summary>
        /// Returns an ObjectReferenceValue struct. FromManaged and CreateMarshalerArray rely on it,
        /// and it has no managed null guard of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.IID);

        /// <summary>
        /// Maps a missing reference to a zero pointer rather than calling into
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the reference belongs to whoever receives the pointer and is released with
        /// DisposeAbi. Null input returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks the element count and native buffer from a boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, turning each native pointer into a projected object through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the native buffer owns one reference
        /// per non-null entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference held by an IObjectReference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// The runtime uses this attribute to wrap an IInspectable of this class as the typed
    /// sync-request projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxSyncManagerSyncRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projection shares the reference already held by the IInspectable.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest(inspectable.ObjRef);
        }
    }
}
