/*
 * Marshals four projected media classes between managed objects and native WinRT pointers, singly
 * and in arrays: VideoStreamDescriptor, VideoTrack, VideoTrackOpenFailedEventArgs and
 * VideoTrackSupportInfo. Each class also gets an attribute that wraps an incoming native object as
 * that class. Every struct exposes the same set of static forwarders to the WinRT runtime helpers,
 * differing mainly in the IID used when a marshaler is built. VideoTrack alone is marshaled
 * through the IMediaTrack interface instead of the inspectable helper, though its disposal still
 * uses the inspectable path. Incoming pointers become managed objects through each class's own
 * FromAbi.
 */
namespace ABI.Windows.Media.Core {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Stateless marshaling surface for VideoStreamDescriptor; every member forwards to a WinRT
    /// runtime helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoStreamDescriptor
    {
        /// <summary>
        /// Returns null for a null argument; otherwise wraps the object with the
        /// IVideoStreamDescriptor IID. The reference is released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoStreamDescriptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoStreamDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IVideoStreamDescriptorMethods.IID, true) : default;
        /// <summary>
        /// No null test is made here, unlike CreateMarshaler; FromManaged applies one before it
        /// calls in.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.VideoStreamDescriptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Media.Core.IVideoStreamDescriptorMethods.IID, true);
        /// <summary>
        /// A null reference gives 0, the null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion from a native pointer is left to the projected class itself, and the array
        /// readers below pass this method as their element converter.
        /// </summary>
        public static global::Windows.Media.Core.VideoStreamDescriptor FromAbi(nint thisPtr) => global::Windows.Media.Core.VideoStreamDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the value built by CreateMarshaler2 is detached and returned as a
        /// raw pointer that the caller then owns and releases with DisposeAbi. Null gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.VideoStreamDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; the returned array is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoStreamDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array from box, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.VideoStreamDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given array instead of returning a new one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.VideoStreamDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native length and buffer, with each element converted by FromManaged so that
        /// null entries become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.VideoStreamDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler and DisposeAbi use the object-typed inspectable helper, so they do not
        /// depend on the class or its IID.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoStreamDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoStreamDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing reference in a new VideoStreamDescriptor instance
        /// without creating another native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.VideoStreamDescriptor(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Same surface as the struct above, but VideoTrack is marshaled through its IMediaTrack
    /// interface rather than as a plain inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoTrack
    {
        /// <summary>
        /// Null yields null; otherwise the object is marshaled as IMediaTrack, so the native side
        /// receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoTrack obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaTrack>.CreateMarshaler(obj) : default;
        /// <summary>
        /// Passes the IMediaTrack IID explicitly. FromManaged and CreateMarshalerArray both route
        /// through here, so their pointers are IMediaTrack pointers too.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.VideoTrack obj) => global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaTrack>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaTrackMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.VideoTrack FromAbi(nint thisPtr) => global::Windows.Media.Core.VideoTrack.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Core.VideoTrack obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements also cross as IMediaTrack.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoTrack[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into VideoTrack objects by VideoTrack.FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.VideoTrack[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.VideoTrack[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.VideoTrack[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses the same inspectable helper as the other structs, even though
        /// CreateMarshaler went through the IMediaTrack path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrack>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoTrackRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed VideoTrack around the native object's existing reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.VideoTrack(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling surface for VideoTrackOpenFailedEventArgs, laid out like VideoStreamDescriptor's
    /// but keyed to IVideoTrackOpenFailedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoTrackOpenFailedEventArgs
    {
        /// <summary>
        /// Null returns null; a non-null object is wrapped with the IVideoTrackOpenFailedEventArgs
        /// IID and released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IVideoTrackOpenFailedEventArgsMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Media.Core.IVideoTrackOpenFailedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping an existing native pointer is delegated to the projected class; FromAbiArray
        /// and CopyAbiArray pass this method as their element converter.
        /// </summary>
        public static global::Windows.Media.Core.VideoTrackOpenFailedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.VideoTrackOpenFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise the caller receives an owned pointer from the detached
        /// CreateMarshaler2 value, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Core.VideoTrackOpenFailedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.VideoTrackOpenFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoTrackOpenFailedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Lets the runtime build VideoTrackOpenFailedEventArgs from an IInspectable by reusing its
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.VideoTrackOpenFailedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling surface for VideoTrackSupportInfo, keyed to the IVideoTrackSupportInfo IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoTrackSupportInfo
    {
        /// <summary>
        /// The null check means a missing object produces a null reference rather than a call into
        /// the runtime.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoTrackSupportInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoTrackSupportInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IVideoTrackSupportInfoMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.VideoTrackSupportInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Media.Core.IVideoTrackSupportInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Core.VideoTrackSupportInfo FromAbi(nint thisPtr) => global::Windows.Media.Core.VideoTrackSupportInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null; otherwise returns an owned raw pointer that the caller releases, for
        /// example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.VideoTrackSupportInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoTrackSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed VideoTrackSupportInfo through FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.VideoTrackSupportInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.VideoTrackSupportInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged one by one, so each null entry becomes a 0 pointer in
        /// the native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.VideoTrackSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.VideoTrackSupportInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer obtained from FromManaged through the object-typed inspectable
        /// helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoTrackSupportInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed wrapper around the inspectable's existing object reference; no new
        /// native object is made.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.VideoTrackSupportInfo(inspectable.ObjRef);
    }
}
