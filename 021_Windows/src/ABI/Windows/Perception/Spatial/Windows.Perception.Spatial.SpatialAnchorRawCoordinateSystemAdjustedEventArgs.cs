/*
 * Marshals SpatialAnchorRawCoordinateSystemAdjustedEventArgs objects across the WinRT boundary,
 * asking for the interface with ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID.
 * Outgoing conversions produce an object reference, a reference value or a detached raw pointer,
 * while FromAbi produces the managed object from an incoming pointer. Array conversions reuse
 * these methods per element through MarshalInterfaceHelper, so a change to a single-object method
 * also changes the array path. Each outgoing result holds a native reference that the matching
 * Dispose method releases.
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
    /// Holds only static methods, and the struct carries no data; editor completion hides it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchorRawCoordinateSystemAdjustedEventArgs
    {
        /// <summary>
        /// For a null argument this returns null without marshaling; otherwise the reference
        /// targets the event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Returns a reference value rather than an object reference; FromManaged detaches the
        /// pointer from it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so an empty argument crosses the boundary as a
        /// null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Construction from a native pointer is left to the projected event-args class.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs.FromAbi(thisPtr);
		/// <summary>
		/// Null becomes IntPtr.Zero. Otherwise Detach passes ownership of the reference to the
		/// caller, who must release it, for instance with DisposeAbi.
		/// </summary>
		public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

		/// <summary>
		/// Builds one reference per element through CreateMarshaler2; DisposeMarshalerArray
		/// releases them.
		/// </summary>
		public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of the boxed marshaler array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi into a new managed array.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the array the caller supplies instead of allocating a new
        /// one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and every
        /// other entry carries its own reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
