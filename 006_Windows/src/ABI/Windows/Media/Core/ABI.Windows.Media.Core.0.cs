/*
 * Converts the projected Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral class to
 * and from raw interface pointers for calls across the Windows Runtime boundary. It also lets the
 * runtime wrap an incoming object in that class. The struct holds no data. Its static members pass
 * single objects and arrays to MarshalInspectable and MarshalInterfaceHelper, using the IID from
 * IMediaStreamSourceSwitchStreamsRequestDeferralMethods, and the array members run the
 * single-object members on each element. A marshaler from CreateMarshaler is read with GetAbi and
 * released with DisposeMarshaler. A marshaler array from CreateMarshalerArray is released with
 * DisposeMarshalerArray.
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
    internal struct MediaStreamSourceSwitchStreamsRequestDeferral
    {
        /// <summary>
        /// A null object returns null without calling MarshalInspectable, and GetAbi turns that
        /// null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferralMethods.IID)
          : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns the ObjectReferenceValue struct and has no null
        /// check of its own. FromManaged and CreateMarshalerArray both build their marshalers
        /// through it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferralMethods.IID);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, the ABI form of a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Wrapping the pointer is left entirely to the projected class's own static FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller keeps that
        /// reference and must release it, for example with DisposeAbi. A null object yields
        /// IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.GetAbiArray(box);
        /// <summary>
        /// Each pointer read from the box becomes an object through FromAbi above.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes IntPtr.Zero in the output.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointer-level counterpart for references handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build the projected class around an object it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaStreamSourceSwitchStreamsRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The existing object reference goes straight to the constructor with no further
            // interface query.
            return new global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral(inspectable.ObjRef);
        }
    }
}
