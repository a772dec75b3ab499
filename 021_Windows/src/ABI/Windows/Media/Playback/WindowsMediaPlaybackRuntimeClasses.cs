/*
 * Turns native media break objects into managed wrappers and back. Both attribute classes override
 * CreateInstance to wrap the object reference of a given IInspectable in a new MediaBreak or
 * MediaBreakEndedEventArgs. The MediaBreakManager struct holds no state. Its static helpers, tied
 * to the IMediaBreakManagerMethods interface ID, convert single objects and arrays between managed
 * instances and raw pointers and expose matching dispose calls.
 */
namespace ABI.Windows.Media.Playback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBreakRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing object reference straight to the wrapper constructor;
        /// no other interface is requested here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Playback.MediaBreak(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Playback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaBreakEndedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Same approach as for MediaBreak: the new MediaBreakEndedEventArgs wraps the reference
        /// the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Playback.MediaBreakEndedEventArgs(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for MediaBreakManager that follow the same pattern as MediaBreak, with
    /// every new reference requested for IMediaBreakManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaBreakManager
    {
        /// <summary>
        /// Null in gives null out; otherwise a reference is requested for the manager's interface
        /// ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakManager obj) =>
            !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBreakManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakManager obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaBreakManagerMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Playback.MediaBreakManager FromAbi(nint thisPtr) =>
            global::Windows.Media.Playback.MediaBreakManager.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero without creating a marshaler; otherwise the raw pointer is
        /// detached from a new marshaler value.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Playback.MediaBreakManager obj) =>
            !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2, so each uses the same
        /// interface ID as the single-object path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakManager[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element back into a managed MediaBreakManager.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakManager[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakManager[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Playback.MediaBreakManager[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray type that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
