/*
 * Converts several Windows.Services.Store runtime classes between their projected .NET objects and
 * raw WinRT interface pointers, using the WinRT interop library. Each static helper struct handles
 * one class. Its outbound paths are CreateMarshaler, whose reference is released with
 * DisposeMarshaler, and FromManaged, whose detached pointer is released with DisposeAbi. Inbound,
 * FromAbi hands the pointer to the projected class's own FromAbi. The array members send each
 * element through these same single-item methods. Each factory attribute turns an incoming
 * IInspectable into the matching projected class by giving its object reference to that class's
 * constructor.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'; happens in WinMDs for some fields that are never set, but still have a public type
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Has one member and holds no state. The runtime reads this attribute to build a
    /// StoreQueueItem when it meets a native object of that class, and hiding it from the editor
    /// keeps it out of normal completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreQueueItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Does not test the incoming object's runtime class. Whatever reference inspectable
        /// carries becomes the reference the new StoreQueueItem wraps, so the caller must already
        /// know the object is of that class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreQueueItem(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Has no fields and only static members, so it is never instantiated for data. It groups the
    /// conversions the interop layer calls for StoreQueueItemCompletedEventArgs, and every outbound
    /// call uses that interface's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreQueueItemCompletedEventArgs {
        /// <summary>
        /// A null object gives null, so callers can pass the result on without a check. Otherwise
        /// it returns a reference-type marshaler for the IStoreQueueItemCompletedEventArgs
        /// interface that must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreQueueItemCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgsMethods.IID) : null;
        /// <summary>
        /// Returns the value-type marshaler that FromManaged and CreateMarshalerArray build on. obj
        /// is passed to MarshalInspectable&lt;object&gt; unchanged, with the same interface id that
        /// CreateMarshaler uses.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreQueueItemCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgsMethods.IID);
        /// <summary>
        /// A null marshaler maps to default, which is a zero pointer, so a null managed argument
        /// reaches native code as a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Holds no conversion logic of its own. The projected class's FromAbi decides how the
        /// pointer becomes a managed object, and FromAbiArray and CopyAbiArray reuse this method
        /// for every element.
        /// </summary>
        public static global::Windows.Services.Store.StoreQueueItemCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreQueueItemCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue so that wrapper does
        /// not release it, and whoever receives the pointer then owns that reference. A null object
        /// yields 0 without creating any marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreQueueItemCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so every entry carries the same interface id
        /// as a single-item call. The returned MarshalerArray must be passed to
        /// DisposeMarshalerArray afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreQueueItemCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed value that CreateMarshalerArray
        /// produced earlier. The box is typed as object, so the caller must pass the matching
        /// marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer back into a managed object with FromAbi, so a zero entry
        /// yields whatever the projected FromAbi returns for a zero pointer.
        /// </summary>
        public static global::Windows.Services.Store.StoreQueueItemCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, using FromAbi for
        /// each element. The box must hold the native array that matches it.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Store.StoreQueueItemCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null element becomes a 0 pointer without
        /// throwing. For example, an array of three with the middle entry null yields length 3, and
        /// the data block's second slot is 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreQueueItemCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. It does not free pointers handed out by
        /// FromManaged; those go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray. It releases the per-element marshalers made by
        /// CreateMarshaler2 in that call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer the caller owns, such as one from FromManaged, through the generic
        /// inspectable path, so the interface id plays no part in releasing it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Hidden from the editor like the other factories. The runtime consults it to build
    /// StoreQueueItemCompletedEventArgs wrappers for native objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreQueueItemCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The incoming object is taken as already being of this class. No query or check is made
        /// before its reference is wrapped.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreQueueItemCompletedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Works the same way as the completed-event-args helper. The only differences are the class
    /// type and the IStoreQueueItemStatus interface id given to CreateMarshaler and
    /// CreateMarshaler2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreQueueItemStatus {
        /// <summary>
        /// For a non-null status, the marshaler targets the IStoreQueueItemStatus interface. Pair
        /// it with DisposeMarshaler once the native call returns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreQueueItemStatus obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreQueueItemStatus>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreQueueItemStatus obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Store.StoreQueueItemStatus FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreQueueItemStatus.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller, who releases it with DisposeAbi.
        /// A null status gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreQueueItemStatus obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreQueueItemStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreQueueItemStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreQueueItemStatus[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become 0 pointers, because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreQueueItemStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreQueueItemStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Builds StoreQueueItemStatus wrappers for incoming native objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreQueueItemStatusRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreQueueItemStatus(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Follows the same marshaling pattern for StoreRateAndReviewResult, with
    /// IStoreRateAndReviewResultMethods.IID as the interface id on every outbound path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreRateAndReviewResult {
        /// <summary>
        /// Returns null for null. Otherwise the result is a marshaler that must be given back to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreRateAndReviewResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreRateAndReviewResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreRateAndReviewResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Store.StoreRateAndReviewResult FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreRateAndReviewResult.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the reference to the receiver, so each returned non-zero pointer needs
        /// exactly one DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreRateAndReviewResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreRateAndReviewResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.GetAbiArray(box);
        /// <summary>
        /// Each entry is rebuilt through the projected StoreRateAndReviewResult.FromAbi.
        /// </summary>
        public static global::Windows.Services.Store.StoreRateAndReviewResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreRateAndReviewResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreRateAndReviewResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreRateAndReviewResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Supplies StoreRateAndReviewResult wrappers to the runtime for native objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreRateAndReviewResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreRateAndReviewResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Uses the same set of static conversions for StoreSendRequestResult, keyed to
    /// IStoreSendRequestResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreSendRequestResult {
        /// <summary>
        /// Null maps to null. A non-null result is exposed through the IStoreSendRequestResult
        /// interface id.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreSendRequestResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreSendRequestResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStoreSendRequestResultMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreSendRequestResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreSendRequestResultMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Store.StoreSendRequestResult FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreSendRequestResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result gives 0. Otherwise the caller takes ownership of the detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreSendRequestResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreSendRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreSendRequestResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreSendRequestResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreSendRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must be called with the MarshalerArray from CreateMarshalerArray so that each element's
        /// marshaler is released.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSendRequestResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Creates StoreSendRequestResult wrappers from incoming IInspectable objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreSendRequestResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreSendRequestResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Handles StoreSku conversions, using IStoreSkuMethods.IID on both outbound marshaler paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreSku {
        /// <summary>
        /// Null in gives null out. A non-null sku gets a marshaler for the IStoreSku interface,
        /// which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreSku obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreSku>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStoreSkuMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreSku obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreSkuMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Store.StoreSku FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreSku.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the receiver, and a null sku gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreSku obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreSku[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreSku[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreSku[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For an empty array, no element is converted and the helper receives nothing to marshal.
        /// Null skus inside a longer array become 0 entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreSku[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSku>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Lets the runtime build StoreSku wrappers for native objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreSkuRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreSku(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// The last helper in the set, for StoreSubscriptionInfo, keyed to
    /// IStoreSubscriptionInfoMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreSubscriptionInfo {
        /// <summary>
        /// Returns null for null. Otherwise the marshaler is tied to the IStoreSubscriptionInfo
        /// interface and must go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreSubscriptionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreSubscriptionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreSubscriptionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Store.StoreSubscriptionInfo FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreSubscriptionInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives 0. Otherwise the pointer is detached and owned by the caller until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreSubscriptionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreSubscriptionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreSubscriptionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreSubscriptionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreSubscriptionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Store.StoreSubscriptionInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through the generic inspectable path, the same as for every other class in this
        /// set.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Creates StoreSubscriptionInfo wrappers for incoming native objects of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreSubscriptionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The reference inside inspectable is wrapped as it is, with no test of its runtime class
        /// first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreSubscriptionInfo(inspectable.ObjRef);
        }
    }
}
