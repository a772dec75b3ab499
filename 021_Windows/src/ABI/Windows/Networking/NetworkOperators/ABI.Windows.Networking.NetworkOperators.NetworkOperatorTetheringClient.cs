/*
 * Maps the projected NetworkOperatorTetheringClient class to WinRT interface pointers and back,
 * for single objects and arrays, by forwarding each call to MarshalInspectable or
 * MarshalInterfaceHelper. The IID from INetworkOperatorTetheringClientMethods selects the
 * interface used when marshaling out. Values created on the way out are freed by the matching
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. The attribute class builds the managed
 * wrapper from an inspectable object. Warning CS0169 is disabled here and restored at the end.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkOperatorTetheringClient
    {
        /// <summary>
        /// A null client produces a null reference. Otherwise the result must later be passed to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INetworkOperatorTetheringClientMethods.IID, trusted: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INetworkOperatorTetheringClientMethods.IID, trusted: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the detached pointer is owned by the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 is applied to each element. Release the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of the native array held in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed clients from the native elements, using FromAbi for each one.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer, for example one handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from editor completion lists; it serves as the RCW factory for
    /// NetworkOperatorTetheringClient.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkOperatorTetheringClientRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new NetworkOperatorTetheringClient.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169
