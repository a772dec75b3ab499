/*
 * Converts projected solid-effect objects between their managed form and raw native interface
 * pointers, one at a time or as arrays. It does this by forwarding to the generic
 * MarshalInspectable and MarshalInterfaceHelper routines with this type's interface id. The array
 * routines reuse the single-object ones as per-element callbacks, so a change to CreateMarshaler2,
 * FromManaged or FromAbi carries into the array paths. A separate attribute lets the runtime build
 * the managed wrapper around an existing inspectable object.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LampArraySolidEffect
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArraySolidEffect obj)
        {
            // A null object yields a null reference, which GetAbi turns into IntPtr.Zero.
            if (obj is null) return null;
            IObjectReference objReference = MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.CreateMarshaler<IUnknownVftbl>(obj, ILampArraySolidEffectMethods.IID, true);
            return objReference;
        }

        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArraySolidEffect obj)
        {
            // Returns a value type rather than an object reference. FromManaged and
            // CreateMarshalerArray both build on this method.
            return MarshalInspectable<object>.CreateMarshaler2(obj, ILampArraySolidEffectMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.Devices.Lights.Effects.LampArraySolidEffect FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArraySolidEffect.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero without calling CreateMarshaler2. For any other object, the raw
        /// pointer is taken with Detach from the value CreateMarshaler2 builds.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArraySolidEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned into a managed object through FromAbi, which forwards to
        /// the projected type's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry in the array becomes IntPtr.Zero
        /// in the native data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArraySolidEffect[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArraySolidEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected solid-effect wrapper around the object reference held by the
        /// given inspectable.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => 
            new global::Windows.Devices.Lights.Effects.LampArraySolidEffect(inspectable.ObjRef);
    }
}
