/*
 * Lets ApplicationTriggerDetails values move between managed code and Windows Runtime ABI
 * pointers. Outbound calls marshal through the IApplicationTriggerDetailsMethods IID. Inbound
 * calls rebuild managed objects with the class's FromAbi, applied per element for arrays. Every
 * outbound allocation has a matching release member here. The RCW factory attribute wraps an
 * inspectable object that the runtime has already obtained.
 */
#pragma warning disable 0169

using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.ApplicationModel.Background;

namespace ABI.Windows.ApplicationModel.Background
{
    using Windows.ApplicationModel.Background;

    /// <summary>
    /// Hidden from editor completion and holds no fields; every member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ApplicationTriggerDetails
    {
        /// <summary>
        /// Checks for null before calling the typed MarshalInspectable helper. For example, passing
        /// null returns null and creates no marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ApplicationTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ApplicationTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Traces as follows: for null it returns IntPtr.Zero at once, and for a live object it
        /// calls CreateMarshaler2 and then Detach, so the pointer survives the marshaler and must
        /// later go to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native element in box.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller supplies, so its length must already fit the native data.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ApplicationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers collected
        /// there.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ApplicationTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the managed object around inspectable.ObjRef, reusing the reference it
            // already holds.
            return new global::Windows.ApplicationModel.Background.ApplicationTriggerDetails(inspectable.ObjRef);
        }
    }
}
