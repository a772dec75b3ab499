/*
 * Bridges WwanConnectionProfileDetails between its managed projection and raw native interface
 * pointers, for single values and arrays, using the marshaling helpers. Calls come in pairs:
 * CreateMarshaler or CreateMarshaler2 with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. For pointers coming back, FromAbi,
 * FromAbiArray and CopyAbiArray all go through the projected type's FromAbi. The attribute gives
 * the runtime a constructor for wrapping an existing native object.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WwanConnectionProfileDetails
    {
        /// <summary>
        /// Only a non-null object is marshaled, using the interface ID from
        /// IWwanConnectionProfileDetailsMethods; null yields null, which later maps to a zero
        /// pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.IID, true);
        /// <summary>
        /// No null test is done here; FromManaged and FromManagedArray check for null before they
        /// call this.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetailsMethods.IID); }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converting from native is left to the projected WwanConnectionProfileDetails type, so
        /// this is the single entry point that all the array readers below share.
        /// </summary>
        public static global::Windows.Networking.Connectivity.WwanConnectionProfileDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.WwanConnectionProfileDetails.FromAbi(thisPtr);
        /// <summary>
        /// With a null input no marshaler is made and the result is zero; otherwise Detach leaves
        /// the pointer's reference for the caller to release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Element references are created with CreateMarshaler2 and stay held until
        /// DisposeMarshalerArray runs, so the native side can read them during the call.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the element count and data pointer from the boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler; a raw pointer from FromManaged goes to
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WwanConnectionProfileDetailsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the native object by passing the IInspectable's existing object reference to
            // the projected constructor, so the two share that reference.
            return new global::Windows.Networking.Connectivity.WwanConnectionProfileDetails(inspectable.ObjRef);
        }
    }
}
