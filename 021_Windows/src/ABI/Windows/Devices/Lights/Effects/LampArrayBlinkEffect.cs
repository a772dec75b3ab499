/*
 * Carries the projected LampArrayBlinkEffect class across the Windows Runtime boundary by turning
 * instances and arrays into native interface pointers and back again. The struct's static methods
 * only forward to MarshalInspectable and MarshalInterfaceHelper, using
 * ILampArrayBlinkEffectMethods.IID as the interface to request. The attribute class produces the
 * managed wrapper for a native object it is given. For each way of creating a marshaler or pointer
 * there is a Dispose method that releases it.
 */
using System;
using System.ComponentModel;
using WinRT;
using static WinRT.ExceptionHelpers;
using ABI.Windows.Foundation;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>
    /// Marked EditorBrowsable Never so it stays out of IntelliSense; it is a stateless set of
    /// static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LampArrayBlinkEffect
    {
        /// <summary>
        /// Null in gives null out; any other object is marshaled for the IID's interface, and
        /// DisposeMarshaler releases the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILampArrayBlinkEffectMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here, so a null object is handled wholly inside
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILampArrayBlinkEffectMethods.IID, true);
        /// <summary>
        /// Returns the marshaler's pointer without taking ownership of it; a null marshaler gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the pointer from the marshaler's care, so the caller owns it and must
        /// free it with DisposeAbi; a null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and DisposeMarshalerArray releases the
        /// whole set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.GetAbiArray(box);
        /// <summary>
        /// Both array readers convert each native element through this struct's FromAbi; the first
        /// returns a fresh array, the second fills the one it is passed.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.FromAbiArray(box, ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffect.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.CopyAbiArray(array, box, ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffect.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the factory used to turn a native object of this runtime class into the projected
    /// LampArrayBlinkEffect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayBlinkEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference directly; nothing new is created on the native
            // side and no interface query is made here.
            return new global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect(inspectable.ObjRef);
        }
    }
}
