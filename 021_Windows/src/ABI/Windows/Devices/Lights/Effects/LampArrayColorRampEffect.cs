/*
 * Marshals the projected LampArrayColorRampEffect class between managed code and Windows Runtime
 * interface pointers, both for single instances and for arrays. Each static method on the struct
 * forwards to MarshalInspectable or MarshalInterfaceHelper and uses
 * ILampArrayColorRampEffectMethods.IID as the interface to request. The attribute class produces
 * the managed wrapper for a native object of this class. Marshalers and pointers created here are
 * released through the matching Dispose methods.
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
    /// Kept out of IntelliSense by EditorBrowsable Never; it holds no state, only static conversion
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LampArrayColorRampEffect
    {
        /// <summary>
        /// A null object yields a null reference; any other object is marshaled for the interface
        /// with this IID and must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILampArrayColorRampEffectMethods.IID, true) : null;
        /// <summary>
        /// This method skips the null check that CreateMarshaler makes, leaving null handling to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILampArrayColorRampEffectMethods.IID, true);
        /// <summary>
        /// Gives the pointer held by a marshaler without transferring ownership; a null marshaler
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the pointer to the caller instead of releasing it with the
        /// marshaler, so DisposeAbi must free it later; null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds a CreateMarshaler2 value for each element; DisposeMarshalerArray releases them as
        /// a group.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.GetAbiArray(box);
        /// <summary>
        /// Native elements pass through this struct's FromAbi one by one; FromAbiArray returns a
        /// new array, and CopyAbiArray fills a supplied one.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.FromAbiArray(box, ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffect.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.CopyAbiArray(array, box, ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffect.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the factory that builds the projected LampArrayColorRampEffect for a native object of
    /// this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayColorRampEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper over the inspectable's existing object reference without creating
            // a native object or querying for another interface.
            return new global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect(inspectable.ObjRef);
        }
    }
}
