/*
 * Carries playback-info objects across the WinRT boundary by converting between the managed
 * projection and native interface pointers, for both single objects and arrays. Conversions toward
 * native code wrap the object for the IID from
 * IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods. Conversions toward managed code
 * use the projected class's FromAbi. MarshalInterfaceHelper runs the array forms by calling the
 * single-object conversions for each item. Each thing created here must be released by its paired
 * Dispose method, and the factory attribute is how the runtime obtains a managed wrapper for an
 * existing IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Control;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Media.Control
{
    /// <summary>
    /// Stateless struct; every member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GlobalSystemMediaTransportControlsSessionPlaybackInfo
    {
        /// <summary>
        /// Gives null for a null playback-info object; otherwise it returns an IUnknown-typed
        /// reference for the playback-info IID, to be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.IID) : null;
        /// <summary>
        /// No null guard is written here, unlike CreateMarshaler; MarshalInspectable handles a null
        /// argument.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.IID);
        /// <summary>
        /// Null becomes IntPtr.Zero; the returned pointer belongs to the reference and must not be
        /// used after it is released.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The projected playback-info class owns the logic for turning a pointer into a managed
        /// object.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero; otherwise Detach passes the reference to the caller, whose job
        /// is to release it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
    #nullable disable
        /// <summary>
        /// Each element gets its own CreateMarshaler2 marshaler; release all of them at once with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and native buffer pointer held by a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array and converts every native pointer into it through FromAbi.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts with FromAbi as well, but stores the results into the array passed in.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged one by one, so a null element yields IntPtr.Zero and
        /// each non-null element yields an owned reference the receiver must free.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.FromManagedArray(array, (o) => FromManaged(o));
    #nullable restore
        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases every element marshaler inside it.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases a detached pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime hook that produces the managed PlaybackInfo wrapper for an IInspectable already in
    /// hand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GlobalSystemMediaTransportControlsSessionPlaybackInfoRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the wrapper directly on the inspectable's object reference, so the wrapper
            // and the inspectable share one reference.
            return new global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo(inspectable.ObjRef);
        }
    }
}
