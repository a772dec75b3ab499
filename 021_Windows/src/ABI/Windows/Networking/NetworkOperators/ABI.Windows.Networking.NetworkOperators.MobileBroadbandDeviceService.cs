/*
 * Marshals MobileBroadbandDeviceService instances across the WinRT boundary in both directions,
 * for single objects and for arrays. Managed-to-native conversion creates a marshaler
 * (CreateMarshaler or CreateMarshaler2), exposes its pointer through GetAbi, and must later be
 * paired with DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. Native-to-managed conversion
 * goes through FromAbi, which defers to the projected class. A companion attribute creates the
 * managed wrapper when given an inspectable.
 */
#pragma warning disable CS0169
#nullable enable
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Networking.NetworkOperators;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// A stateless holder of static helpers; each one forwards to MarshalInspectable or
    /// MarshalInterfaceHelper for the MobileBroadbandDeviceService type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceService
    {
        /// <summary>
        /// Returns null for a null service instead of creating a marshaler. For a non-null service,
        /// it asks for the interface identified by IMobileBroadbandDeviceServiceMethods.IID, and
        /// the caller releases the result with DisposeMarshaler.
        /// </summary>
        public static IObjectReference? CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                                                                                                                                                                                                                                                           obj,
                                                                                                                                                                                                                                                           IMobileBroadbandDeviceServiceMethods.IID,
                                                                                                                                                                                                                                                           true) : null;
        /// <summary>
        /// Returns a value rather than a reference object. FromManaged and CreateMarshalerArray
        /// rely on it, and it does not check for null here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService obj) => MarshalInspectable<object>.CreateMarshaler2(
                                                                                                                                              obj,
                                                                                                                                              IMobileBroadbandDeviceServiceMethods.IID,
                                                                                                                                              true);
        /// <summary>
        /// A null marshaler gives IntPtr.Zero. Otherwise the pointer is only borrowed, so it is
        /// valid only until the marshaler is disposed.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who then frees it with DisposeAbi.
        /// A null service short-circuits to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler2. The returned array must stay alive while
        /// native code reads it and is freed with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.CreateMarshalerArray2(array,
                                                                                                                                                                                                                                                                     (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and the data pointer from the boxed array state.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh managed array and fills it by passing each native element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.FromAbiArray(box,
                                                                                                                                FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.CopyAbiArray(
                                                                                                                      array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers. For
        /// example, a three-element array with one null gives length 3 and one zero slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.FromManagedArray(
                                                                                                                                                       array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler to release the reference it made.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray to release every per-element marshaler.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged detached and handed to the caller.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime hook for building a MobileBroadbandDeviceService wrapper around a native
    /// inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef and builds the projected service around it.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService(inspectable.ObjRef);
    }
}
