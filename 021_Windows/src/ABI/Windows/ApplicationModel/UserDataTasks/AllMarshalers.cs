/*
 * Converts five projected user-data-task classes between managed objects and raw WinRT interface
 * pointers. Each class gets a stateless static marshaler struct and an attribute that builds the
 * managed wrapper from an inspectable object. All five structs have the same shape: methods that
 * create, read and dispose a single reference, and array methods that repeat the per-object
 * methods element by element through MarshalInterfaceHelper. Calls go in pairs. A reference from
 * CreateMarshaler goes to DisposeMarshaler, an array marshaler goes to DisposeMarshalerArray, and
 * a pointer from FromManaged goes to DisposeAbi. All real work is delegated to MarshalInspectable
 * and MarshalInterfaceHelper.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Static-only marshaler for UserDataTaskQueryOptions; it holds no fields, so every call works
    /// only on its arguments and nothing is shared between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UserDataTaskQueryOptions
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper, so callers must let
        /// GetAbi and DisposeMarshaler see null. The IID taken from
        /// IUserDataTaskQueryOptionsMethods chooses which interface the reference is created for.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this goes through MarshalInspectable&lt;object&gt; and returns
        /// an ObjectReferenceValue instead of an IObjectReference object. It does no null check of
        /// its own, so null handling is whatever that helper does.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, which matches the null that CreateMarshaler
        /// returns for a null object; otherwise the helper supplies the pointer held by the
        /// reference.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts a raw pointer back into the projected class through that class's own FromAbi.
        /// FromAbiArray and CopyAbiArray below pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the value from CreateMarshaler2 is detached, so the
        /// pointer leaves the marshaler and the caller must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        /// <summary>
        /// Each element goes through CreateMarshaler2, the same path FromManaged uses for one
        /// object. The resulting array marshaler is released as a whole by DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a (length, data) pair out of the boxed value. The helper fills in both numbers;
        /// this method only fixes the element type.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native element, so every element
        /// follows the single-object conversion rules.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.FromAbiArray(box, FromAbi);
	    /// <summary>
	    /// Same per-element conversion as FromAbiArray, but writes into the caller's existing array
	    /// instead of allocating one.
	    /// </summary>
	    public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer instead
        /// of failing. For example, a three-element array whose middle entry is null gives zero as
        /// its second pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler; it goes through
        /// MarshalInspectable&lt;object&gt;, although creation used the typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it hands the whole array marshaler back to the
        /// helper in one call.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the detached one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a managed UserDataTaskQueryOptions around an existing WinRT object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskQueryOptionsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference carried by the inspectable straight to the projected class
        /// constructor. Nothing here checks that the object really implements the query-options
        /// interface.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Static marshaler for UserDataTaskReader with the same members and pairing rules as the
    /// query-options marshaler; only the element type and the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UserDataTaskReader
    {
        /// <summary>
        /// The IID from IUserDataTaskReaderMethods selects the interface for the reference. A null
        /// reader gives null, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskReaderMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskReaderMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader.FromAbi(thisPtr);
        /// <summary>
        /// A detached pointer for a non-null reader belongs to the caller afterwards; a null reader
        /// gives zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.FromAbiArray(box, FromAbi);
	    public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element-wise FromManaged, so the returned data holds one pointer per reader, with zero
        /// wherever the array had null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Turns a runtime inspectable into a managed UserDataTaskReader wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskReaderRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef for the new reader wrapper instead of creating
            // another reference.
            return new global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Static marshaler for UserDataTaskRecurrenceProperties, keyed to the
    /// IUserDataTaskRecurrencePropertiesMethods IID; its members behave as in the other marshalers
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UserDataTaskRecurrenceProperties
    {
        /// <summary>
        /// Null recurrence properties stay null, so DisposeMarshaler may later be called with null
        /// for the same input.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves the pointer out of the marshaler value, so it is not released when that
        /// value goes away; release it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.FromAbiArray(box, FromAbi);
	    /// <summary>
	    /// Fills the caller's recurrence-properties array in place, converting each native pointer
	    /// with FromAbi.
	    /// </summary>
	    public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a managed UserDataTaskRecurrenceProperties from a runtime inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskRecurrencePropertiesRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The constructor receives the inspectable's object reference unchanged.
            return new global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Static marshaler for UserDataTaskRegenerationProperties, using the
    /// IUserDataTaskRegenerationPropertiesMethods IID; it follows the same create, convert and
    /// dispose pairs as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UserDataTaskRegenerationProperties
    {
        /// <summary>
        /// Returns null for null input; otherwise the typed MarshalInspectable helper creates the
        /// reference for the regeneration-properties interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        /// <summary>
        /// Builds one CreateMarshaler2 value per element, so regeneration-properties elements take
        /// the same path as a single FromManaged call.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.FromAbiArray(box, FromAbi);
	    public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshaler built by CreateMarshalerArray; the single-object DisposeMarshaler
        /// is not used for arrays.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a managed UserDataTaskRegenerationProperties from a runtime inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskRegenerationPropertiesRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef directly; the type of the underlying object is not
            // checked.
            return new global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Static marshaler for UserDataTaskStore, using the IUserDataTaskStoreMethods IID; its members
    /// behave as in the other marshalers here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UserDataTaskStore
    {
        /// <summary>
        /// A null store gives a null reference; any other store gets a reference made by the typed
        /// helper for the store interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null store, the pointer detached from CreateMarshaler2 now belongs to the
        /// caller and should be released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero; 
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.FromAbiArray(box, FromAbi);
	    public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each store element through FromManaged and returns the helper's length and data
        /// pair.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a store pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a managed UserDataTaskStore around an existing WinRT object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskStoreRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The new store wrapper takes the inspectable's object reference as it is.
            return new global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore(inspectable.ObjRef);
        }
    }
}
