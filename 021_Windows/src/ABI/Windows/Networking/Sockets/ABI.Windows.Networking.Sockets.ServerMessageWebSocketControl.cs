/*
 * Marshals ServerMessageWebSocketControl instances between managed code and WinRT interface
 * pointers, for single values and for arrays. Marshalers are built by MarshalInspectable against
 * the IID from IServerMessageWebSocketControlMethods. Conversion back from a pointer is left to
 * the projected class's FromAbi, which the array readers reuse per element. Every creating helper
 * has a matching disposer, and the attribute at the end builds the projected wrapper from an
 * IInspectable.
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
    /// Hidden from editor completion; it carries no state and exists only to hold static marshaling
    /// helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ServerMessageWebSocketControl
    {
        /// <summary>
        /// Returns null for a null control, so no marshaler is created or later disposed in that
        /// case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ServerMessageWebSocketControl obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IServerMessageWebSocketControlMethods.IID, true) : null;

        /// <summary>
        /// No null check here; FromManaged guards null itself before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ServerMessageWebSocketControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IServerMessageWebSocketControlMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the raw pointer is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.Sockets.ServerMessageWebSocketControl FromAbi(IntPtr thisPtr) => global::Windows.Networking.Sockets.ServerMessageWebSocketControl.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from the ObjectReferenceValue so that value no longer holds it;
        /// release it later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Sockets.ServerMessageWebSocketControl obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 for every element; hand the result to DisposeMarshalerArray when
        /// the call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ServerMessageWebSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.GetAbiArray(box);

        public static global::Windows.Networking.Sockets.ServerMessageWebSocketControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the contents of box into the given array, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.ServerMessageWebSocketControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null entries come out as IntPtr.Zero, since each element goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Sockets.ServerMessageWebSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler; it goes through
        /// MarshalInspectable&lt;object&gt; rather than the typed form.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class ServerMessageWebSocketControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected ServerMessageWebSocketControl from the ObjRef held by the incoming
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.ServerMessageWebSocketControl(inspectable.ObjRef);
    }
}
