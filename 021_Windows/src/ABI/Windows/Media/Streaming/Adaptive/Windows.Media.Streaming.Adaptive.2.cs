#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0067 // The event 'xxx' is never used
using global::System;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Helper struct for AdaptiveMediaSourceCreationResult. It has no fields, so every member is
    /// static and needs no instance, and EditorBrowsable(Never) keeps it out of IntelliSense
    /// listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSourceCreationResult
    {
        /// <summary>
        /// Returns null for a null input rather than building a reference. Otherwise it wraps obj
        /// as an IObjectReference for the interface whose IID comes from
        /// IAdaptiveMediaSourceCreationResultMethods. GetAbi reads the pointer from the result and
        /// DisposeMarshaler releases it, so the three calls are used as a set.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.IID, true) : null;
        /// <summary>
        /// Variant that yields an ObjectReferenceValue instead of an IObjectReference. It does no
        /// null check of its own, so FromManaged tests for null before calling it, while
        /// CreateMarshalerArray passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing managed object marshals as a null
        /// native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so whatever that method does with
        /// a zero pointer is what callers get here. It is also the per-element converter handed to
        /// FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged(null) returns IntPtr.Zero without creating a marshaler. For a live object,
        /// Detach takes the pointer out of the ObjectReferenceValue so it is not released when that
        /// value goes away. The receiver then owns that reference, which DisposeAbi can release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Calls CreateMarshaler2 once per element, so a three-element array makes three calls. The
        /// returned MarshalerArray is what DisposeMarshalerArray takes back once the native call no
        /// longer needs the pointers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the (length, data) pair from a boxed marshaler array, giving the native side an
        /// element count and a buffer address.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer with
        /// FromAbi, so FromAbi's element rules apply to every slot.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but writes into the
        /// supplied array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.CopyAbiArray(array, box, FromAbi); 
        /// <summary>
        /// Uses FromManaged for each element, so null elements become IntPtr.Zero and each non-null
        /// element contributes a detached reference that the receiver owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference produced by CreateMarshaler, going through
        /// MarshalInspectable&lt;object&gt; whatever the projected type is.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. Call it once the native side no longer needs the
        /// pointers read through GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged, that is, one whose reference was detached
        /// rather than left inside a marshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that overrides CreateInstance from WinRTImplementationTypeRcwFactoryAttribute,
    /// giving the interop layer a way to make the projected AdaptiveMediaSourceCreationResult for a
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceCreationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef straight to the projected class constructor, so the
            // wrapper receives the object reference inspectable already holds instead of a newly
            // created one.
            return new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Same static marshaling helpers, applied to AdaptiveMediaSourceDiagnosticAvailableEventArgs.
    /// Only the projected type and the IID source differ from the struct above, so keep all five
    /// blocks in step when changing the pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSourceDiagnosticAvailableEventArgs
    {
        /// <summary>
        /// The IID comes from IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods. Passing a
        /// null event-args object yields null, not an empty reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero, matching how FromManaged treats a null object, so both routes
        /// send a null pointer for a missing object.
        /// </summary>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null test happens here, before CreateMarshaler2, because CreateMarshaler2 passes obj
        /// on unchecked.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.GetAbiArray(box);
        /// <summary>
        /// For example, a boxed array of two native pointers gives a two-element managed array,
        /// each element built by FromAbi above.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.CopyAbiArray(array, box, FromAbi); 
        /// <summary>
        /// Each element goes through FromManaged, so the data buffer holds detached references
        /// rather than ones tied to a marshaler.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. References from CreateMarshaler go back through DisposeMarshaler
        /// instead.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the diagnostic-available event args. Its only member turns an incoming
    /// inspectable into the projected event-args object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceDiagnosticAvailableEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the existing ObjRef, so this method creates no new object
            // reference.
            return new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Helper struct for AdaptiveMediaSourceDiagnostics, with its IID taken from
    /// IAdaptiveMediaSourceDiagnosticsMethods. Like the others, it holds no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSourceDiagnostics
    {
        /// <summary>
        /// Wraps a non-null diagnostics object for IAdaptiveMediaSourceDiagnosticsMethods.IID. This
        /// method uses the typed MarshalInspectable&lt;AdaptiveMediaSourceDiagnostics&gt;, while
        /// the other creation and disposal helpers go through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.IID, true);
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// A zero pointer is passed on to the projected class, so this struct adds no null-pointer
        /// handling of its own.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics.FromAbi(thisPtr);
        /// <summary>
        /// Output path for a single diagnostics object: IntPtr.Zero for null, otherwise a detached
        /// pointer owned by whoever receives it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda forwards each element to CreateMarshaler2, keeping array and single-object
        /// marshaling on the same route.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.GetAbiArray(box);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array from the boxed native data rather than allocating one. This
        /// method makes no size check itself.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.CopyAbiArray(array, box, FromAbi); 
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases, in one call, what CreateMarshalerArray produced for a diagnostics array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that links native diagnostics objects to the projected
    /// AdaptiveMediaSourceDiagnostics class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceDiagnosticsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable.ObjRef directly. A null inspectable would throw on the ObjRef
            // access before the constructor runs.
            return new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Marshaling helpers for the download-bitrate-changed event args, keyed to
    /// IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSourceDownloadBitrateChangedEventArgs
    {
        /// <summary>
        /// Null stays null. Any other value becomes an IObjectReference for the bitrate-changed
        /// interface, which is later released through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Returns a value type rather than an IObjectReference. Within this struct, FromManaged
        /// and CreateMarshalerArray are its callers.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.IID, true);
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Because of Detach, nothing is released on this side for a non-null object, and a null
        /// object short-circuits to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed array element by element with FromAbi.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.CopyAbiArray(array, box, FromAbi); 
        /// <summary>
        /// Returns the (length, data) pair directly rather than a MarshalerArray, so this path has
        /// no DisposeMarshalerArray step. Each element is a detached reference, as with
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi is the counterpart for pointers handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the bitrate-changed event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceDownloadBitrateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected event args around the inspectable's existing object reference.
            return new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Last helper struct, for the download-completed event args, with the IID taken from
    /// IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSourceDownloadCompletedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise it returns a reference for the download-completed
        /// interface, which GetAbi and DisposeMarshaler then use.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.IID, true);
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Passing null yields IntPtr.Zero. Passing an instance yields a detached pointer from
        /// CreateMarshaler2 that DisposeAbi can later release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Makes one CreateMarshaler2 call per element. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.CopyAbiArray(array, box, FromAbi); 
        /// <summary>
        /// Applies FromManaged to each element, so a null element becomes IntPtr.Zero in the data
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler, not with FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the detached reference it handed out.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the download-completed event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceDownloadCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands inspectable.ObjRef to the projected constructor, producing the
            // download-completed wrapper.
            return new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs(inspectable.ObjRef);
        }
    }
}
