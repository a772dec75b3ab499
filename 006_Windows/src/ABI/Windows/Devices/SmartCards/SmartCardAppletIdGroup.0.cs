#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The attribute is hidden from editor completion lists. Its only member is the override below,
    /// so it keeps no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @SmartCardAppletIdGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable is not null-checked here. Its ObjRef goes straight to the projected
            // constructor, and no interface is queried at this point.
            return new global::Windows.Devices.SmartCards.SmartCardAppletIdGroup(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The struct declares no instance fields. It only groups static conversion helpers for the
    /// registration class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct @SmartCardAppletIdGroupRegistration
    {
        /// <summary>
        /// A null object returns null without reaching the marshaler. Otherwise the typed
        /// inspectable marshaler is asked for a reference to the registration interface, using the
        /// IUnknown vtable layout. DisposeMarshaler is the paired cleanup in this struct.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this variant has no null check of its own and returns a
        /// value-type reference. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. For a real object, the value from CreateMarshaler2 is
        /// detached rather than disposed, so the pointer is handed out instead of being released
        /// when this expression ends. DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element marshalers come from CreateMarshaler2. The result pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so array elements are wrapped the same way
        /// as single values.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converted elements are written into the caller's existing array, using FromAbi for each
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The result is a length and data-pointer pair, with FromManaged as the element converter.
        /// Because of that, a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @SmartCardAppletIdGroupRegistrationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // This wraps the inspectable's reference in a new projected registration object. A
            // null inspectable would throw on the ObjRef access.
            return new global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration(inspectable.ObjRef);
        }
    }
}
