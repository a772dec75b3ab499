/*
 * Converts between the projected PhoneCallBlockedTriggerDetails class and raw Windows Runtime
 * interface pointers, for single objects and for arrays. The struct has no fields, and every
 * member is a static one-liner that hands off to the WinRT MarshalInspectable or
 * MarshalInterfaceHelper helpers. Where a specific interface is requested, the members pass the
 * IID from IPhoneCallBlockedTriggerDetailsMethods. Each creating call has a matching release:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi. The attribute class works in the opposite direction, wrapping an
 * incoming inspectable in a new projected object.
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
    /// EditorBrowsableState.Never hides the type from IntelliSense. It declares no fields, so it is
    /// used only through its static members.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct PhoneCallBlockedTriggerDetails
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. GetAbi turns that null into
        /// a zero pointer, so the two calls can be chained without a separate check.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check of its own. FromManaged does the check before calling it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, such as the one CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so the rules for wrapping a
        /// pointer are kept in one place.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the returned IntPtr owns the reference and should be paired
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed ABI array, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneCallBlockedTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Always constructs a new projected PhoneCallBlockedTriggerDetails around the
        /// inspectable's ObjRef, so the managed object shares that native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails(inspectable.ObjRef);
    }
}
