/*
 * Converts the projected PhoneCallOrigin class to and from raw Windows Runtime interface pointers.
 * Every static member forwards to MarshalInspectable or MarshalInterfaceHelper, and the IID comes
 * from IPhoneCallOriginMethods where a specific interface is requested. The array methods reuse
 * the single-object conversions element by element, so null handling is the same for arrays and
 * single objects. Each creating call should be paired with its release method: DisposeMarshaler,
 * DisposeMarshalerArray or DisposeAbi. The attribute class wraps native inspectables in new
 * PhoneCallOrigin objects.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::Windows.ApplicationModel.Calls.Provider;

namespace ABI.Windows.ApplicationModel.Calls.Provider
{
    using global::Windows.Foundation;

    /// <summary>
    /// The type has no fields, so it serves only as a holder for the static marshaling members. It
    /// is hidden from IntelliSense.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal unsafe struct PhoneCallOrigin
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference for the
        /// IPhoneCallOriginMethods IID, which should later go to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID, true) : null;
        /// <summary>
        /// Passes obj on unchecked. FromManaged guards against null before it calls this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Relies on PhoneCallOrigin.FromAbi to turn the pointer into a managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. For a non-null object, Detach hands the pointer's reference to
        /// the caller, so each non-zero result should be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.GetAbiArray(box);
        /// <summary>
        /// Builds a new PhoneCallOrigin array from the boxed ABI data, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array instead of allocating a new one, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged on each element, so null entries become zero pointers in the returned
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneCallOriginRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Always creates a new PhoneCallOrigin around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin(inspectable.ObjRef);
    }
}
