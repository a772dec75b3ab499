/*
 * Moves the projected LampArrayCustomEffect class across the Windows Runtime boundary, converting
 * instances and arrays to native interface pointers and back again. The struct's static methods
 * delegate to MarshalInspectable and MarshalInterfaceHelper and request the interface identified
 * by ILampArrayCustomEffectMethods.IID. The attribute class yields the managed wrapper when a
 * native object of this class is received. Each marshaler or pointer made here has a Dispose
 * method meant to release it.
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
    /// EditorBrowsable Never hides this from IntelliSense; the struct carries no fields, only
    /// static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LampArrayCustomEffect
    {
        /// <summary>
        /// Returns null for null input; otherwise it marshals the object for the IID's interface,
        /// and DisposeMarshaler must release the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILampArrayCustomEffectMethods.IID, true) : null;
        /// <summary>
        /// Null input is not checked here, so MarshalInspectable.CreateMarshaler2 determines the
        /// outcome for it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILampArrayCustomEffectMethods.IID, true);
        /// <summary>
        /// Exposes the marshaler's raw pointer without taking ownership; IntPtr.Zero is returned
        /// for a null marshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Lights.Effects.LampArrayCustomEffect FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayCustomEffect.FromAbi(thisPtr);
        /// <summary>
        /// Detach removes the pointer from the marshaler's lifetime, making the caller its owner
        /// until DisposeAbi frees it; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 value is made per element, and DisposeMarshalerArray frees the
        /// whole set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.GetAbiArray(box);
        /// <summary>
        /// Every native element is converted by this struct's FromAbi; FromAbiArray returns a new
        /// array, while CopyAbiArray writes into the given one.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayCustomEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.FromAbiArray(box, ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffect.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.CopyAbiArray(array, box, ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffect.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Provides the factory that makes the projected LampArrayCustomEffect for a native object of
    /// this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayCustomEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's existing object reference as it is, so no native object is
            // created and no interface query happens here.
            return new global::Windows.Devices.Lights.Effects.LampArrayCustomEffect(inspectable.ObjRef);
        }
    }
}
