/*
 * Converts MobileBroadbandDeviceInformation objects between their managed projection and raw
 * native interface pointers, either one at a time or as arrays. On the managed-to-native path a
 * marshaler is made with CreateMarshaler or CreateMarshaler2, its pointer is read with GetAbi, and
 * it is released afterwards with the matching Dispose method. On the native-to-managed path
 * FromAbi builds the wrapper. The array methods apply these single-object conversions to each
 * element, and the attribute class at the end builds a wrapper from an inspectable object.
 */
#pragma warning disable CS0169
#nullable enable
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.NetworkOperators;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Holds no instance data; every member is static and forwards to the WinRT marshaling helpers,
    /// using this runtime class as the type argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceInformation
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, and GetAbi turns that
        /// null back into IntPtr.Zero, so null crosses the boundary as a zero pointer. Otherwise
        /// the object is requested under IMobileBroadbandDeviceInformationMethods.IID, and the
        /// returned reference should later be passed to DisposeMarshaler.
        /// </summary>
        public static IObjectReference? CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                                                                                                                                                                                                                                                               obj,
                                                                                                                                                                                                                                                               IMobileBroadbandDeviceInformationMethods.IID,
                                                                                                                                                                                                                                                               true) : null;
        /// <summary>
        /// This is the value-type variant used by FromManaged and by the array marshaler below.
        /// Unlike CreateMarshaler, it makes no null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation obj) => MarshalInspectable<object>.CreateMarshaler2(
                                                                                                                                                  obj,
                                                                                                                                                  IMobileBroadbandDeviceInformationMethods.IID,
                                                                                                                                                  true);
        /// <summary>
        /// Borrows the pointer held by a marshaler without taking ownership of it. The marshaler
        /// must stay alive and undisposed for as long as native code uses the pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Hands off to the projected class's own FromAbi, so the logic for building the wrapper
        /// stays in one place.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero before CreateMarshaler2 is reached. Otherwise Detach takes the
        /// pointer out of the marshaler, so the caller owns it and must release it through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray once native code has finished with it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.CreateMarshalerArray2(array,
                                                                                                                                                                                                                                                                       (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the data pointer out of the boxed array state.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native length and pointer, wrapping each element
        /// with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.FromAbiArray(
                                                                                                                                    box, FromAbi);
        /// <summary>
        /// Fills the existing managed array instead of allocating a new one, converting each native
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.CopyAbiArray(
                                                                                                                  array, box, FromAbi);
        /// <summary>
        /// Produces a native array of owned pointers with one FromManaged call per element. For
        /// example, a two-element array holding an object and null yields length 2, with the second
        /// slot set to IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.FromManagedArray(
                                                                                                                                                         array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; this is the counterpart of that call.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached, because after Detach nothing else owns it.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime turn an inspectable native object into a MobileBroadbandDeviceInformation
    /// wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceInformationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef to the projected class's constructor, which
        /// does the wrapping.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation(inspectable.ObjRef);
    }
}
