/*
 * Handles the crossing of WlanConnectionProfileDetails objects between the managed projection and
 * native interface pointers, for single objects and for arrays. Managed values become either a
 * marshaler reference, read by GetAbi and released by DisposeMarshaler, or a detached raw pointer
 * from FromManaged that the caller releases with DisposeAbi. Native pointers come back through
 * FromAbi, and the array helpers apply these same conversions to each element. The factory
 * attribute lets the runtime create the managed wrapper from an IInspectable.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WlanConnectionProfileDetails
    {
        /// <summary>
        /// Null input returns null without creating anything; otherwise the object is marshaled for
        /// the interface with IWlanConnectionProfileDetailsMethods.IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.IID, true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetailsMethods.IID); }
        /// <summary>
        /// GetAbi only reads the pointer from the reference and does not hand over ownership, so
        /// the reference must stay alive until the native call returns and only then go to
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.WlanConnectionProfileDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.WlanConnectionProfileDetails.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is IntPtr.Zero, so no marshaler is created; otherwise the detached
        /// pointer carries a reference that the caller must later pass to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place, converting each native element with FromAbi, and does
        /// not allocate a new managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds detached pointers,
        /// with zero for null entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.WlanConnectionProfileDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every element reference created by CreateMarshalerArray, which is why the two
        /// calls must be paired.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WlanConnectionProfileDetailsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Reuses inspectable.ObjRef as the reference behind the new
            // WlanConnectionProfileDetails, so the wrapper shares the reference the runtime
            // already obtained.
            return new global::Windows.Networking.Connectivity.WlanConnectionProfileDetails(inspectable.ObjRef);
        }
    }
}
