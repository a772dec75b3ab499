/*
 * Converts the projected VoipPhoneCall class to and from native Windows Runtime pointers, for
 * single objects and for arrays. Each static member forwards to MarshalInspectable or
 * MarshalInterfaceHelper, and the IID comes from IVoipPhoneCallMethods where a specific interface
 * is requested. The array paths apply FromManaged or FromAbi to each element. Results from
 * CreateMarshaler, CreateMarshalerArray and FromManaged are released with DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi respectively. The attribute class wraps native inspectables
 * in new VoipPhoneCall objects.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::Windows.ApplicationModel.Calls;

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.Foundation;

    /// <summary>
    /// The struct has no fields and is hidden from IntelliSense. It exists only for its static
    /// marshaling members.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct VoipPhoneCall
    {
        /// <summary>
        /// A null call returns null. Otherwise the reference is requested under the
        /// IVoipPhoneCallMethods IID and is later released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.VoipPhoneCall obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.IID, true) : null;
        /// <summary>
        /// Does not check for null. FromManaged checks before calling it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.VoipPhoneCall obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to VoipPhoneCall.FromAbi on the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.VoipPhoneCall FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.VoipPhoneCall.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach transfers the reference to the returned
        /// pointer, which should be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.VoipPhoneCall obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One marshaler is built per element via CreateMarshaler2. Release them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.VoipPhoneCall[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.VoipPhoneCall[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.VoipPhoneCall[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.VoipPhoneCall[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VoipPhoneCallRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a new VoipPhoneCall that wraps the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.VoipPhoneCall(inspectable.ObjRef);
    }
}
