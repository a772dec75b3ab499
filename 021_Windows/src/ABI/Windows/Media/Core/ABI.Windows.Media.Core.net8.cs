/*
 * Marshaling helpers for six Windows.Media.Core runtime classes, one pair per class. The static
 * struct named after the class converts between managed instances and native interface pointers.
 * The attribute's CreateInstance builds the managed wrapper around a native object that already
 * exists. Going to native, a caller makes a reference with CreateMarshaler or CreateMarshaler2,
 * reads its pointer with GetAbi and frees it with the matching Dispose method; FromManaged instead
 * returns a detached pointer that DisposeAbi later releases. Coming back, FromAbi hands the
 * pointer to the projected class, and the array methods repeat these same steps for each element
 * through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Media.Core
{
    using System;
    using System.ComponentModel;
    using WinRT;

    /// <summary>
    /// Static marshaling surface for InitializeMediaStreamSourceRequestedEventArgs. It has no
    /// fields and no instances, so it is a struct used only as a place to hang static methods.
    /// Every pointer it produces is for the interface whose IID comes from
    /// IInitializeMediaStreamSourceRequestedEventArgsMethods, so native code receives that
    /// interface and not a bare IUnknown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal struct InitializeMediaStreamSourceRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null without touching the runtime, so GetAbi and
        /// DisposeMarshaler below must tolerate a null reference. Otherwise MarshalInspectable
        /// makes an IObjectReference typed over IUnknownVftbl for the interface IID. The caller
        /// owns that reference and ends its life with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInitializeMediaStreamSourceRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Same conversion as CreateMarshaler but returns the struct ObjectReferenceValue instead
        /// of an IObjectReference. There is no null test here, so a null obj is passed straight to
        /// MarshalInspectable. FromManaged and the array builder in this struct both go through
        /// this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IInitializeMediaStreamSourceRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler. A null reference,
        /// which is what CreateMarshaler gives for a null object, maps to IntPtr.Zero, so a null
        /// managed value reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value): IntPtr.Zero;
        /// <summary>
        /// Native-to-managed direction: the work is left entirely to the projected class's own
        /// static FromAbi, so this struct keeps no wrapper cache or state of its own.
        /// </summary>
        public static global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller is left holding
        /// the native reference and must later release it, for example with DisposeAbi. A null
        /// object yields IntPtr.Zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// holds those references until DisposeMarshalerArray is called, so the two calls must be
        /// paired.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is an object from which MarshalInterfaceHelper reads the length and data pointer
        /// handed to native code.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from native data, turning each element pointer into an object
        /// through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating a new one, again
        /// converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native length and data pair whose elements come from FromManaged. Each
        /// element therefore carries a detached reference that has to be released separately from
        /// any CreateMarshalerArray result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the life of a reference from CreateMarshaler. The work is done on the object-typed
        /// MarshalInspectable, just as CreateMarshaler2 is.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases every element reference the
        /// MarshalerArray holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
    }


    /// <summary>
    /// Lets the runtime create the managed InitializeMediaStreamSourceRequestedEventArgs for a
    /// native object that reaches managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal sealed class InitializeMediaStreamSourceRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef, so the managed object shares that native
        /// reference and does not query a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs(inspectable.ObjRef);
    }


    /// <summary>
    /// Marshaling surface for LowLightFusionResult. It follows the same pattern, and all of its
    /// pointers are for the interface given by ILowLightFusionResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal struct LowLightFusionResult
    {
        /// <summary>
        /// A null argument returns null; otherwise the reference targets the
        /// ILowLightFusionResultMethods interface, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.LowLightFusionResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.LowLightFusionResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILowLightFusionResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.LowLightFusionResult obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ILowLightFusionResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value): IntPtr.Zero;
        public static global::Windows.Media.Core.LowLightFusionResult FromAbi(nint thisPtr) => global::Windows.Media.Core.LowLightFusionResult.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the caller; a null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.LowLightFusionResult obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.LowLightFusionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.GetAbiArray(box);
        public static global::Windows.Media.Core.LowLightFusionResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.LowLightFusionResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.LowLightFusionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler made; this call must not be mixed up with DisposeAbi,
        /// which is meant for the raw pointers that FromManaged returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.LowLightFusionResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
    }


    /// <summary>
    /// Runtime factory for LowLightFusionResult; CreateInstance reuses the inspectable's ObjRef as
    /// is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal sealed class LowLightFusionResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.LowLightFusionResult(inspectable.ObjRef);
    }


    /// <summary>
    /// Marshaling surface for MediaBinder, keyed to IMediaBinderMethods.IID; the steps and the null
    /// handling match the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal struct MediaBinder
    {
        /// <summary>
        /// Null maps to null; otherwise the native reference is for the IMediaBinderMethods
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaBinder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaBinder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBinderMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaBinder obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IMediaBinderMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value): IntPtr.Zero;
        public static global::Windows.Media.Core.MediaBinder FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaBinder.FromAbi(thisPtr);
        /// <summary>
        /// Hands back a detached IMediaBinderMethods pointer for the caller to release; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaBinder obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaBinder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaBinder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MediaBinder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each entry in data is a separately owned
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaBinder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBinder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
    }


    /// <summary>
    /// Runtime factory that wraps an existing native MediaBinder around the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal sealed class MediaBinderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaBinder(inspectable.ObjRef);
    }


    /// <summary>
    /// Marshaling surface for MediaBindingEventArgs; all of its pointers are for the
    /// IMediaBindingEventArgsMethods interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal struct MediaBindingEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaBindingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaBindingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBindingEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaBindingEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IMediaBindingEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value): IntPtr.Zero;
        public static global::Windows.Media.Core.MediaBindingEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaBindingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer that the caller must release with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaBindingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaBindingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object through FromAbi, which passes to
        /// MediaBindingEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MediaBindingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MediaBindingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaBindingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaBindingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
    }


    /// <summary>
    /// Runtime factory for MediaBindingEventArgs; CreateInstance reuses the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal sealed class MediaBindingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaBindingEventArgs(inspectable.ObjRef);
    }


    /// <summary>
    /// Marshaling surface for MediaCueEventArgs, keyed to IMediaCueEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal struct MediaCueEventArgs
    {
        /// <summary>
        /// Null maps to null; otherwise the reference is for IMediaCueEventArgsMethods, and
        /// DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaCueEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaCueEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCueEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaCueEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IMediaCueEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value): IntPtr.Zero;
        public static global::Windows.Media.Core.MediaCueEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaCueEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Same ownership rule as the other FromManaged methods: the caller must release the
        /// detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaCueEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaCueEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaCueEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MediaCueEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaCueEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every reference that CreateMarshalerArray built for a MediaCueEventArgs array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaCueEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
    }


    /// <summary>
    /// Runtime factory for MediaCueEventArgs; CreateInstance reuses the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal sealed class MediaCueEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaCueEventArgs(inspectable.ObjRef);
    }


    /// <summary>
    /// Marshaling surface for MediaSource. Unlike the other five structs, its IID comes from
    /// IMediaSource2Methods, so the pointers it hands to native code are for that interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal struct MediaSource
    {
        /// <summary>
        /// Null maps to null; otherwise the reference is for IMediaSource2Methods and not for any
        /// other interface of the class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaSource2Methods.IID, true) : null;
        /// <summary>
        /// No null test, as in the other CreateMarshaler2 methods; FromManaged guards null before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaSource obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IMediaSource2Methods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value): IntPtr.Zero;
        public static global::Windows.Media.Core.MediaSource FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaSource.FromAbi(thisPtr);
        /// <summary>
        /// Detached IMediaSource2Methods pointer owned by the caller; null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaSource obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.GetAbiArray(box);
        public static global::Windows.Media.Core.MediaSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MediaSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every MediaSource entry is a separately owned
        /// IMediaSource2Methods reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
    }


    /// <summary>
    /// Runtime factory for MediaSource; CreateInstance reuses the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState .Never)]
    internal sealed class MediaSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Whatever interface the inspectable wraps is passed on unchanged; this line does not
        /// query IMediaSource2Methods.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaSource(inspectable.ObjRef);
    }
}
