#pragma warning disable 1591

namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Has no fields and only groups static helpers for Windows.Media.SystemMediaTransportControls;
    /// EditorBrowsable(Never) keeps it out of IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SystemMediaTransportControls
    {
        /// <summary>
        /// A null object returns null without calling into MarshalInspectable, so a null argument
        /// reaches GetAbi as null and becomes a zero pointer. Otherwise the marshaler is built for
        /// the interface whose IID ISystemMediaTransportControlsMethods supplies.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.SystemMediaTransportControls obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.SystemMediaTransportControls>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISystemMediaTransportControlsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test of its own and returns an
        /// ObjectReferenceValue rather than an IObjectReference. FromManaged and
        /// CreateMarshalerArray both go through it, so a change here reaches every outbound path
        /// except CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SystemMediaTransportControls obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemMediaTransportControlsMethods.IID, true);
        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero. The pointer is read from the marshaler, which
        /// keeps owning the reference until DisposeMarshaler is called on it.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so this struct adds no inbound logic.
        /// FromAbiArray and CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControls FromAbi(nint thisPtr) => global::Windows.Media.SystemMediaTransportControls.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach moves the reference out of the
        /// ObjectReferenceValue, so the reference is not released when that value goes away and the
        /// caller becomes responsible for it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SystemMediaTransportControls obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// is the type DisposeMarshalerArray takes when those per-element references are to be
        /// released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SystemMediaTransportControls[] array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer from a boxed marshaler array and returns
        /// them together as a tuple.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a boxed native array, turning each element into a
        /// projected object with FromAbi.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControls[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.SystemMediaTransportControls[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers. For [a,
        /// null, b] the result has length 3, the middle slot holds IntPtr.Zero, and the other two
        /// slots hold detached references the caller now owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SystemMediaTransportControls[] array) =>  MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases an IObjectReference such as the one CreateMarshaler returns. It goes through
        /// MarshalInspectable&lt;object&gt;, not the typed helper used to create it.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler held by an array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw ABI pointer, which makes it the counterpart of the detached pointer
        /// FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SystemMediaTransportControlsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef already held by the given inspectable in a new
        /// SystemMediaTransportControls, building the projection with a direct constructor call.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new  global::Windows.Media.SystemMediaTransportControls(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Same helper set as the struct above, for SystemMediaTransportControlsButtonPressedEventArgs.
    /// Only the projected type and the IID from
    /// ISystemMediaTransportControlsButtonPressedEventArgsMethods differ, so a change to the
    /// marshaling pattern in one block has to be repeated in all six.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SystemMediaTransportControlsButtonPressedEventArgs
    {
        /// <summary>
        /// For a non-null object this uses MarshalInspectable typed on the event args class,
        /// whereas CreateMarshaler2 and the dispose methods use MarshalInspectable&lt;object&gt;.
        /// Both creation paths pass the same IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISystemMediaTransportControlsButtonPressedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemMediaTransportControlsButtonPressedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A non-null result is an owned pointer, not one borrowed from a marshaler. Mixing it up
        /// with the pointer GetAbi returns would release a reference twice or leak one.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The returned array has one projected object per native element, each produced by FromAbi
        /// above.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs[] array) =>  MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SystemMediaTransportControlsButtonPressedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed event args wrapper around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new  global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling helpers for SystemMediaTransportControlsDisplayUpdater, keyed to the
    /// ISystemMediaTransportControlsDisplayUpdaterMethods IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SystemMediaTransportControlsDisplayUpdater
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISystemMediaTransportControlsDisplayUpdaterMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemMediaTransportControlsDisplayUpdaterMethods.IID, true);
        /// <summary>
        /// A zero result means there was no marshaler, which is what CreateMarshaler returns for a
        /// null object. The pointer stays valid only while the marshaler it came from is alive.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.SystemMediaTransportControlsDisplayUpdater FromAbi(nint thisPtr) => global::Windows.Media.SystemMediaTransportControlsDisplayUpdater.FromAbi(thisPtr);
        /// <summary>
        /// The Detach step is what separates this from CreateMarshaler2. Without it, the
        /// ObjectReferenceValue would still hold the reference, and the pointer returned would not
        /// be the caller's to keep.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater[] array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.GetAbiArray(box);
        public static global::Windows.Media.SystemMediaTransportControlsDisplayUpdater[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the data pointer in the tuple addresses owned
        /// references; a null element contributes IntPtr.Zero rather than failing.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater[] array) =>  MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SystemMediaTransportControlsDisplayUpdaterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native DisplayUpdater object held by the inspectable in its managed
        /// projection.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new  global::Windows.Media.SystemMediaTransportControlsDisplayUpdater(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Helpers for SystemMediaTransportControlsPropertyChangedEventArgs, built the same way with
    /// the IID from ISystemMediaTransportControlsPropertyChangedEventArgsMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SystemMediaTransportControlsPropertyChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISystemMediaTransportControlsPropertyChangedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemMediaTransportControlsPropertyChangedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer into the projected property-changed args by calling that class's
        /// static FromAbi.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer the caller owns for a non-null object, and IntPtr.Zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The FromAbi delegate passed here decides how each native element becomes a managed
        /// object, so changing FromAbi changes both array readers as well.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs[] array) =>  MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SystemMediaTransportControlsPropertyChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected property-changed args around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new  global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Helpers for SystemMediaTransportControlsTimelineProperties. EditorBrowsableAttribute spelled
    /// out in full is the same attribute the other structs use in short form.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct SystemMediaTransportControlsTimelineProperties
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.SystemMediaTransportControlsTimelineProperties obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISystemMediaTransportControlsTimelinePropertiesMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SystemMediaTransportControlsTimelineProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemMediaTransportControlsTimelinePropertiesMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Builds the managed TimelineProperties wrapper from a native pointer through the
        /// projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsTimelineProperties FromAbi(nint thisPtr) => global::Windows.Media.SystemMediaTransportControlsTimelineProperties.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.SystemMediaTransportControlsTimelineProperties obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2, not CreateMarshaler, so each element's
        /// marshaler is an ObjectReferenceValue with no null test in this struct.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SystemMediaTransportControlsTimelineProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.GetAbiArray(box);
        public static global::Windows.Media.SystemMediaTransportControlsTimelineProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the array passed in, using FromAbi to convert each native
        /// entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.SystemMediaTransportControlsTimelineProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SystemMediaTransportControlsTimelineProperties[] array) =>  MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SystemMediaTransportControlsTimelinePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed TimelineProperties.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new  global::Windows.Media.SystemMediaTransportControlsTimelineProperties(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Helpers for VideoDisplayProperties, the only class here outside the
    /// SystemMediaTransportControls family. Its interface IID comes from
    /// IVideoDisplayPropertiesMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VideoDisplayProperties
    {
        /// <summary>
        /// Null yields a null marshaler. A non-null object yields an IObjectReference for the
        /// IVideoDisplayPropertiesMethods IID, which DisposeMarshaler later releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.VideoDisplayProperties obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.VideoDisplayProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoDisplayPropertiesMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.VideoDisplayProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVideoDisplayPropertiesMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.VideoDisplayProperties FromAbi(nint thisPtr) => global::Windows.Media.VideoDisplayProperties.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the pointer comes from CreateMarshaler2 followed by Detach, so no
        /// marshaler is left to dispose and the pointer itself carries the reference.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.VideoDisplayProperties obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.VideoDisplayProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.GetAbiArray(box);
        public static global::Windows.Media.VideoDisplayProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.VideoDisplayProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// An array of two non-null entries gives length 2 and two owned pointers, each produced by
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.VideoDisplayProperties[] array) =>  MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.VideoDisplayProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that is owned outright, such as one from FromManaged, rather than one
        /// still held by a marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class VideoDisplayPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed VideoDisplayProperties wrapper around the inspectable's ObjRef, so
        /// the wrapper works on the same native object the inspectable refers to.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new  global::Windows.Media.VideoDisplayProperties(inspectable.ObjRef);
    }
}
