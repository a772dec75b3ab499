/*
 * Marshals Windows.Devices.SmartCards.SmartCardPinPolicy instances across the WinRT boundary in
 * both directions. Managed-to-native paths wrap the object for the ISmartCardPinPolicyMethods IID
 * and hand out its interface pointer. Native-to-managed paths call the projected class's FromAbi.
 * Each marshaler or pointer produced here has a matching Dispose method. The RCW factory attribute
 * lets the runtime build the projected class from an inspectable it already holds.
 */
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct SmartCardPinPolicy
    {

        /// <summary>
        /// There are two marshaler shapes. This one returns an IObjectReference and returns null
        /// for null input. CreateMarshaler2 returns an ObjectReferenceValue and passes its argument
        /// through with no check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinPolicy obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardPinPolicy obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.IID);
        }

        /// <summary>
        /// A null marshaler gives the zero pointer, which matches what CreateMarshaler returns for
        /// a null policy.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.Devices.SmartCards.SmartCardPinPolicy FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardPinPolicy.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null policy yields 0 and no reference. A non-null policy yields a detached
        /// pointer that the caller owns until it calls DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardPinPolicy obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardPinPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinPolicy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array rather than allocating a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardPinPolicy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardPinPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. Pointers returned by FromManaged are freed
        /// with DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardPinPolicyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.SmartCards.SmartCardPinPolicy(inspectable.ObjRef);
    }
}
