/*
 * Converts six projected Windows.Media.Core runtime classes to and from their native COM pointers.
 * Each static struct handles one class in both directions. Managed objects become interface
 * references or raw pointers tagged with that class's interface IID. Raw pointers become managed
 * objects through the class's own FromAbi. The array methods apply the single-item methods to each
 * element. Every resource a marshaler creates has a matching Dispose method, so creation and
 * release must be paired. A companion attribute per class wraps an existing native reference in
 * the projected class when a managed object is needed for it.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Has no fields and only static members, so it keeps no state between calls. Each method
    /// converts InitializeMediaStreamSourceRequestedEventArgs values under the
    /// IInitializeMediaStreamSourceRequestedEventArgs IID. The EditorBrowsable setting keeps it out
    /// of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InitializeMediaStreamSourceRequestedEventArgs
    {
        /// <summary>
        /// A null object yields null, not a reference, so callers must accept a null result. A
        /// non-null object is wrapped as an IObjectReference for the interface named by the IID,
        /// typed with the IUnknown vtable. The result should later go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs obj) { if (obj is not null) { return global::WinRT.MarshalInspectable<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.IID, true); } return null; }
        /// <summary>
        /// Value-type form of CreateMarshaler with no null check of its own; handling of null is
        /// left to MarshalInspectable. FromManaged and CreateMarshalerArray both build on this
        /// method, so a change here reaches single values and arrays alike.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.IID, true); }
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer is read from the reference
        /// itself, so that reference must stay alive and undisposed while the pointer is in use.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { if (value != null) { return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } return global::System.IntPtr.Zero; }
        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method as their per-element converter, so it also decides how each native array item
        /// becomes a managed object.
        /// </summary>
        public static unsafe global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs FromAbi(nint thisPtr) { return global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs.FromAbi(thisPtr); }
        /// <summary>
        /// Null gives IntPtr.Zero. A non-null object goes through CreateMarshaler2, and Detach then
        /// takes the raw pointer out of that temporary value. The caller now holds that reference
        /// and should release it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs obj) { if (obj is not null) { return CreateMarshaler2(obj).Detach(); } return global::System.IntPtr.Zero; }
        /// <summary>
        /// Each element is converted with CreateMarshaler2, so a three-item array yields three
        /// interface references held by one MarshalerArray. The whole set is released with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        /// <summary>
        /// Reads the element count and native buffer out of the boxed marshaler array, so the box
        /// must come from CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.GetAbiArray(box); }
        /// <summary>
        /// Builds a new managed array from the native array in the box, turning each pointer into
        /// an object through FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.FromAbiArray(box, FromAbi); }
        /// <summary>
        /// Like FromAbiArray, but writes the converted elements into the caller's existing array
        /// instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.CopyAbiArray(array, box, FromAbi); }
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the returned buffer is a
        /// detached, caller-held reference. For an array of two, that is a length of 2 and two
        /// owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It is shared with the untyped
        /// MarshalInspectable path because the release does not depend on the class.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every element reference made by CreateMarshalerArray together with the array's
        /// own storage.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns. Calling it twice on the same
        /// pointer would release one reference too many.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// Attribute that lets the runtime build an InitializeMediaStreamSourceRequestedEventArgs
    /// wrapper around a native object it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InitializeMediaStreamSourceRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef rather than creating a new native object. The
        /// managed wrapper and the IInspectable share the same underlying reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same conversions as the struct above, for LowLightFusionResult, tagged with the
    /// ILowLightFusionResult IID. Null handling and ownership follow the same rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LowLightFusionResult
    {
        /// <summary>
        /// Returns null for a null object; otherwise wraps it under the ILowLightFusionResult IID.
        /// The result is released through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.LowLightFusionResult obj) { if (obj is not null) { return global::WinRT.MarshalInspectable<global::Windows.Media.Core.LowLightFusionResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ILowLightFusionResultMethods.IID, true); } return null; }
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.LowLightFusionResult obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ILowLightFusionResultMethods.IID, true); }
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { if (value != null) { return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } return global::System.IntPtr.Zero; }
        public static unsafe global::Windows.Media.Core.LowLightFusionResult FromAbi(nint thisPtr) { return global::Windows.Media.Core.LowLightFusionResult.FromAbi(thisPtr); }
        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.LowLightFusionResult obj) { if (obj is not null) { return CreateMarshaler2(obj).Detach(); } return global::System.IntPtr.Zero; }
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.LowLightFusionResult[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.GetAbiArray(box); }
        public static global::Windows.Media.Core.LowLightFusionResult[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.FromAbiArray(box, FromAbi); }
        public static void CopyAbiArray(global::Windows.Media.Core.LowLightFusionResult[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.CopyAbiArray(array, box, FromAbi); }
        /// <summary>
        /// Produces one owned pointer per element through FromManaged, so each entry needs its own
        /// release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.LowLightFusionResult[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// Attribute the runtime uses to wrap an existing native LowLightFusionResult in the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LowLightFusionResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef, so no second native object is created for the wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.LowLightFusionResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for MediaBinder, tagged with the IMediaBinder IID. They follow the same
    /// null, ownership and pairing rules as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBinder
    {
        /// <summary>
        /// Null stays null; a non-null MediaBinder becomes an interface reference that must later
        /// go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaBinder obj) { if (obj is not null) { return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaBinder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaBinderMethods.IID, true); } return null; }
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaBinder obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaBinderMethods.IID, true); }
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { if (value != null) { return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } return global::System.IntPtr.Zero; }
        public static unsafe global::Windows.Media.Core.MediaBinder FromAbi(nint thisPtr) { return global::Windows.Media.Core.MediaBinder.FromAbi(thisPtr); }
        /// <summary>
        /// Non-null values are detached from CreateMarshaler2, handing the reference to the caller;
        /// release it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.MediaBinder obj) { if (obj is not null) { return CreateMarshaler2(obj).Detach(); } return global::System.IntPtr.Zero; }
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaBinder[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.GetAbiArray(box); }
        /// <summary>
        /// Each native element becomes a MediaBinder through FromAbi, which defers to the projected
        /// class.
        /// </summary>
        public static global::Windows.Media.Core.MediaBinder[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.FromAbiArray(box, FromAbi); }
        public static void CopyAbiArray(global::Windows.Media.Core.MediaBinder[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.CopyAbiArray(array, box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaBinder[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// Attribute the runtime uses to wrap an existing native MediaBinder in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBinderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected MediaBinder on the inspectable's own ObjRef instead of activating a
        /// new instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.MediaBinder(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for MediaBindingEventArgs, tagged with the IMediaBindingEventArgs IID.
    /// The rules for null, ownership and disposal match the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBindingEventArgs
    {
        /// <summary>
        /// A null argument yields null; otherwise the object is wrapped under the
        /// IMediaBindingEventArgs IID for release by DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaBindingEventArgs obj) { if (obj is not null) { return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaBindingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.IID, true); } return null; }
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaBindingEventArgs obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.IID, true); }
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { if (value != null) { return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } return global::System.IntPtr.Zero; }
        public static unsafe global::Windows.Media.Core.MediaBindingEventArgs FromAbi(nint thisPtr) { return global::Windows.Media.Core.MediaBindingEventArgs.FromAbi(thisPtr); }
        /// <summary>
        /// IntPtr.Zero for null; otherwise a detached, caller-owned pointer that DisposeAbi
        /// releases.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.MediaBindingEventArgs obj) { if (obj is not null) { return CreateMarshaler2(obj).Detach(); } return global::System.IntPtr.Zero; }
        /// <summary>
        /// Converts each element through CreateMarshaler2 and keeps all resulting references in one
        /// MarshalerArray for DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaBindingEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.GetAbiArray(box); }
        public static global::Windows.Media.Core.MediaBindingEventArgs[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.FromAbiArray(box, FromAbi); }
        public static void CopyAbiArray(global::Windows.Media.Core.MediaBindingEventArgs[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.CopyAbiArray(array, box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaBindingEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// Attribute the runtime uses to wrap an existing native MediaBindingEventArgs in the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBindingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly, sharing the native object rather than copying
        /// it.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.MediaBindingEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for MediaCueEventArgs, tagged with the IMediaCueEventArgs IID. They keep
    /// the same creation and release pairing as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaCueEventArgs
    {
        /// <summary>
        /// Returns null for null input; otherwise produces an interface reference under the
        /// IMediaCueEventArgs IID, to be released by DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaCueEventArgs obj) { if (obj is not null) { return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaCueEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaCueEventArgsMethods.IID, true); } return null; }
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaCueEventArgs obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaCueEventArgsMethods.IID, true); }
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { if (value != null) { return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } return global::System.IntPtr.Zero; }
        public static unsafe global::Windows.Media.Core.MediaCueEventArgs FromAbi(nint thisPtr) { return global::Windows.Media.Core.MediaCueEventArgs.FromAbi(thisPtr); }
        /// <summary>
        /// The pointer is detached from the temporary value, so only the caller's DisposeAbi call
        /// releases it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.MediaCueEventArgs obj) { if (obj is not null) { return CreateMarshaler2(obj).Detach(); } return global::System.IntPtr.Zero; }
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaCueEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.GetAbiArray(box); }
        public static global::Windows.Media.Core.MediaCueEventArgs[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.FromAbiArray(box, FromAbi); }
        /// <summary>
        /// Writes converted elements into the supplied array rather than allocating one, using
        /// FromAbi for each pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.MediaCueEventArgs[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.CopyAbiArray(array, box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaCueEventArgs[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// Attribute the runtime uses to wrap an existing native MediaCueEventArgs in the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaCueEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef for the new wrapper; no native object is created here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.MediaCueEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for MediaSource. Unlike the other structs, its references are tagged with
    /// the IMediaSource2 IID rather than an interface named after the class itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaSource
    {
        /// <summary>
        /// Null stays null; a non-null MediaSource is wrapped for the interface identified by the
        /// IMediaSource2 IID and released later through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSource obj) { if (obj is not null) { return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaSource2Methods.IID, true); } return null; }
        /// <summary>
        /// Also uses the IMediaSource2 IID. FromManaged and CreateMarshalerArray inherit that
        /// choice through this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaSource obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaSource2Methods.IID, true); }
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { if (value != null) { return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } return global::System.IntPtr.Zero; }
        public static unsafe global::Windows.Media.Core.MediaSource FromAbi(nint thisPtr) { return global::Windows.Media.Core.MediaSource.FromAbi(thisPtr); }
        /// <summary>
        /// IntPtr.Zero for null; otherwise the pointer detached from CreateMarshaler2 is handed to
        /// the caller for release with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.MediaSource obj) { if (obj is not null) { return CreateMarshaler2(obj).Detach(); } return global::System.IntPtr.Zero; }
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSource[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.GetAbiArray(box); }
        public static global::Windows.Media.Core.MediaSource[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.FromAbiArray(box, FromAbi); }
        public static void CopyAbiArray(global::Windows.Media.Core.MediaSource[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.CopyAbiArray(array, box, FromAbi); }
        /// <summary>
        /// Each element passes through FromManaged, so every pointer in the buffer is a separate,
        /// caller-owned IMediaSource2 reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaSource[] array) { return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// Attribute the runtime uses to wrap an existing native MediaSource in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a MediaSource, sharing the native object instead of
        /// creating one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.MediaSource(inspectable.ObjRef);
        }
    }

}
