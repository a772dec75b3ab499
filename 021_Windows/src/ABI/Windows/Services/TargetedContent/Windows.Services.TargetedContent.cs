/*
 * Converts six Windows.Services.TargetedContent runtime classes between their managed projections
 * and native WinRT interface pointers. Each class gets one struct of static helpers and one
 * factory attribute. Each helper struct wraps single objects into object references or raw
 * pointers, turns pointers back into projected objects, and applies the same conversions element
 * by element to arrays. Whenever a native pointer is made from a managed object, the IID exposed
 * by the matching I...Methods type chooses the interface. The factory attributes cover the reverse
 * case, where only an IInspectable is at hand, by wrapping its object reference in the projected
 * class. The structs hold no state, so their methods need no call order beyond pairing each
 * created marshaler or pointer with its Dispose counterpart.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Static conversion helpers for TargetedContentItem. The struct has no fields, and
    /// EditorBrowsableState.Never keeps it out of IntelliSense listings, so it is reached through
    /// generated call sites rather than by name completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetedContentItem
    {
        /// <summary>
        /// Returns null for a null item. Otherwise it asks MarshalInspectable for an
        /// IObjectReference over IUnknownVftbl that points at the item's native interface, chosen
        /// by the ITargetedContentItemMethods IID. GetAbi reads the raw pointer from the result,
        /// and DisposeMarshaler releases it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentItem obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.IID, true) : null;
        /// <summary>
        /// Value-type counterpart of CreateMarshaler that returns an ObjectReferenceValue instead
        /// of an IObjectReference. Unlike CreateMarshaler it makes no null check of its own, so
        /// FromManaged checks for null before calling it. CreateMarshalerArray also builds on this
        /// method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentItem obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.IID, true);
        /// <summary>
        /// Reads the native pointer held by a reference from CreateMarshaler. A null reference maps
        /// to IntPtr.Zero, so a null item crosses the boundary as a null pointer instead of failing
        /// here.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so the rule for turning a pointer
        /// into a managed TargetedContentItem lives in that class. FromAbiArray and CopyAbiArray
        /// pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentItem FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentItem.FromAbi(thisPtr);
        /// <summary>
        /// Produces a raw pointer the caller takes over. A null item gives IntPtr.Zero. Any other
        /// item goes through CreateMarshaler2, and Detach then takes the pointer out of that value,
        /// so nothing in this method releases it afterwards.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by passing CreateMarshaler2 as the converter to
        /// CreateMarshalerArray2. The returned MarshalerArray is released as a whole through
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentItem[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns a (length, data) pair for an array held in an untyped box, which is the
        /// count-plus-pointer shape a native array argument takes.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a boxed native array, converting every element pointer
        /// through FromAbi, so each element is handled exactly as a single FromAbi call would
        /// handle it.
        /// </summary>
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same FromAbi element conversion as FromAbiArray, but it returns nothing and
        /// takes the managed array as an argument, so the results land in that existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentItem[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. For example, [a, null, b] gives FromManaged(a),
        /// IntPtr.Zero and FromManaged(b). Null entries therefore stay null pointers, and each
        /// non-null entry is a detached pointer that the receiver of the pair now holds.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentItem[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, the same instantiation CreateMarshaler2 uses, not the
        /// item-typed one CreateMarshaler created it with.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray that hands the whole MarshalerArray back for its
        /// per-element marshalers to be released.
        /// </summary>
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes only a raw pointer, such as one from FromManaged, and has no parameter tied to
        /// TargetedContentItem. It is the same call as the DisposeAbi of every other struct in this
        /// file.
        /// </summary>
        public unsafe static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TargetedContentItem. Deriving from
    /// WinRTImplementationTypeRcwFactoryAttribute lets the projection build the typed managed
    /// wrapper when it holds only an IInspectable for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentItemRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef, not the inspectable itself, to the TargetedContentItem
        /// constructor. The new wrapper is built on that same reference, and a null inspectable
        /// throws when ObjRef is read.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Services.TargetedContent.TargetedContentItem(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as the TargetedContentItem struct, applied to TargetedContentItemState and
    /// keyed on the ITargetedContentItemStateMethods IID. Only the element type and the IID differ,
    /// so any change to one struct's pattern has to be repeated in all six.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetedContentItemState
    {
        /// <summary>
        /// Null in, null out. A non-null state object is wrapped for the interface named by
        /// ITargetedContentItemStateMethods.IID, and the reference goes to DisposeMarshaler when
        /// done.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentItemState obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentItemState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentItemState obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.TargetedContent.TargetedContentItemState FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentItemState.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns the detached pointer from
        /// CreateMarshaler2, which the caller must release, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentItemState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentItemState[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.GetAbiArray(box);
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentItemState[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentItemState[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentItemState[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentItemState>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TargetedContentItemState, so an IInspectable for such an object
    /// becomes a typed TargetedContentItemState wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentItemStateRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new TargetedContentItemState, so a null
        /// inspectable fails when ObjRef is read.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Services.TargetedContent.TargetedContentItemState(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helper struct for TargetedContentObject with the same members and conversions as the
    /// TargetedContentItem struct. Native pointers are requested through the
    /// ITargetedContentObjectMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetedContentObject
    {
        /// <summary>
        /// Returns null for a null object, matching the CreateMarshaler of every struct here. Other
        /// objects get an IUnknownVftbl-typed reference for the ITargetedContentObjectMethods
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentObject obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentObject>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentObject obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.TargetedContent.TargetedContentObject FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentObject.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentObject obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler2, so the MarshalerArray holds one value per
        /// element. It is released only through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentObject[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.GetAbiArray(box);
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentObject[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentObject[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentObject[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentObject>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TargetedContentObject, building its typed wrapper from an
    /// IInspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentObjectRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses inspectable.ObjRef as the backing reference of the new TargetedContentObject, so
        /// no separate reference is created in this method.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Services.TargetedContent.TargetedContentObject(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helper struct for TargetedContentStateChangedEventArgs. It follows the same pattern and uses
    /// the ITargetedContentStateChangedEventArgsMethods IID for every pointer it creates from a
    /// managed object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetedContentStateChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null event args. Otherwise it returns a detached pointer from
        /// CreateMarshaler2 that the caller then owns.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Maps each element through FromManaged, so a null entry becomes IntPtr.Zero while every
        /// other entry becomes a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that turns an IInspectable for this event-args class into a typed
    /// TargetedContentStateChangedEventArgs wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentStateChangedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper directly on inspectable.ObjRef, so the wrapper and the inspectable
        /// share one object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helper struct for TargetedContentSubscription, identical in shape to the others. Pointers
    /// are requested through the ITargetedContentSubscriptionMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetedContentSubscription
    {
        public static IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentSubscription obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentSubscription>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentSubscription obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers to TargetedContentSubscription.FromAbi. This struct adds no null check around
        /// that call, so what a zero pointer yields is decided there.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentSubscription FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentSubscription.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentSubscription obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentSubscription[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.GetAbiArray(box);
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentSubscription[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentSubscription[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, giving IntPtr.Zero for null entries and
        /// caller-owned pointers for the rest.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentSubscription[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscription>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TargetedContentSubscription that creates the typed wrapper from an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentSubscriptionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef to the TargetedContentSubscription constructor, and reading
        /// ObjRef from a null inspectable throws.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Services.TargetedContent.TargetedContentSubscription(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Last helper struct in this file, for TargetedContentSubscriptionOptions. It has the same
    /// members as the other five and uses the ITargetedContentSubscriptionOptionsMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetedContentSubscriptionOptions
    {
        public static IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions.FromAbi(thisPtr);
        /// <summary>
        /// A null options object maps to IntPtr.Zero. A non-null one becomes a detached pointer
        /// taken from the CreateMarshaler2 value.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.GetAbiArray(box);
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;, the
        /// same instantiation every DisposeMarshaler in this file uses.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TargetedContentSubscriptionOptions, the sixth class in this file to
    /// get one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentSubscriptionOptionsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new TargetedContentSubscriptionOptions, so a null
        /// inspectable fails when ObjRef is read, as in the other five factories.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions(inspectable.ObjRef);
        }
    }
}
