/*
 * Moves MobileBroadbandDeviceServiceCommandSession objects across the WinRT interop boundary, as
 * single values or as arrays. To pass a session to native code, a marshaler is created
 * (CreateMarshaler or CreateMarshaler2), its pointer is read with GetAbi, and afterwards the
 * marshaler is released with the Dispose method that matches how it was made. Pointers coming back
 * from native code are turned into sessions by FromAbi, which the projected class implements.
 * Array methods run the single-object conversions over each element, and an attribute class builds
 * the session wrapper from an inspectable object.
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
    /// Keeps no state of its own; each static member forwards to MarshalInspectable or
    /// MarshalInterfaceHelper for the session type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceServiceCommandSession
    {
        /// <summary>
        /// Yields null when the session is null, and GetAbi then maps that null to IntPtr.Zero, so
        /// a missing session reaches native code as a zero pointer. For a real session, the
        /// marshaler is made for IMobileBroadbandDeviceServiceCommandSessionMethods.IID and must be
        /// released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference? CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                                                                                                                                                                                                                                                                             obj,
                                                                                                                                                                                                                                                                             IMobileBroadbandDeviceServiceCommandSessionMethods.IID,
                                                                                                                                                                                                                                                                             true) : null;
        /// <summary>
        /// Value-based marshaler used by FromManaged and by the per-element step of
        /// CreateMarshalerArray. It leaves null handling to its callers.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession obj) => MarshalInspectable<object>.CreateMarshaler2(
                                                                                                                                                                obj,
                                                                                                                                                                IMobileBroadbandDeviceServiceCommandSessionMethods.IID,
                                                                                                                                                                true);
        /// <summary>
        /// Exposes the marshaler's pointer while the marshaler keeps ownership, so the pointer
        /// stays valid only until DisposeMarshaler is called.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates the creation of a managed session from a native pointer to the projected
        /// class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Otherwise Detach releases the marshaler's hold on
        /// the pointer, so the caller must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Makes one CreateMarshaler2 marshaler per session. Pass the result to
        /// DisposeMarshalerArray when native code no longer needs it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.CreateMarshalerArray2(array,
                                                                                                                                                                                                                                                                          (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and the data pointer kept in the boxed array state.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.GetAbiArray(box);
        /// <summary>
        /// Returns a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.FromAbiArray(
                                                                                                                                            box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the supplied array in place instead of returning a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.CopyAbiArray(
                                                                                                                  array, box, FromAbi);
        /// <summary>
        /// Converts each session with FromManaged, so all returned pointers belong to the caller.
        /// For example, three sessions, the middle one null, give length 3 and a zero middle slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.FromManagedArray(
                                                                                                                                                              array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler; it releases the reference that call made.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray; it releases every element marshaler that call made.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged, which after Detach has no other owner.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Allows the runtime to create a MobileBroadbandDeviceServiceCommandSession wrapper from a
    /// native inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceCommandSessionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef to the session constructor, so the new wrapper builds on
        /// the reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession(inspectable.ObjRef);
    }
}
