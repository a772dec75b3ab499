/*
 * Converts Windows.Devices.Enumeration.DeviceThumbnail between its projection and native pointers.
 * Unlike the inspectable-based marshalers in this namespace, its outgoing marshalers treat the
 * value as an IRandomAccessStreamWithContentType interface and use that interface's IID. FromAbi
 * and the array helpers follow the same single-value and per-element pattern as elsewhere, and
 * release still goes through MarshalInspectable<object>. The attribute lets the runtime wrap an
 * existing inspectable as a DeviceThumbnail.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Kept out of IntelliSense, since only interop code is expected to call these members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceThumbnail
    {
        /// <summary>
        /// A null thumbnail yields null. A non-null one is marshaled as the
        /// IRandomAccessStreamWithContentType interface, not through MarshalInspectable with a
        /// type-specific IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceThumbnail obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Takes its IID from ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods
        /// and, unlike the other types here, passes no required flag.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceThumbnail obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler2(obj, ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.DeviceThumbnail FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.DeviceThumbnail.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the stream-interface pointer is detached from the
        /// temporary marshaler and must be released by the caller, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Enumeration.DeviceThumbnail obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, so each one is marshaled as a stream
        /// interface.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceThumbnail[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Enumeration.DeviceThumbnail[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceThumbnail[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null thumbnail in the array becomes
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceThumbnail[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; even though the value was created through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceThumbnail>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceThumbnailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected DeviceThumbnail directly from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceThumbnail(inspectable.ObjRef);
    }
}
