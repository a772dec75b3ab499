/*
 * Marshals the projected NetworkOperatorNotificationEventDetails class to and from WinRT interface
 * pointers, singly or as arrays, and frees what that marshaling creates. Every member is a
 * one-line forward to MarshalInspectable or MarshalInterfaceHelper, typed to this class and to the
 * IID from INetworkOperatorNotificationEventDetailsMethods. Outgoing values are produced by
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and incoming pointers are read by FromAbi. The
 * RCW factory attribute lets the runtime create the managed wrapper from an inspectable object.
 * Warning CS0169 is disabled for the file's code and restored at its end.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkOperatorNotificationEventDetails
    {
        /// <summary>
        /// Returns null for a null object rather than building a marshaler. A non-null result holds
        /// a reference that DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INetworkOperatorNotificationEventDetailsMethods.IID, trusted: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INetworkOperatorNotificationEventDetailsMethods.IID, trusted: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise this reads the pointer held by the
        /// reference without detaching it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the pointer passes to the caller through Detach. A null object yields
        /// IntPtr.Zero, so nothing is created to free in that case.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is passed to CreateMarshaler2. The resulting MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts the native elements held in box with FromAbi and writes them into the given
        /// array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached; it goes through MarshalInspectable typed
        /// to object rather than to this class.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkOperatorNotificationEventDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new NetworkOperatorNotificationEventDetails instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169
