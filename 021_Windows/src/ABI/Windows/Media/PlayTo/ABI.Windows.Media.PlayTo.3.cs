/*
 * Converts six Windows.Media.PlayTo runtime classes between their projected .NET objects and raw
 * ABI interface pointers. Each internal struct holds only static methods, and each passes the IID
 * of its own class's interface. For an outgoing call, CreateMarshaler or CreateMarshaler2 builds a
 * reference, GetAbi reads its pointer, and DisposeMarshaler releases it. FromManaged instead hands
 * out a detached pointer that DisposeAbi frees, and FromAbi wraps an incoming pointer. The array
 * methods run these single-object conversions on each element through MarshalInterfaceHelper. Each
 * RcwFactory attribute class overrides CreateInstance to wrap an IInspectable's object reference
 * in a new instance of its projected class.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable CS0169
#nullable enable
namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// Marshaling helper for PlayToReceiver. It is internal and hidden from editor completion, has
    /// no fields, and every member is a static pass-through to the WinRT marshaling helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PlayToReceiver
    {
        /// <summary>
        /// A null object gives a null marshaler without calling into MarshalInspectable, and GetAbi
        /// later maps that null to IntPtr.Zero. The marshaler is typed by
        /// IPlayToReceiverMethods.IID, and DisposeMarshaler is its matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToReceiver obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToReceiver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID, true) : null;
        /// <summary>
        /// Creates a <see cref="ObjectReferenceValue"/> from a managed object.
        /// </summary>
        /// <param name="obj">The managed object to create an <see cref="ObjectReferenceValue"/> from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> for the managed object.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToReceiver obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID, true);
        /// <summary>
        /// A null marshaler, as CreateMarshaler returns for a null object, yields IntPtr.Zero
        /// rather than throwing. Otherwise the pointer is read from the marshaler, not detached
        /// from it, so release goes through DisposeMarshaler on the marshaler.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi; the array methods below pass this same
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToReceiver FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToReceiver.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler2, this checks for null itself and returns IntPtr.Zero without
        /// building a marshaler. For a non-null object, Detach takes the pointer out of the
        /// ObjectReferenceValue, so the caller holds that reference and frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToReceiver obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, so elements are typed by the
        /// same IID as single objects; the result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToReceiver[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array, such as one that
        /// CreateMarshalerArray produced.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new PlayToReceiver array from boxed ABI data, converting each element
        /// pointer through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToReceiver[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this writes into an array the caller already owns, converting each
        /// element with FromAbi instead of allocating.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.PlayTo.PlayToReceiver[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so for an input of [receiver, null] the data
        /// holds a detached pointer followed by IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToReceiver[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Matching release for CreateMarshaler, routed through MarshalInspectable&lt;object&gt;
        /// just as CreateMarshaler2 is.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToReceiver>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for FromManaged: it frees a pointer that was detached and handed out,
        /// not one still held inside a marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Maps a general IInspectable onto the strongly typed PlayToReceiver projection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PlayToReceiverRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The result is typed as object, so whoever calls this casts it to the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference to the projected constructor; no
            // IID or query happens here.
            return new global::Windows.Media.PlayTo.PlayToReceiver(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern for PlayToSource, keyed by IPlayToSourceMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PlayToSource
    {
        /// <summary>
        /// Returns null for null input, which makes it safe to pass straight to GetAbi and
        /// DisposeMarshaler without a separate null check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToSource obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.IID, true) : null;
        /// <summary>
        /// Creates a <see cref="ObjectReferenceValue"/> from a managed object.
        /// </summary>
        /// <param name="obj">The managed object to create an <see cref="ObjectReferenceValue"/> from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> for the managed object.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.IID, true);
        /// <summary>
        /// Null in gives IntPtr.Zero out, matching how CreateMarshaler encodes a null PlayToSource.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Incoming pointers become PlayToSource objects through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSource FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToSource.FromAbi(thisPtr);
        /// <summary>
        /// Checking null first means a null PlayToSource never reaches CreateMarshaler2; the
        /// detached pointer returned otherwise must later go to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToSource obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Uses CreateMarshaler2 rather than CreateMarshaler for elements, so each element gets an
        /// ObjectReferenceValue.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToSource[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks length and data from the boxed form; it performs no conversion of elements.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are turned into PlayToSource objects one by one with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array rather than returning a new one; the boxed ABI data is only read.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.PlayTo.PlayToSource[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become IntPtr.Zero through FromManaged, and the other entries carry
        /// detached references.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToSource[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler; it pairs with GetAbi, not with FromManaged.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray for PlayToSource arrays.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees pointers that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that produces PlayToSource wrappers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PlayToSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new PlayToSource.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToSource(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern for PlayToSourceDeferral, keyed by IPlayToSourceDeferralMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PlayToSourceDeferral
    {
        /// <summary>
        /// Unlike CreateMarshaler2 below, this method guards against null before marshaling.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToSourceDeferral obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceDeferralMethods.IID, true) : null;
        /// <summary>
        /// Creates a <see cref="ObjectReferenceValue"/> from a managed object.
        /// </summary>
        /// <param name="obj">The managed object to create an <see cref="ObjectReferenceValue"/> from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> for the managed object.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToSourceDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceDeferralMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer without taking it out of the marshaler, so ownership stays with
        /// the marshaler.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to PlayToSourceDeferral.FromAbi.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSourceDeferral FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToSourceDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Two outcomes: IntPtr.Zero for null, or a detached PlayToSourceDeferral pointer owned by
        /// the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToSourceDeferral obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2 and the
        /// IPlayToSourceDeferralMethods.IID.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToSourceDeferral[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.GetAbiArray(box);
        /// <summary>
        /// Builds a new array using FromAbi for each element.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToSourceDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// In-place variant of FromAbiArray.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.PlayTo.PlayToSourceDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so both null handling and pointer ownership match the
        /// single-object case.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToSourceDeferral[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release for CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PlayToSourceDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a PlayToSourceDeferral from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToSourceDeferral(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern for PlayToSourceRequest, keyed by IPlayToSourceRequestMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PlayToSourceRequest
    {
        /// <summary>
        /// A null request yields a null marshaler; a non-null one is marshaled against
        /// IPlayToSourceRequestMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToSourceRequest obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.IID, true) : null;
        /// <summary>
        /// Creates a <see cref="ObjectReferenceValue"/> from a managed object.
        /// </summary>
        /// <param name="obj">The managed object to create an <see cref="ObjectReferenceValue"/> from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> for the managed object.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToSourceRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.IID, true);
        /// <summary>
        /// IntPtr.Zero for a null marshaler.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.PlayTo.PlayToSourceRequest FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToSourceRequest.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the caller; pass it to DisposeAbi once it is no longer
        /// needed.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToSourceRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The result is released through DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToSourceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.GetAbiArray(box);
        /// <summary>
        /// Converts each element pointer with FromAbi into a new PlayToSourceRequest array.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToSourceRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.PlayTo.PlayToSourceRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Same per-element FromManaged conversion as the other array methods in this file.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToSourceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PlayToSourceRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new PlayToSourceRequest.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToSourceRequest(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern for PlayToSourceRequestedEventArgs, keyed by
    /// IPlayToSourceRequestedEventArgsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PlayToSourceRequestedEventArgs
    {
        /// <summary>
        /// A null argument gives a null marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Creates a <see cref="ObjectReferenceValue"/> from a managed object.
        /// </summary>
        /// <param name="obj">The managed object to create an <see cref="ObjectReferenceValue"/> from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> for the managed object.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestedEventArgsMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise returns a detached pointer that is freed with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Per-element CreateMarshaler2 against IPlayToSourceRequestedEventArgsMethods.IID.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the given array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PlayToSourceRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in new PlayToSourceRequestedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern for PlayToSourceSelectedEventArgs, keyed by
    /// IPlayToSourceSelectedEventArgsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PlayToSourceSelectedEventArgs
    {
        /// <summary>
        /// A null argument gives a null marshaler; otherwise the marshaler is typed by the
        /// selected-event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Creates a <see cref="ObjectReferenceValue"/> from a managed object.
        /// </summary>
        /// <param name="obj">The managed object to create an <see cref="ObjectReferenceValue"/> from.</param>
        /// <returns>The <see cref="ObjectReferenceValue"/> for the managed object.</returns>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null; otherwise a caller-owned detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For an input of [args, null], the result holds one detached pointer and one IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for pointers from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PlayToSourceSelectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in new PlayToSourceSelectedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs(inspectable.ObjRef);
        }
    }
    #pragma warning restore CS0169
}
