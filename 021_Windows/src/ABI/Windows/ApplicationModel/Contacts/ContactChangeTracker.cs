/*
 * Marshals ContactChangeTracker between its managed class and raw WinRT interface pointers.
 * CreateMarshaler and CreateMarshaler2 keep the pointer owned by a marshaler until
 * DisposeMarshaler. FromManaged instead detaches the pointer so DisposeAbi can free it later. The
 * array methods wrap MarshalInterfaceHelper and apply those same single-object conversions to each
 * element. Lookups use the IContactChangeTrackerMethods IID, and the RCW factory attribute wraps
 * objects that arrive from native code.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // private field is assigned but its value is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Only static conversion members live here. The attribute hides the struct from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactChangeTracker
    {
        /// <summary>
        /// Returns null for a null tracker. Otherwise it returns an IUnknown-shaped reference for
        /// the tracker interface, to be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangeTracker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactChangeTrackerMethods.IID) : null;
        /// <summary>
        /// Skips any null check and passes the tracker as object. Both FromManaged and the
        /// marshaler array call it per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactChangeTracker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Contacts.IContactChangeTrackerMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero before MarshalInterfaceHelper is reached.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactChangeTracker FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangeTracker.FromAbi(thisPtr);
        /// <summary>
        /// A null tracker yields 0 with nothing allocated. A non-null one yields a detached pointer
        /// that the caller owns until DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangeTracker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each array slot gets its own CreateMarshaler2 value. GetAbiArray later reads the batch,
        /// and DisposeMarshalerArray frees it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangeTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh managed array and fills each slot via FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactChangeTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactChangeTracker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the pair of element count and data
        /// pointer.
        /// </summary>
        public static unsafe(int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangeTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangeTracker>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactChangeTrackerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed ContactChangeTracker.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactChangeTracker(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169 // The field 'field' is never used
#pragma warning restore CS0649 // private field is assigned but its value is never used
#pragma warning restore 0108 // new keyword hiding
#pragma warning restore 0114 // new keyword hiding
