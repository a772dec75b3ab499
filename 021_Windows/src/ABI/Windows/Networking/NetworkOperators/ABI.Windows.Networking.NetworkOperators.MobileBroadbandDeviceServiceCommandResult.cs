/*
 * Carries MobileBroadbandDeviceServiceCommandResult values between managed code and native WinRT
 * interface pointers, either individually or in arrays. Outgoing objects are turned into
 * marshalers by CreateMarshaler or CreateMarshaler2, their pointers are read with GetAbi, and they
 * are freed with the matching Dispose method once native code is done. Incoming pointers are
 * wrapped by FromAbi, which the projected class implements. The array methods repeat these steps
 * per element, and the trailing attribute class constructs the wrapper from an inspectable object.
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
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Has no fields; all of its members are static forwards to the WinRT marshaling helpers,
    /// closed over the command-result type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceServiceCommandResult
    {
        /// <summary>
        /// When the result is null, the method returns null and allocates no marshaler, and GetAbi
        /// then reports IntPtr.Zero for it. A non-null result is obtained under
        /// IMobileBroadbandDeviceServiceCommandResultMethods.IID and must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference? CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                                                                                                                                                                                                                                                                           obj,
                                                                                                                                                                                                                                                                           IMobileBroadbandDeviceServiceCommandResultMethods.IID,
                                                                                                                                                                                                                                                                           true) : null;
        /// <summary>
        /// Produces a value marshaler that FromManaged and CreateMarshalerArray both build on. Null
        /// is not filtered out at this level.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult obj) => MarshalInspectable<object>.CreateMarshaler2(
                                                                                                                                                              obj,
                                                                                                                                                              IMobileBroadbandDeviceServiceCommandResultMethods.IID,
                                                                                                                                                              true);
        /// <summary>
        /// Gives the pointer inside the marshaler without handing over ownership. Disposing the
        /// marshaler first would leave native code holding a released pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Native-to-managed wrapping is done by the projected result class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. For any other result, Detach gives the pointer to the
        /// caller, who becomes responsible for freeing it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a marshaler for each element through CreateMarshaler2. DisposeMarshalerArray
        /// must be called on the result once native code has used it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.CreateMarshalerArray2(array,
                                                                                                                                                                                                                                                                        (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives back the count and the data pointer stored in the boxed array state.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, wrapping each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.FromAbiArray(
                                                                                                                                          box, FromAbi);
        /// <summary>
        /// Copies into the array the caller supplies, converting each native element with FromAbi,
        /// instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.CopyAbiArray(
                                                                                                                  array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged once per element, so the caller owns every resulting pointer. For
        /// example, an array holding a result and null returns length 2 with a zero second entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.FromManagedArray(
                                                                                                                                                         array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler created.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all the element marshalers that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that was detached by FromManaged and so is owned by the caller.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Gives the runtime a way to produce a MobileBroadbandDeviceServiceCommandResult wrapper for a
    /// native inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceCommandResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected result directly around the ObjRef that the inspectable already
        /// holds.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult(inspectable.ObjRef);
    }
}
