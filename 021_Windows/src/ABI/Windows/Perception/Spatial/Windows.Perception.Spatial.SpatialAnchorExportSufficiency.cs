/*
 * Marshals SpatialAnchorExportSufficiency objects between the managed projection and native
 * interface pointers, keyed by ISpatialAnchorExportSufficiencyMethods.IID. Going out, an object
 * becomes an object reference, a reference value or a detached raw pointer; coming in, FromAbi
 * rebuilds the managed object from a pointer. The array conversions delegate to
 * MarshalInterfaceHelper and pass these single-object methods as per-element callbacks, so
 * changing one conversion changes both the single and array paths. Each reference created going
 * out has a Dispose method that releases it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Numerics;
using global::System;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Perception;
using global::Windows.Perception.Spatial;
using global::WinRT;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Field-less holder of static helpers, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchorExportSufficiency
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the reference is requested for the
        /// export-sufficiency interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorExportSufficiencyMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own; FromManaged performs
        /// the check before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorExportSufficiencyMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of a call into the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency.FromAbi(thisPtr);
		/// <summary>
		/// Detach transfers the reference to the caller, who must release it, for example with
		/// DisposeAbi. A null object yields IntPtr.Zero.
		/// </summary>
		public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

		/// <summary>
		/// Each element goes through CreateMarshaler2; the returned array holds those references
		/// until DisposeMarshalerArray runs.
		/// </summary>
		public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native element becomes a
        /// projected object.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and every
        /// other element carries its own detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references taken by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
