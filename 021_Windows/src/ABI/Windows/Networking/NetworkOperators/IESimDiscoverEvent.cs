/*
 * Marshals eSIM discover events between the managed projection and native WinRT pointers. On the
 * way out, each single-value path runs through MarshalInspectable keyed by the IESimDiscoverEvent
 * IID. On the way in, it runs through the projected type's FromAbi. The array members hand the
 * same conversions to MarshalInterfaceHelper one element at a time, and every marshaler or pointer
 * produced here stays live until the matching Dispose method is called.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Never shown by editor completion; the struct holds no state between calls, so the only
    /// ordering rule is that each creation is paired with its disposal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimDiscoverEvent
    {
        /// <summary>
        /// Typed CreateMarshaler path; a null argument short-circuits to null before
        /// MarshalInspectable is reached.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.IID,
            /* preventAgilityConversion */ true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference; FromManaged and
        /// CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.IID, /* preventAgilityConversion */ true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESimDiscoverEvent FromAbi(nint thisPtr)
        {
            return global::Windows.Networking.NetworkOperators.ESimDiscoverEvent.FromAbi(thisPtr);
        }

        /// <summary>
        /// The detached pointer carries its own reference, which must be released with DisposeAbi
        /// once the native side is done with it.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied managed array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimDiscoverEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when an inspectable of this runtime class must become a managed object; it
        /// constructs the projection directly over inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimDiscoverEvent(inspectable.ObjRef);
        }
    }
}
