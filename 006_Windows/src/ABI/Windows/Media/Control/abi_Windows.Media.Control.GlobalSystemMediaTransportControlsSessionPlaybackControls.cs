/*
 * Translates playback-controls objects between the projected managed type and raw WinRT interface
 * pointers, singly or in arrays. Outgoing conversions wrap the object for the IID given by
 * IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods. Incoming pointers are handed
 * to the projected class's FromAbi. The array helpers push each element through these same
 * conversions via MarshalInterfaceHelper. Resources follow a strict pairing: what CreateMarshaler,
 * CreateMarshalerArray and FromManaged produce must go back through DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi respectively. The factory attribute lets the runtime wrap
 * an IInspectable it already has.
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
    /// A holder for static conversion helpers with no per-instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GlobalSystemMediaTransportControlsSessionPlaybackControls
    {
        /// <summary>
        /// A null input returns null directly; a real object is wrapped as an IUnknown-typed
        /// reference for the playback-controls IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IID) : null;
        /// <summary>
        /// The null case is not filtered here, unlike CreateMarshaler, so it goes straight to
        /// MarshalInspectable.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the pointer stays owned by the reference, which
        /// must outlive its use.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Leaves the choice of wrapper entirely to the projected playback-controls class.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; any other object is marshaled and then detached, so the caller
        /// becomes the owner and must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
    #nullable disable
        /// <summary>
        /// Creates a per-element marshaler through CreateMarshaler2 and keeps them together until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the element count and native data pointer from a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.GetAbiArray(box);
        /// <summary>
        /// Returns a newly allocated managed array, converting each native pointer through FromAbi.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array rather than allocating, still one
        /// FromAbi call per pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so null elements become IntPtr.Zero and non-null ones
        /// become references owned by whoever receives the array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.FromManagedArray(array, (o) => FromManaged(o));
    #nullable restore
        /// <summary>
        /// Undoes CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Undoes CreateMarshalerArray, releasing each element marshaler it contains.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.DisposeMarshalerArray(array);
        /// <summary>
        /// Undoes FromManaged by releasing the detached pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Used by the runtime to create the managed PlaybackControls wrapper once it has an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GlobalSystemMediaTransportControlsSessionPlaybackControlsRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's object reference to the wrapper unchanged, so the wrapper
            // shares it.
            return new global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls(inspectable.ObjRef);
        }
    }
}
