/*
 * Converts six background-transfer types between their projected .NET form and the form passed
 * across the WinRT ABI. Five runtime classes each get a static helper struct and an RCW factory
 * attribute. The helper structs delegate every call to MarshalInspectable and
 * MarshalInterfaceHelper, passing the IID from the matching interface's Methods type. The factory
 * attributes turn an incoming IInspectable back into the projected class. BackgroundUploadProgress
 * is a value type, so its helper copies fields into a sequential-layout ABI struct rather than
 * passing object references. None of the helpers keep state; each creation method has a Dispose
 * counterpart that takes the same kind of value back.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Networking.BackgroundTransfer;
using WinRT;

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 219 // warning CS0219: The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Static marshaling helpers for the projected BackgroundTransferCompletionGroup class. The
    /// struct has no fields and is never instantiated for data. Every member forwards to the WinRT
    /// runtime helpers, so changes in behavior come from those helpers rather than from this code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferCompletionGroup
    {
        /// <summary>
        /// A null object short-circuits to a null reference without touching MarshalInspectable.
        /// Otherwise the object reference is typed over the plain IUnknown vtable and tied to the
        /// IID of IBackgroundTransferCompletionGroupMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test of its own, so null handling is left to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. It returns an ObjectReferenceValue
        /// rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// on a null object straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi and casts its result back to the
        /// projected type. The cast throws if that call returns some other type.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup FromAbi(IntPtr thisPtr) => (global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup)global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, so the returned pointer is no longer owned by that wrapper and the
        /// caller must release it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the per-element null rule is whatever
        /// CreateMarshaler2 does. The resulting MarshalerArray is meant to be released with
        /// DisposeMarshalerArray below.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array, such as one
        /// built by CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed ABI array, converting each element pointer with
        /// FromAbi above.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed ABI data in place, using FromAbi for each
        /// element instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. A null element therefore becomes IntPtr.Zero in
        /// the native buffer rather than failing, and each non-null element contributes a detached
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Released through MarshalInspectable&lt;object&gt; rather than the typed form used in
        /// CreateMarshaler. Disposal does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, through the same untyped
        /// MarshalInspectable path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Attribute-based factory that lets the runtime build a BackgroundTransferCompletionGroup when
    /// it wraps a native object, instead of a generic wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferCompletionGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an already-wrapped IInspectable and reuses its ObjRef, so no new native
        /// reference is acquired here.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected instance wraps the same object reference the IInspectable holds,
            // so both views refer to one native object.
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Same helper pattern as the completion group above, keyed to
    /// IBackgroundTransferCompletionGroupTriggerDetailsMethods.IID. Only the type and IID differ,
    /// so any change to one helper struct usually has to be repeated in the other four.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferCompletionGroupTriggerDetails
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it creates a reference for the
        /// trigger-details IID over the IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails FromAbi(IntPtr thisPtr) => (global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails)global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null object yields a detached pointer, so the caller
        /// owns it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements come out as zero pointers because FromManaged handles null per
        /// element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Factory attribute for trigger details. It wraps the incoming object reference in the
    /// projected class the same way as the completion-group factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferCompletionGroupTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object directly on inspectable.ObjRef; the reference count is
            // not changed here.
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Marshaling helpers for BackgroundTransferContentPart, using
    /// IBackgroundTransferContentPartMethods.IID for every reference they create.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferContentPart
    {
        /// <summary>
        /// A null part gives a null reference; a non-null part gets an IUnknown-vtable reference
        /// under the content-part IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart FromAbi(IntPtr thisPtr) => (global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart)global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer returned here must be released by the receiver. A null part
        /// produces IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are turned back into parts by FromAbi, which casts the projected
        /// class's FromAbi result.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Lets the runtime materialize a BackgroundTransferContentPart from an IInspectable by reusing
    /// its object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferContentPartRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Marshaling helpers for BackgroundTransferGroup, identical in shape to the other class
    /// helpers but keyed to IBackgroundTransferGroupMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferGroup
    {
        /// <summary>
        /// Returns null for a null group so GetAbi later yields IntPtr.Zero. Otherwise it creates a
        /// reference under the group IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup FromAbi(IntPtr thisPtr) => (global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup)global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup.FromAbi(thisPtr);
        /// <summary>
        /// A null group becomes IntPtr.Zero; otherwise ownership of the detached pointer passes to
        /// the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Factory attribute that creates the projected BackgroundTransferGroup around an existing
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Marshaling helpers for BackgroundTransferRangesDownloadedEventArgs, keyed to
    /// IBackgroundTransferRangesDownloadedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTransferRangesDownloadedEventArgs
    {
        /// <summary>
        /// Null event args map to a null reference. Otherwise a reference is created under the
        /// event-args IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs FromAbi(IntPtr thisPtr) => (global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs)global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the caller receives and owns a detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray for this element type.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Factory attribute that rebuilds the event-args object on the object reference it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTransferRangesDownloadedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Blittable ABI mirror of the BackgroundUploadProgress value. Sequential layout keeps the
    /// fields in declaration order, so reordering or retyping any field changes the native layout
    /// that CopyAbi and CopyManaged write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct BackgroundUploadProgress
    {
        /// <summary>
        /// The four byte counters are 64-bit unsigned, so the conversions below pass them through
        /// as ulong with no narrowing.
        /// </summary>
        public ulong BytesReceived;
        public ulong BytesSent;
        public ulong TotalBytesToReceive;
        public ulong TotalBytesToSend;
        /// <summary>
        /// The status uses the projected enum type itself, so converting in either direction is a
        /// plain cast of the same enum.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        /// <summary>
        /// The flag is stored as a byte rather than a bool so the struct stays blittable. The
        /// conversions below write 1 for true and 0 for false.
        /// </summary>
        public byte HasResponseChanged;
        public byte HasRestarted;
        /// <summary>
        /// Wrapper that holds the converted ABI struct between CreateMarshaler and GetAbi. It
        /// carries no references, which is why the Dispose methods below have nothing to do.
        /// </summary>
        public struct Marshaler
        {
            public ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress __abi;
        }
        /// <summary>
        /// Copies every field and turns each bool into 1 or 0; for example HasRestarted = true
        /// becomes byte 1. The result matches what FromManaged returns, only wrapped in a
        /// Marshaler.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new Marshaler { __abi = new ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress { BytesReceived = (ulong)arg.BytesReceived, BytesSent = (ulong)arg.BytesSent, TotalBytesToReceive = (ulong)arg.TotalBytesToReceive, TotalBytesToSend = (ulong)arg.TotalBytesToSend, Status = (global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus)arg.Status, HasResponseChanged = arg.HasResponseChanged ? (byte)1 : (byte)0, HasRestarted = arg.HasRestarted ? (byte)1 : (byte)0 } };
        /// <summary>
        /// Returns the stored struct by value, so later changes to the returned copy do not affect
        /// the Marshaler.
        /// </summary>
        public static ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Any nonzero byte reads as true. A native value of 2 in HasResponseChanged therefore
        /// gives true, and converting back through FromManaged stores 1, not 2.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress FromAbi(ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress { BytesReceived = (ulong)arg.BytesReceived, BytesSent = (ulong)arg.BytesSent, TotalBytesToReceive = (ulong)arg.TotalBytesToReceive, TotalBytesToSend = (ulong)arg.TotalBytesToSend, Status = (global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus)arg.Status, HasResponseChanged = arg.HasResponseChanged != 0, HasRestarted = arg.HasRestarted != 0 };
        /// <summary>
        /// Converts a managed value straight to the ABI struct without the Marshaler wrapper, using
        /// the same bool-to-byte rule as CreateMarshaler.
        /// </summary>
        public static ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg) => new ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress { BytesReceived = (ulong)arg.BytesReceived, BytesSent = (ulong)arg.BytesSent, TotalBytesToReceive = (ulong)arg.TotalBytesToReceive, TotalBytesToSend = (ulong)arg.TotalBytesToSend, Status = (global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus)arg.Status, HasResponseChanged = arg.HasResponseChanged ? (byte)1 : (byte)0, HasRestarted = arg.HasRestarted ? (byte)1 : (byte)0 };
        /// <summary>
        /// Writes the struct through a raw pointer with no null or size check. dest must point to
        /// writable memory at least the size of this struct.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Converts and writes in one step. It has the same requirement on dest as CopyAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress arg, IntPtr dest) => *(ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Empty because the Marshaler holds only integers, an enum and bytes, so nothing needs
        /// releasing.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) { }
        /// <summary>
        /// Also empty: an ABI copy of this struct owns no native resources.
        /// </summary>
        public static void DisposeAbi(ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress abi) { }
    }
}
