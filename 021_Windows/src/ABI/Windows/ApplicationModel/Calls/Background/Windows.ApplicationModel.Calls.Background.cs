/*
 * Converts five projected Windows Runtime classes between managed objects and native interface
 * pointers, and builds managed wrappers around existing native instances. The five are three
 * phone-call trigger detail classes and two background trigger classes. Each class has an ABI
 * struct with no fields whose static members hand off to the WinRT helpers MarshalInspectable and
 * MarshalInterfaceHelper, keyed by the IID from the class's I…Methods type. Each class also has an
 * attribute whose CreateInstance wraps an inspectable's object reference in the projected class.
 * Single values go through CreateMarshaler or CreateMarshaler2, GetAbi, FromAbi, FromManaged and
 * the Dispose methods. The array members reuse those single-value helpers for each element.
 */
#pragma warning disable 0169
#define REFERENCE_TRACKER
#pragma warning restore 0169
namespace ABI.Windows.ApplicationModel.Calls.Background
{
    /// <summary>
    /// Static marshaling helpers for the projected PhoneIncomingCallDismissedTriggerDetails. The
    /// struct has no fields and is never instantiated for data, so it serves only to group these
    /// calls. The editor-browsable setting hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneIncomingCallDismissedTriggerDetails
    {
        /// <summary>
        /// A null object returns null without calling the helper. Otherwise it builds an
        /// IObjectReference through MarshalInspectable typed to the projected class, for the
        /// interface identified by IPhoneIncomingCallDismissedTriggerDetailsMethods.IID. Pair it
        /// with DisposeMarshaler, and use GetAbi to read its pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the helper without a null check of its own,
        /// uses MarshalInspectable&lt;object&gt;, and returns an ObjectReferenceValue rather than
        /// an IObjectReference. FromManaged and CreateMarshalerArray both build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer (default nint) instead of reaching the helper.
        /// Nothing here calls Detach, unlike FromManaged, so the pointer is read from value rather
        /// than handed over.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so the rules for wrapping a
        /// pointer, including a zero one, are decided there.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0. Otherwise Detach pulls the pointer out of the temporary
        /// ObjectReferenceValue so that it is not released with it. The caller then owns that
        /// reference and must release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Creates one ObjectReferenceValue per element through CreateMarshaler2. The returned
        /// MarshalerArray is what DisposeMarshalerArray expects once the native call has finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native buffer pointer held by the boxed array
        /// marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Turns each element pointer of the boxed native array into a managed instance through
        /// FromAbi above, producing a new array.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data instead of allocating one,
        /// again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so for {a, null, b} the middle slot becomes 0 and
        /// the other two slots carry detached references owned by whoever receives the pair.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; rather than the typed helper used to create it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one FromManaged returned. The other two Dispose methods
        /// take marshaler objects instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for PhoneIncomingCallDismissedTriggerDetails, overriding the WinRT base
    /// attribute's CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneIncomingCallDismissedTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps a native instance that already exists instead of activating a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only inspectable.ObjRef reaches the projected constructor, so the new wrapper shares
            // that object reference rather than the IInspectable wrapper.
            return new global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same helper set for PhoneLineChangedTriggerDetails. Each member differs from the
    /// dismissed-call struct only in the projected type and the IID it passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneLineChangedTriggerDetails
    {
        /// <summary>
        /// Null gives null. A non-null object is marshaled for the interface identified by
        /// IPhoneLineChangedTriggerDetailsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference, and the null test is
        /// left to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Per-element CreateMarshaler2; dispose the result with DisposeMarshalerArray below.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are converted with this struct's FromAbi, which forwards to the
        /// projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged; non-null ones become detached
        /// references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, unlike the marshaler-based Dispose methods above it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for PhoneLineChangedTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneLineChangedTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected wrapper from the inspectable's object reference alone.
            return new global::Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same helper set for PhoneNewVoicemailMessageTriggerDetails, keyed by
    /// IPhoneNewVoicemailMessageTriggerDetailsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneNewVoicemailMessageTriggerDetails
    {
        /// <summary>
        /// Short-circuits to null before the typed MarshalInspectable call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.IID, true);
        /// <summary>
        /// The variant FromManaged and CreateMarshalerArray rely on. It passes the same IID and
        /// flag as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.IID, true);
        /// <summary>
        /// A null reference yields 0 rather than calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who must release it, for example
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged per element, so nulls map to 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for PhoneNewVoicemailMessageTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneNewVoicemailMessageTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable.ObjRef in a new projected instance.
            return new global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Helpers for the background ActivitySensorTrigger, in the
    /// ABI.Windows.ApplicationModel.Background namespace, keyed by
    /// IActivitySensorTriggerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ActivitySensorTrigger
    {
        /// <summary>
        /// Null gives null. Otherwise a typed IObjectReference for that IID is returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ActivitySensorTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.IID, true);
        /// <summary>
        /// No local null check, and the result is an ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ActivitySensorTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to ActivitySensorTrigger.FromAbi on the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ActivitySensorTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ActivitySensorTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the caller owns the detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ActivitySensorTrigger obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The resulting MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ActivitySensorTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ActivitySensorTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ActivitySensorTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls map to 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ActivitySensorTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ActivitySensorTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer rather than a marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for ActivitySensorTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ActivitySensorTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected trigger around the inspectable's object reference.
            return new global::Windows.ApplicationModel.Background.ActivitySensorTrigger(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for AppBroadcastTrigger, keyed by IAppBroadcastTriggerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastTrigger
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise a typed IObjectReference is created for that IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.AppBroadcastTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID, true);
        /// <summary>
        /// Shared by FromManaged and CreateMarshalerArray, and returns an ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.AppBroadcastTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.AppBroadcastTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.AppBroadcastTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise Detach hands the reference to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.AppBroadcastTrigger obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one CreateMarshaler2 result per element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.AppBroadcastTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.AppBroadcastTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.AppBroadcastTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null slots become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.AppBroadcastTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// For pointers such as those FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for AppBroadcastTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes only the object reference to the projected constructor.
            return new global::Windows.ApplicationModel.Background.AppBroadcastTrigger(inspectable.ObjRef);
        }
    }
}
