/*
 * Converts SpatialInteractionSourceState between its projected managed class and the native
 * interface pointers that WinRT calls pass. Outgoing objects become object references through
 * CreateMarshaler or CreateMarshaler2, or owned raw pointers through FromManaged. Incoming
 * pointers become managed wrappers through FromAbi. The array members run each element through
 * these same single-object methods by way of MarshalInterfaceHelper. Each creating call has a
 * matching Dispose member that must run once the native call is over. All members are static and
 * nothing is stored between calls.
 */
#pragma warning disable CS0169, CS0649, CS1591, CA1416, CA1418, IDE0008, IDE0049, IDE0060, IDE1006

#nullable enable

namespace ABI.Windows.UI.Input.Spatial
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Foundation;

    using global::Windows.UI.Input.Spatial;
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and only groups the static
    /// marshaling entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialInteractionSourceState
    {
        /// <summary>
        /// A null object gives a null reference. Any other object is wrapped for the interface IID,
        /// and the caller releases the result with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState obj)
        {
            return obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialInteractionSourceStateMethods.IID) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check; obj goes straight to MarshalInspectable
        /// with the same IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialInteractionSourceStateMethods.IID);
        }

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so an absent marshaler is passed on as a null
        /// native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceState FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionSourceState.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference into the returned pointer, so the caller owns it and must
        /// free it later, for example with DisposeAbi. A null object returns IntPtr.Zero and
        /// creates no marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; release the whole result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.GetAbiArray(box);

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceState[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every native slot holds its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

#pragma warning restore CS0169, CS0649, CS1591, CA1416, CA1418, IDE0008, IDE0049, IDE0060
}
