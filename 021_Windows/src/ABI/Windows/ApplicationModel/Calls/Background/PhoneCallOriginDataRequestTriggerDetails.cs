/*
 * Marshals the projected PhoneCallOriginDataRequestTriggerDetails class to and from native Windows
 * Runtime pointers. The struct keeps no state, and each static member forwards to
 * MarshalInspectable or MarshalInterfaceHelper. Where a specific interface is requested, the IID
 * comes from IPhoneCallOriginDataRequestTriggerDetailsMethods. Single-object conversions in each
 * direction are reused by the array conversions: FromManaged for managed-to-native arrays and
 * FromAbi for native-to-managed arrays. This keeps the per-element rules, including null handling,
 * identical for single objects and arrays. The attribute class supplies the factory that wraps a
 * native inspectable in a new projected object.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::Windows.ApplicationModel.Calls.Background;

namespace ABI.Windows.ApplicationModel.Calls.Background
{
    using global::Windows.Foundation;

    /// <summary>
    /// This type is not meant to be instantiated: it has no fields, and all of its members are
    /// static. The EditorBrowsable setting keeps it out of IntelliSense.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct PhoneCallOriginDataRequestTriggerDetails
    {
        /// <summary>
        /// Checks for null first and returns null instead of calling the helper. Otherwise it asks
        /// MarshalInspectable for a reference under the
        /// IPhoneCallOriginDataRequestTriggerDetailsMethods IID. Release that reference with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// Returns a value-type ObjectReferenceValue instead of an IObjectReference. It passes obj
        /// on without a null check.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class, which decides how a native pointer becomes a managed
        /// instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// The null check here is what keeps CreateMarshaler2 from seeing null through this path.
        /// Detach moves ownership of the pointer to the caller, who should later pass it to
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The whole array must be released
        /// through DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the boxed ABI array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies instead of allocating a new one, using FromAbi
        /// per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry produces a zero pointer and each non-null
        /// entry produces a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Matches CreateMarshalerArray and releases the marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneCallOriginDataRequestTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a freshly constructed
        /// PhoneCallOriginDataRequestTriggerDetails.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails(inspectable.ObjRef);
    }
}
