/*
 * Marshals SmartCardCryptogramPlacementStep between the managed projected class and native WinRT
 * interface pointers. The factory attribute builds a managed wrapper when the runtime already
 * holds an IInspectable for this class. The static struct methods convert single objects and
 * arrays in both directions, and each method that creates a native reference has a Dispose
 * counterpart that frees it.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramPlacementStepRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's existing object reference in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep(inspectable.ObjRef);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramPlacementStep
    {
        /// <summary>
        /// A null object returns null instead of a marshaler, and GetAbi maps null to IntPtr.Zero.
        /// Non-null objects are marshaled against the interface ID of this runtime class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID, true);

        /// <summary>
        /// Does no null check itself and returns an ObjectReferenceValue; FromManaged and
        /// CreateMarshalerArray both rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so wrappers are built the same way on
        /// every path.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the marshaler, leaving the caller as its owner until it
        /// is freed, for example with DisposeAbi. Null gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Creates one marshaler per element with CreateMarshaler2, and those references are held
        /// until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.GetAbiArray(box);

        public static global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array rather than a new one, converting each entry
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so non-null entries become owned, detached
        /// pointers and null entries become zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
