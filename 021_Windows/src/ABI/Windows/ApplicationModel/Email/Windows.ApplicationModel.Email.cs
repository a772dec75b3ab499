/*
 * Converts six email mailbox runtime types between managed projection objects and native ABI
 * pointers, and supplies attribute factories that wrap a native inspectable object in the matching
 * managed projection. Each ABI struct has no fields and only static methods, so no state is shared
 * between calls. Going out, a managed object passes through CreateMarshaler or CreateMarshaler2
 * with the interface IID from the matching Methods class, and then GetAbi or Detach yields the raw
 * pointer. Coming back, FromAbi hands the pointer to the projected class's own FromAbi. The array
 * methods reuse the single-value methods as per-element delegates, and each Dispose method
 * releases what one creation method produced.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// ABI helper for the change tracker type. The five structs below follow this same pattern and
    /// differ only in the projected type and the Methods class that supplies the IID. The attribute
    /// hides the struct from editor browsing; it does not change behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxChangeTracker
    {
        /// <summary>
        /// A null object yields a null reference and never reaches the helper. Otherwise the helper
        /// builds an object reference over the IUnknown vtable layout for the IID from
        /// IEmailMailboxChangeTrackerMethods, with the same true flag that CreateMarshaler2 passes.
        /// The caller owns the result and should release it through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxChangeTrackerMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so a null object is passed straight
        /// to the helper and the helper's handling of it applies. It returns an
        /// ObjectReferenceValue rather than an IObjectReference. FromManaged and
        /// CreateMarshalerArray both go through this method, so changing the IID or flag here
        /// changes them too.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxChangeTrackerMethods.IID, true);
        /// <summary>
        /// A null reference gives the default zero pointer instead of calling the helper, so
        /// callers can pass the possibly null result of CreateMarshaler straight in.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This adds no checks of its own; a zero pointer is handled however the projected class's
        /// FromAbi handles it.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise CreateMarshaler2 builds the marshaler
        /// value and Detach takes its raw pointer out for the caller. DisposeAbi is this struct's
        /// release for such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2 via the lambda, so it takes the same IID and
        /// flag as a single value. Release the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is taken as object and read by the helper into a length and a data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every element is projected exactly as
        /// a single pointer would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// This fills the existing managed array from the boxed native data instead of allocating a
        /// new one, using the same FromAbi converter as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// data rather than failing. For an array of three trackers where the middle one is null,
        /// the data holds a pointer, zero, and a pointer, with length 3.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This is the release for a reference from CreateMarshaler. It uses the object-typed
        /// helper whatever the projected type is.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the release that pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release for a raw pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// ABI helper for the changed deferral type, following the same pattern, with the IID drawn
    /// from IEmailMailboxChangedDeferralMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxChangedDeferral
    {
        /// <summary>
        /// A null object gives null. Otherwise the helper builds a reference over the IUnknown
        /// vtable layout for the deferral interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxChangedDeferralMethods.IID, true) : null;
        /// <summary>
        /// There is no null guard here; FromManaged guards before calling it, while
        /// CreateMarshalerArray passes each element through as is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxChangedDeferralMethods.IID, true);
        /// <summary>
        /// A null reference yields a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise the detached pointer belongs to the caller until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so it uses the deferral IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// ABI helper for the changed event args type, following the same pattern, with the IID drawn
    /// from IEmailMailboxChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxChangedEventArgs
    {
        /// <summary>
        /// A null object gives null; otherwise the helper builds a reference for the event args
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// This passes a null object to the helper without checking it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Pointer conversion is left entirely to the projected event args class.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// This follows the null-to-zero rule, then Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so each entry is projected the way a single pointer
        /// would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements map to zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// ABI helper for the create folder result type, following the same pattern, with the IID drawn
    /// from IEmailMailboxCreateFolderResultMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxCreateFolderResult
    {
        /// <summary>
        /// A null object gives null; otherwise the helper builds a reference for the create folder
        /// result interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxCreateFolderResultMethods.IID, true) : null;
        /// <summary>
        /// This has no null guard, unlike CreateMarshaler above it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxCreateFolderResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise the caller owns the detached pointer and frees it
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted back through this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null elements map to zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases what CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// ABI helper for the policies type, following the same pattern, with the IID drawn from
    /// IEmailMailboxPoliciesMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxPolicies
    {
        /// <summary>
        /// A null object gives null; otherwise the helper builds a reference for the policies
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxPolicies obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxPoliciesMethods.IID, true) : null;
        /// <summary>
        /// This passes a null object to the helper without checking it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxPolicies obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxPoliciesMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMailboxPolicies FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxPolicies.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise the caller owns the detached pointer until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxPolicies obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxPolicies[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxPolicies[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// This copies into the given array, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxPolicies[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxPolicies[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This releases a reference made by CreateMarshaler, through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// ABI helper for the sync manager type, following the same pattern, with the IID drawn from
    /// IEmailMailboxSyncManagerMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxSyncManager
    {
        /// <summary>
        /// A null object gives null; otherwise the helper builds a reference for the sync manager
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxSyncManagerMethods.IID, true) : null;
        /// <summary>
        /// This passes a null object to the helper without checking it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxSyncManagerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This defers to the projected sync manager class's FromAbi with no extra checks.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxSyncManager FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxSyncManager.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise the caller owns the detached pointer until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2 with the sync manager IID; release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxSyncManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null elements map to zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Factory attribute for the change tracker: it overrides CreateInstance from
    /// WinRTImplementationTypeRcwFactoryAttribute to build the managed wrapper. The five attributes
    /// below repeat this for the other types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxChangeTrackerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// This wraps the inspectable's ObjRef in a new change tracker instance. The inspectable
        /// must be non-null, since reading ObjRef on null throws a NullReferenceException.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Factory attribute that builds changed deferral wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxChangedDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// This wraps the inspectable's ObjRef in a new deferral instance and needs a non-null
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Factory attribute that builds changed event args wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// This wraps the inspectable's ObjRef in a new event args instance and needs a non-null
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Factory attribute that builds create folder result wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxCreateFolderResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// This wraps the inspectable's ObjRef in a new create folder result instance and needs a
        /// non-null inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Factory attribute that builds policies wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxPoliciesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// This wraps the inspectable's ObjRef in a new policies instance and needs a non-null
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMailboxPolicies(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Factory attribute that builds sync manager wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxSyncManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// This wraps the inspectable's ObjRef in a new sync manager instance and needs a non-null
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.EmailMailboxSyncManager(inspectable.ObjRef);
    }
}
#pragma warning restore
