/*
 * Provides, for six projected Windows.Services.TargetedContent classes, static helpers that
 * convert between managed objects and raw native interface pointers, plus one attribute per class
 * that builds the managed wrapper from a native object. A managed object goes out through
 * CreateMarshaler or CreateMarshaler2. Its pointer is read with GetAbi or taken with FromManaged,
 * and it is released with the matching Dispose method. A native pointer comes back in through
 * FromAbi, and the array forms hand each element to these single-object methods through delegates.
 * TargetedContentFile differs from the rest by marshaling through the IRandomAccessStreamReference
 * interface and its IID instead of an interface of its own.
 */
#pragma warning disable 
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Holds no state and has only static members, so the struct serves as a holder for marshaling
    /// code. EditorBrowsable(Never) keeps it out of IntelliSense for users of the projected type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TargetedContentAvailabilityChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null object without calling into the marshaler, so an optional
        /// argument can be passed straight through. A non-null object is wrapped as a reference
        /// typed to IUnknownVftbl and bound to this class's interface IID. GetAbi later reads that
        /// reference and DisposeMarshaler releases it.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentAvailabilityChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and passes the object on
        /// typed as object, so null handling is left to MarshalInspectable. FromManaged guards
        /// against null before calling it. The result is an ObjectReferenceValue rather than an
        /// IObjectReference.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentAvailabilityChangedEventArgsMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, which matches the null that CreateMarshaler
        /// returns for a null object. A missing value therefore reaches native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Builds the managed object from a native pointer by deferring to the projected class's
        /// own FromAbi. The array conversions below reuse this method as their per-element
        /// converter.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer that the caller keeps. Detach takes the raw pointer out of the
        /// marshaler value, so it is not released along with that value and must be freed later,
        /// for example with DisposeAbi. A null object yields IntPtr.Zero without creating any
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each array element through CreateMarshaler2 by way of the lambda. Release the
        /// returned MarshalerArray with DisposeMarshalerArray once the native call no longer needs
        /// it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a length and data pointer out of the box. The box is typed object, so this
        /// signature matches the other array helpers in this file.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the boxed native array and converts each element with
        /// FromAbi above.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one, again using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns a length and data pointer built from each element's FromManaged result, so every
        /// element pointer is a detached one. A null element becomes IntPtr.Zero through
        /// FromManaged's own check.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; rather than the specific class type used at creation.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray; it releases the per-element marshalers that method
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, that nothing else frees.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime construct the projected class when it receives a native object of this
    /// runtime class. The attribute carries no state beyond the override.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TargetedContentAvailabilityChangedEventArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the incoming inspectable's ObjRef to the projected class's constructor, so the
        /// managed object is built on that existing reference rather than on a new marshaler.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Has the same shape as the struct above but is bound to
    /// ITargetedContentChangedEventArgsMethods.IID. Keeping all six structs in step avoids one type
    /// marshaling differently from the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TargetedContentChangedEventArgs
    {
        /// <summary>
        /// Null still short-circuits to null here, which pairs with GetAbi returning IntPtr.Zero
        /// for a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentChangedEventArgsMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentChangedEventArgsMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the managed TargetedContentChangedEventArgs on the inspectable's existing ObjRef when
    /// the runtime needs a wrapper for that class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TargetedContentChangedEventArgsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Marshals TargetedContentCollection using ITargetedContentCollectionMethods.IID for both
    /// CreateMarshaler and CreateMarshaler2. Its null rules and ownership rules match the
    /// event-args structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TargetedContentCollection
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentCollection obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentCollection>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentCollection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.TargetedContent.TargetedContentCollection FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentCollection.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentCollection[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.GetAbiArray(box);
        public static global::Windows.Services.TargetedContent.TargetedContentCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentCollection[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps the inspectable's ObjRef in a new managed TargetedContentCollection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TargetedContentCollectionRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Services.TargetedContent.TargetedContentCollection(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Marshals TargetedContentContainer using ITargetedContentContainerMethods.IID. As with the
    /// others, FromManaged hands back a detached pointer that DisposeAbi must later release.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TargetedContentContainer
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentContainer obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentContainer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentContainer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.TargetedContent.TargetedContentContainer FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentContainer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentContainer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentContainer[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.GetAbiArray(box);
        public static global::Windows.Services.TargetedContent.TargetedContentContainer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentContainer[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentContainer[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentContainer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps the inspectable's ObjRef in a new managed TargetedContentContainer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TargetedContentContainerRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Services.TargetedContent.TargetedContentContainer(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Marshals TargetedContentFile through the IRandomAccessStreamReference interface rather than
    /// an interface of its own, so native code receives a pointer for that interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TargetedContentFile
    {
        /// <summary>
        /// Uses MarshalInterface for the interface type instead of MarshalInspectable with an
        /// IUnknownVftbl reference. It still returns null for a null file.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentFile obj) => obj is not null ? MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Binds to IRandomAccessStreamReferenceMethods.IID, the same interface used in
        /// CreateMarshaler, so both marshaling paths target one interface.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentFile obj) => MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.TargetedContent.TargetedContentFile FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentFile.FromAbi(thisPtr);
        /// <summary>
        /// Inherits that interface choice because it calls CreateMarshaler2, so the detached
        /// pointer is for IRandomAccessStreamReference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentFile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentFile[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.GetAbiArray(box);
        public static global::Windows.Services.TargetedContent.TargetedContentFile[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentFile[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentFile[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal still goes through MarshalInspectable&lt;object&gt;, the same as for the other
        /// five types, even though creation here uses MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentFile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the managed TargetedContentFile on the inspectable's existing ObjRef, whichever
    /// interface the native side marshaled it through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TargetedContentFileRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Services.TargetedContent.TargetedContentFile(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Marshals TargetedContentImage using ITargetedContentImageMethods.IID, with the same null
    /// rules as the other inspectable-based structs. A null object gives a null reference, and a
    /// null reference gives IntPtr.Zero.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TargetedContentImage
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentImage obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentImage>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.IID) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentImage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.TargetedContent.TargetedContentImage FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentImage.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentImage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentImage[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.GetAbiArray(box);
        public static global::Windows.Services.TargetedContent.TargetedContentImage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentImage[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentImage[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentImage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime construct a managed TargetedContentImage for a native object of that
    /// runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TargetedContentImageRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef to the TargetedContentImage constructor rather than
        /// creating a new marshaler.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Services.TargetedContent.TargetedContentImage(inspectable.ObjRef);
    }
}
