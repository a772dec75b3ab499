/*
 * Marshals smart-card challenge context objects across the WinRT boundary. A static struct turns a
 * managed context into an interface reference or a raw pointer, turns a pointer back into a
 * managed context, and does the same for arrays by passing its single-object methods as element
 * converters. Every creation path has a matching dispose method. A factory attribute builds a
 * projected context from an inspectable's object reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The struct is a field-less holder for static helpers and is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct @SmartCardChallengeContext
    {
        /// <summary>
        /// A null context short-circuits to null. A non-null one is marshaled as the challenge
        /// context interface IID with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.IID) : null;
        /// <summary>
        /// This variant returns an ObjectReferenceValue, and its object-typed marshaler is given
        /// the same IID as CreateMarshaler. It does not test for null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.IID);
        /// <summary>
        /// A null input returns zero instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardChallengeContext.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null context, the CreateMarshaler2 value is detached so the raw pointer
        /// survives past this call. A null context returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardChallengeContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 supplies the element marshalers. DisposeMarshalerArray is the matching
        /// cleanup.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.GetAbiArray(box);
        /// <summary>
        /// A new managed array is returned from the boxed native one, with FromAbi used for the
        /// elements.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardChallengeContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The elements go through FromManaged, so null contexts turn into zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardChallengeContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a raw pointer, such as the one FromManaged hands out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @SmartCardChallengeContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected context is built around the inspectable's ObjRef. A null inspectable
            // throws at this property access.
            return new global::Windows.Devices.SmartCards.SmartCardChallengeContext(inspectable.ObjRef);
        }
    }
}
