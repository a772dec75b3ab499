/*
 * Marshals projected lamp-array update-request event arguments between managed objects and native
 * interface pointers, singly and in arrays. It delegates to the generic MarshalInspectable and
 * MarshalInterfaceHelper helpers, keyed by this type's interface id. The array helpers call back
 * into CreateMarshaler2, FromManaged and FromAbi for each element. The attribute class at the end
 * lets an existing inspectable be wrapped as the projected type.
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
    internal struct LampArrayUpdateRequestedEventArgs
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs obj)
        {
            // Returns null for a null argument instead of building a marshaler, and GetAbi maps
            // that null back to IntPtr.Zero.
            if (obj is null) return null;
            // Passes the same interface id as CreateMarshaler2 below, so both marshaling paths are
            // built for one interface.
            IObjectReference objReference = MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ILampArrayUpdateRequestedEventArgsMethods.IID, true);
            return objReference;
        }

        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ILampArrayUpdateRequestedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling into MarshalInterfaceHelper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. For any other object, the pointer comes out of the
        /// CreateMarshaler2 result through Detach.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each array element is marshaled by CreateMarshaler2, the same path used for single
        /// objects.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Turns each native element back into a managed object with FromAbi. CopyAbiArray below
        /// uses the same callback but also takes a managed array.
        /// </summary>
        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so null elements become IntPtr.Zero in the
        /// returned data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayUpdateRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a fresh projected event-args wrapper from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => 
            new global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs(inspectable.ObjRef);
    }
}
