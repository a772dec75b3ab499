/*
 * Converts smart-card automatic response APDU objects between the managed projection and raw WinRT
 * pointers. A static struct holds the marshaling entry points: two single-object creators that
 * both target the APDU interface IID, pointer extraction, conversion back from a pointer, array
 * counterparts that reuse the single-object conversions, and matching disposal calls. A factory
 * attribute handles the reverse direction. It wraps an existing inspectable's reference in a new
 * projected APDU object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The struct has no instance fields and is hidden from editor browsing. It exists only to
    /// group the static helpers below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct @SmartCardAutomaticResponseApdu
    {
        /// <summary>
        /// Null input returns null without touching the marshaler. Otherwise a reference is
        /// requested for the APDU interface IID through the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID) : null;
        /// <summary>
        /// There is no null check here. The object and the IID go straight to the object-typed
        /// marshaler, which produces a value rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduMethods.IID);
        /// <summary>
        /// Null is guarded, so a missing reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero. Otherwise the value from CreateMarshaler2 is detached, which hands
        /// its pointer to the caller instead of dropping it when the expression ends.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element marshalers are built with CreateMarshaler2, not CreateMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller's array is filled in place, with FromAbi as the element converter.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged does the element conversion, so a null APDU entry yields a zero pointer in
        /// the native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the counterpart to FromManaged for releasing a single raw pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @SmartCardAutomaticResponseApduRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef is passed to the projected constructor. A null inspectable
            // would throw on that property access.
            return new global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu(inspectable.ObjRef);
        }
    }
}
