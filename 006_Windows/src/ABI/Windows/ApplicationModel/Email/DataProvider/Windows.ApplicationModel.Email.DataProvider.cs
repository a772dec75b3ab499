/*
 * Moves four Windows Runtime email data-provider classes across the native boundary. Each class
 * gets a field-less struct of static marshaling helpers and an attribute whose CreateInstance
 * wraps an incoming native object in the managed class. A managed object is wrapped as a reference
 * for the class's interface IID by CreateMarshaler or CreateMarshaler2. GetAbi reads a pointer
 * from that reference, while FromManaged detaches one. FromAbi converts in the other direction,
 * and the Dispose methods release what was made. The array methods repeat the single-item helpers
 * element by element, and CreateMarshaler, GetAbi and FromManaged turn null input into null or
 * zero without calling the runtime.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// EditorBrowsable(Never) keeps this type out of editor completion lists, but it still compiles
    /// and can be called as usual.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailDataProviderConnection
    {
        /// <summary>
        /// A null object returns null without touching the runtime. Otherwise the object is wrapped
        /// as a reference for the connection interface IID. Use the result with GetAbi to read a
        /// pointer, and release it with DisposeMarshaler when the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection)obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check and returns an ObjectReferenceValue
        /// struct rather than an IObjectReference. FromManaged and the array marshaler below both
        /// build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler, and a null reference
        /// yields 0. The pointer comes from that reference, so the reference has to stay alive
        /// while the pointer is in use.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Converts a native pointer back to the managed connection through that class's own static
        /// FromAbi. FromAbiArray and CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. Otherwise CreateMarshaler2 builds a value and Detach takes the pointer
        /// out of it, so releasing that pointer falls to whoever receives it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection obj) => obj is not null ? (nint)CreateMarshaler2((global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection)obj).Detach() : (nint)0;
        /// <summary>
        /// The lambda sends every element through CreateMarshaler2. The MarshalerArray it returns
        /// is what DisposeMarshalerArray expects back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the element count and data pointer held in a boxed array marshaler, for handing to
        /// native code as a length and pointer pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but writes into the
        /// caller's existing array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the resulting block is a
        /// detached one and null elements come out as 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler, which also ends the life of any pointer
        /// read from it with GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a whole array built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The base attribute type is from the WinRT interop library. CreateInstance below is the
    /// override that builds the managed connection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailDataProviderConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef to the connection class's constructor, so the new
        /// managed object is built on the same object reference the inspectable holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Holds the same helper set as the connection struct, bound to the trigger-details class and
    /// its interface IID. It has no fields, so it only groups static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailDataProviderTriggerDetails
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails)obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetailsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null trigger-details object gives 0 and nothing is created. A live one
        /// gives a detached pointer that later has to reach DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails obj) => obj is not null ? (nint)CreateMarshaler2((global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails)obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler, not with FromManaged, whose pointers go to DisposeAbi
        /// instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailDataProviderTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed trigger-details object around the incoming inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Holds the helpers for the create-folder request class. The IID used by both CreateMarshaler
    /// variants comes from that class's interface-methods type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxCreateFolderRequest
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest)obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest.FromAbi(thisPtr);
        /// <summary>
        /// Only this method and CreateMarshaler check for null. A null request becomes 0 here
        /// before CreateMarshaler2, which has no check of its own, is reached.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest obj) => obj is not null ? (nint)CreateMarshaler2((global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest)obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes pointers from FromManaged. Pointers read with GetAbi are instead released with
        /// their reference through DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxCreateFolderRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed folder request around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// The event-args counterpart of the structs above, with the same null handling and disposal
    /// pairs, keyed to the event-args interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxCreateFolderRequestEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs)obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives a detached pointer for a live event-args object and 0 for null.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs obj) => obj is not null ? (nint)CreateMarshaler2((global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs)obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxCreateFolderRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's ObjRef in a new managed event-args object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs(inspectable.ObjRef);
    }
}
