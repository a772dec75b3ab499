/*
 * Converts the projected RampForceEffect class to and from native WinRT pointers, singly and in
 * arrays. The Custom classes above marshal through MarshalInspectable. Here creation goes through
 * MarshalInterface for IForceFeedbackEffect, so the native pointer is the force-feedback effect
 * interface. Release still uses the MarshalInspectable helpers. The attribute class builds a
 * RampForceEffect around a native object that is already wrapped.
 */
using System;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RampForceEffect
    {
        /// <summary>
        /// Null gives null. Otherwise obj is marshaled as its IForceFeedbackEffect interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj) => obj is not null ? MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj) : null;
        /// <summary>
        /// There is no null check here. The IID passed belongs to the same interface type that
        /// CreateMarshaler uses.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj) => MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, IForceFeedbackEffectMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.RampForceEffect.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise Detach leaves the caller owning the returned pointer, to be
        /// released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native element to rebuild the managed array.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the inspectable helpers, even though creation used
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RampForceEffectRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the inspectable in a new RampForceEffect.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Gaming.Input.ForceFeedback.RampForceEffect(inspectable.ObjRef);
        }
    }
}
