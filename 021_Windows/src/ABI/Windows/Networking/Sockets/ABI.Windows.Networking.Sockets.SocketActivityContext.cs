/*
 * Marshals SocketActivityContext objects between managed code and WinRT interface pointers, for
 * single objects and arrays. Outgoing objects are wrapped by MarshalInspectable using the IID from
 * ISocketActivityContextMethods. Incoming pointers are converted by the projected class's FromAbi.
 * The array helpers reuse those single-object paths for each element. Each helper that allocates a
 * marshaler or pointer has a matching disposer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Kept out of IntelliSense; a fieldless holder for static marshaling calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SocketActivityContext
    {
        /// <summary>
        /// A null context gives null, and GetAbi turns that into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.SocketActivityContext obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISocketActivityContextMethods.IID, true) : null;

        /// <summary>
        /// No null guard here, unlike CreateMarshaler; FromManaged checks for null before calling
        /// it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.SocketActivityContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISocketActivityContextMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class to wrap the native pointer as a managed object.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityContext FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.SocketActivityContext.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the temporary ObjectReferenceValue; the caller owns it
        /// and releases it with DisposeAbi. Null returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.SocketActivityContext obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Wraps each element with CreateMarshaler2; the MarshalerArray is freed through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.SocketActivityContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.GetAbiArray(box);

        /// <summary>
        /// Turns each native element held in the box into a projected object with FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.Sockets.SocketActivityContext[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so a two-element array holding one null yields
        /// IntPtr.Zero in that slot.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.SocketActivityContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees every element marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityContext>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class SocketActivityContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SocketActivityContext from the ObjRef of the incoming inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.SocketActivityContext(inspectable.ObjRef);
    }
}
