/*
 * Converts the projected LampArrayBitmapEffect class to and from raw Windows Runtime interface
 * pointers, both for single values and for arrays. The struct's static methods forward to
 * MarshalInspectable and MarshalInterfaceHelper, keyed by ILampArrayBitmapEffectMethods.IID. The
 * attribute class builds the managed wrapper for an incoming native object. Each marshaler or
 * pointer made here has a matching Dispose method that releases it.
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
    /// Hidden from IntelliSense by EditorBrowsable Never; it holds only static members and keeps no
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LampArrayBitmapEffect
    {
        /// <summary>
        /// A null object gives a null reference; any other object is marshaled for the interface
        /// with this IID and is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILampArrayBitmapEffectMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check of its own, so null input is left entirely to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILampArrayBitmapEffectMethods.IID, true);
        /// <summary>
        /// Reads the pointer a marshaler holds without taking ownership of it; a null marshaler
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the marshaler so it is not released with it, and the
        /// caller then frees it through DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element gets its own CreateMarshaler2 value, and the whole set is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.GetAbiArray(box);
        /// <summary>
        /// Both methods turn each native element back through this struct's FromAbi; FromAbiArray
        /// returns a new array, while CopyAbiArray fills the array it is given.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.FromAbiArray(box, ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffect.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.CopyAbiArray(array, box, ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffect.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the factory that turns a native object of this runtime class into the projected
    /// LampArrayBitmapEffect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayBitmapEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference directly, so no new native object
            // is created and no interface query is made here.
            return new global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect(inspectable.ObjRef);
        }
    }
}
