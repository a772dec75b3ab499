/*
 * Marshals the projected Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs class
 * across the Windows Runtime boundary and lets the runtime wrap a native object in it. The struct
 * has no fields. Each static member forwards to MarshalInspectable or MarshalInterfaceHelper with
 * the IID from IMediaStreamSourceSwitchStreamsRequestedEventArgsMethods. The array helpers reuse
 * the per-object members: CreateMarshaler2 or FromManaged on the way out, and FromAbi on the way
 * in. Marshalers must be released with the matching Dispose member: DisposeMarshaler for
 * CreateMarshaler and DisposeMarshalerArray for CreateMarshalerArray.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceSwitchStreamsRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument instead of creating a marshaler. The interface is
        /// requested with the IUnknown vtable layout and the type-specific IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgsMethods.IID)
          : null;
        /// <summary>
        /// Has no null check of its own; the null cases are handled by its callers, such as
        /// FromManaged.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgsMethods.IID);

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, so a null object travels as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates wrapping entirely to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the pointer is no longer tied to the ObjectReferenceValue, so the receiver
        /// owns the reference. A null argument returns IntPtr.Zero without creating anything.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer held in the box with FromAbi above.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries come out as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a reference such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a factory that wraps an existing native object in the projected event-args
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaStreamSourceSwitchStreamsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference directly rather than querying for another
            // interface.
            return new global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
