/*
 * Carries the projected NetworkOperatorTetheringAccessPointConfiguration class across the WinRT
 * boundary. It turns managed instances into interface pointers or marshalers, turns native
 * pointers back into managed instances, and does the same element by element for arrays. All work
 * is delegated to MarshalInspectable and MarshalInterfaceHelper, keyed by the IID from
 * INetworkOperatorTetheringAccessPointConfigurationMethods. Whatever a Create or FromManaged call
 * hands out must go back through the Dispose method of the same kind. Warning CS0169 is disabled
 * over this code and restored after it.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// The struct has no fields and only hosts static conversion helpers; it is kept out of editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkOperatorTetheringAccessPointConfiguration
    {
        /// <summary>
        /// Null in gives null out. Any other object gets an IObjectReference for the given IID,
        /// which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INetworkOperatorTetheringAccessPointConfigurationMethods.IID, trusted: true) : null;
        /// <summary>
        /// Does not check for null itself. FromManaged applies that check before calling it, while
        /// CreateMarshalerArray passes every element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INetworkOperatorTetheringAccessPointConfigurationMethods.IID, trusted: true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference. Otherwise it gives the raw pointer held by the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Detach removes the reference from the ObjectReferenceValue, so the returned pointer
        /// belongs to the caller and is freed with DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element. For [c, null], the second pointer is FromManaged(null),
        /// which is IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkOperatorTetheringAccessPointConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected configuration object around the object reference held by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169
