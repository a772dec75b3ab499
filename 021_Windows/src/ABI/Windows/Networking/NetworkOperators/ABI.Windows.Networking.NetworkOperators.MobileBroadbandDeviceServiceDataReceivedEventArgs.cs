/*
 * Converts MobileBroadbandDeviceServiceDataReceivedEventArgs objects between the managed
 * projection and native WinRT interface pointers, for one instance or for arrays. To send an
 * instance to native code, a marshaler is built by CreateMarshaler or CreateMarshaler2, its raw
 * pointer is taken with GetAbi, and afterwards the marshaler is released with the Dispose method
 * that pairs with its creation. To receive one, FromAbi asks the projected class to wrap the
 * pointer. The array methods apply the same per-object conversions element by element, and the
 * attribute class constructs the wrapper from an inspectable object.
 */
#pragma warning disable CS0169
#nullable enable
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Has no instance fields; each member is a static forward to the WinRT marshaling helpers,
    /// specialised for this event-arguments type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceServiceDataReceivedEventArgs
    {
        /// <summary>
        /// Null event arguments produce a null reference with no marshaler, which GetAbi then
        /// reports as IntPtr.Zero. Otherwise the marshaler is created for
        /// IMobileBroadbandDeviceServiceDataReceivedEventArgsMethods.IID, and the caller must
        /// release it with DisposeMarshaler.
        /// </summary>
        public static IObjectReference? CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                                                                                                                                                                                                                                                                                           obj,
                                                                                                                                                                                                                                                                                           IMobileBroadbandDeviceServiceDataReceivedEventArgsMethods.IID,
                                                                                                                                                                                                                                                                                           true) : null;
        /// <summary>
        /// Value-type marshaler underlying FromManaged and CreateMarshalerArray. Unlike
        /// CreateMarshaler, it contains no null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(
                                                                                                                                                                                obj,
                                                                                                                                                                                IMobileBroadbandDeviceServiceDataReceivedEventArgsMethods.IID,
                                                                                                                                                                                true);
        /// <summary>
        /// The pointer is lent, not given away: it belongs to the marshaler and stops being valid
        /// once that marshaler is disposed. A null marshaler gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Relies on the projected event-arguments class to wrap the native pointer.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument returns IntPtr.Zero without building a marshaler. Otherwise Detach
        /// transfers the pointer to the caller, whose job it then is to release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Prepares one CreateMarshaler2 marshaler per element. The whole set must be released with
        /// DisposeMarshalerArray after native code has read it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.CreateMarshalerArray2(array,
                                                                                                                                                                                                                                                                                            (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the element count and the data pointer held in the boxed array state.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a freshly allocated managed array, wrapping each native element with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.FromAbiArray(
                                                                                                                                                  box, FromAbi);
        /// <summary>
        /// Writes FromAbi results into the caller's existing array rather than creating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.CopyAbiArray(
                                                                                                                  array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged on each element, so the caller owns every pointer in the returned
        /// block. For example, a one-element array containing null yields length 1 and a single
        /// zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.FromManagedArray(
                                                                                                                                                                       array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference that CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all per-element marshalers that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged detached, because no marshaler owns it any longer.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime hook that produces a MobileBroadbandDeviceServiceDataReceivedEventArgs wrapper for a
    /// native inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceDataReceivedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event arguments around the ObjRef that the inspectable already
        /// carries.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs(inspectable.ObjRef);
    }
}
