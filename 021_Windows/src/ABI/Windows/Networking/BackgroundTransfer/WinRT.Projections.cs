/*
 * Converts five Windows background-transfer runtime classes and one progress struct between their
 * managed projections and the native form used across the Windows Runtime boundary. For each
 * class, a static helper struct turns a managed object into an object reference or a raw interface
 * pointer, keyed by that class's interface IID. It also turns raw pointers back into managed
 * objects and handles arrays in both directions, with dispose calls that release what the create
 * calls handed out. A companion attribute per class builds the managed wrapper when the runtime
 * hands over an inspectable object. The upload progress struct is copied field by field, with its
 * two booleans stored as single bytes.
 */
#pragma warning disable
#nullable enable

#region Component Activatable
#endregion

#region Components Exposing Static Members
#endregion

#region Components Exposing Instance Members
#endregion

#region Component Factories
#endregion

#region Static Lists
#endregion

#region Projection Types
#region Class 'ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup'
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Static helper for BackgroundTransferCompletionGroup. It has no fields, so the struct only
    /// groups the marshaling calls. Values going out come from CreateMarshaler, CreateMarshaler2,
    /// FromManaged or the array forms. Values coming in go through FromAbi or FromAbiArray. The
    /// Dispose members at the end release what the outgoing calls created.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferCompletionGroup
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi below maps to a zero pointer, so a
        /// null can flow through both calls without a special case. The reference is typed with the
        /// IUnknown vtable layout but is requested through the completion group's interface IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.IID) : null;
        /// <summary>
        /// This form has no null check of its own and leaves null handling to MarshalInspectable.
        /// It returns an ObjectReferenceValue rather than an IObjectReference, and FromManaged and
        /// CreateMarshalerArray build on this form.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.IID);
        /// <summary>
        /// A null reference yields zero, the native null pointer. Otherwise the pointer is read
        /// from the reference, so it is only usable while that reference is still alive and not yet
        /// disposed.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the rules for wrapping a raw pointer,
        /// zero included, are decided there and not here.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup FromAbi(nint thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler without releasing it, so the caller now
        /// holds that reference and must release it, for example with DisposeAbi. A null object
        /// gives zero, which leaves nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the resulting array marshaler holds one
        /// reference per element until DisposeMarshalerArray releases them together.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer from a boxed array marshaler. The
        /// box may be null here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object? box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array and wraps each element pointer with
        /// FromAbi above.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Does the same element conversion as FromAbiArray, but writes the results into the
        /// caller's array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes a pointer owned by the caller through FromManaged. A null element
        /// becomes zero, so the native buffer holds one reference for each non-null element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. This uses the object-typed
        /// MarshalInspectable rather than the class-typed one that created it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer owned by the caller, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose CreateInstance wraps a native inspectable object in a managed
    /// BackgroundTransferCompletionGroup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferCompletionGroupRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object? CreateInstance(WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the inspectable's existing object reference, so it refers to
            // the same native object instead of creating a new one.
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup(inspectable.ObjRef);
        }
    }

}
#endregion
#region Class 'ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails'
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Marshaling helper for BackgroundTransferCompletionGroupTriggerDetails, with the same call
    /// pairs as the completion group helper. Its only difference is the interface IID used when
    /// creating references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferCompletionGroupTriggerDetails
    {
        /// <summary>
        /// Returns null for a null argument. The reference is requested through the trigger details
        /// interface IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and must be released once, for example with
        /// DisposeAbi. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one reference per element through CreateMarshaler2, and DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object? box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Pointers in the boxed native array are wrapped one by one with FromAbi to form a new
        /// managed array.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that supplies the managed BackgroundTransferCompletionGroupTriggerDetails wrapper
    /// for a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferCompletionGroupTriggerDetailsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object? CreateInstance(WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference, so the new wrapper and the inspectable
            // share one native object.
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails(inspectable.ObjRef);
        }
    }

}
#endregion
#region Class 'ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart'
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Marshaling helper for BackgroundTransferContentPart, keyed by its interface IID. The create
    /// and dispose pairing is the same as in the helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferContentPart
    {
        /// <summary>
        /// Null in gives null out. Otherwise the reference is requested through the content part
        /// interface IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart FromAbi(nint thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.FromAbi(thisPtr);
        /// <summary>
        /// Hands a caller-owned pointer out of a fresh marshaler. The caller releases it, and a
        /// null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object? box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every non-null element adds one reference
        /// that the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that wraps a native inspectable object in a managed BackgroundTransferContentPart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferContentPartRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object? CreateInstance(WinRT.IInspectable inspectable)
        {
            // Passes along the inspectable's object reference, so no second native object is
            // created.
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart(inspectable.ObjRef);
        }
    }

}
#endregion
#region Class 'ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroup'
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Marshaling helper for BackgroundTransferGroup, keyed by its interface IID. Its members
    /// mirror those of the other class helpers in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferGroup
    {
        /// <summary>
        /// Returns null for null. Otherwise it asks for the group's interface IID on the object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup FromAbi(nint thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup.FromAbi(thisPtr);
        /// <summary>
        /// The result carries a reference the caller must release. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object? box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element's pointer is produced by FromManaged, so each non-null element's reference
        /// is owned by whoever receives the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that builds the managed BackgroundTransferGroup wrapper around a native
    /// inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferGroupRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object? CreateInstance(WinRT.IInspectable inspectable)
        {
            // The wrapper takes the inspectable's object reference rather than a copy of the
            // native object.
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup(inspectable.ObjRef);
        }
    }

}
#endregion
#region Class 'ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs'
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Marshaling helper for BackgroundTransferRangesDownloadedEventArgs, keyed by its interface
    /// IID. It has the same call pairs as the helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferRangesDownloadedEventArgs
    {
        /// <summary>
        /// Returns null for null, which GetAbi turns into a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.IID);
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detaches a caller-owned pointer, or returns zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object? box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Wraps each pointer in the boxed array with FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that wraps a native inspectable object in a managed
    /// BackgroundTransferRangesDownloadedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferRangesDownloadedEventArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object? CreateInstance(WinRT.IInspectable inspectable)
        {
            // Built on the inspectable's existing object reference, so it refers to the same
            // native object.
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs(inspectable.ObjRef);
        }
    }

}
#endregion
#region Struct ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Native layout of the upload progress value: four unsigned 64-bit counters, the status enum
    /// and two one-byte flags. A C# struct uses sequential layout by default, so this field order
    /// is the memory layout. Reordering or retyping a field would change what native code reads at
    /// each offset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundUploadProgress
    {
        public ulong BytesReceived;
        public ulong BytesSent;
        public ulong TotalBytesToReceive;
        public ulong TotalBytesToSend;
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        /// <summary>
        /// The two flags are bytes, 0 for false and 1 for true, because the native layout gives
        /// each boolean one byte and not a managed bool.
        /// </summary>
        public byte HasResponseChanged;
        public byte HasRestarted;

        /// <summary>
        /// Carries the converted ABI value from CreateMarshaler to GetAbi or CopyAbi. It holds only
        /// plain numbers and bytes, so there is nothing in it to release.
        /// </summary>
        public unsafe struct Marshaler
        {
            public global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress __abi;
        }
        /// <summary>
        /// Copies every field. True becomes 1 and false becomes 0, so a progress with HasRestarted
        /// true and HasResponseChanged false gives HasRestarted 1 and HasResponseChanged 0.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new Marshaler() { __abi = new global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress() { BytesReceived = arg.BytesReceived, BytesSent = arg.BytesSent, TotalBytesToReceive = arg.TotalBytesToReceive, TotalBytesToSend = arg.TotalBytesToSend, Status = arg.Status, HasResponseChanged = arg.HasResponseChanged ? (byte)1 : (byte)0, HasRestarted = arg.HasRestarted ? (byte)1 : (byte)0 } };
        /// <summary>
        /// Returns the ABI value held by the marshaler as a copy.
        /// </summary>
        public static global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Any nonzero byte reads back as true. A native flag of 2 becomes true here and is written
        /// back as 1 by FromManaged, so such a round trip can change the byte.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress FromAbi(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress() { BytesReceived = arg.BytesReceived, BytesSent = arg.BytesSent, TotalBytesToReceive = arg.TotalBytesToReceive, TotalBytesToSend = arg.TotalBytesToSend, Status = arg.Status, HasResponseChanged = arg.HasResponseChanged != 0, HasRestarted = arg.HasRestarted != 0 };
        /// <summary>
        /// Does the same field conversion as CreateMarshaler, but returns the ABI value directly
        /// without a marshaler around it.
        /// </summary>
        public static global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress() { BytesReceived = arg.BytesReceived, BytesSent = arg.BytesSent, TotalBytesToReceive = arg.TotalBytesToReceive, TotalBytesToSend = arg.TotalBytesToSend, Status = arg.Status, HasResponseChanged = arg.HasResponseChanged ? (byte)1 : (byte)0, HasRestarted = arg.HasRestarted ? (byte)1 : (byte)0 };
        /// <summary>
        /// Writes the whole struct through the raw pointer. dest must be non-null and point at
        /// writable space large enough for one BackgroundUploadProgress.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Performs the same raw write as CopyAbi, but converts from the managed value first
        /// through FromManaged.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg, IntPtr dest) => *(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Both dispose methods are empty because neither the marshaler nor the ABI value holds
        /// references or native memory.
        /// </summary>
        public static void DisposeMarshaler(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress.Marshaler m) { }
        public static void DisposeAbi(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress abi) { }
    }
}
#endregion
#endregion
#pragma warning restore
