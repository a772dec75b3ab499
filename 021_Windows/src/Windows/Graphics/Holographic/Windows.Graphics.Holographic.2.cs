/*
 * Defines two projected types: HolographicFrameId, a value type holding one unsigned 64-bit number
 * and compared by that number, and HolographicFramePrediction, a wrapper over a native prediction
 * object. The prediction wrapper stores its default-interface reference in _inner at construction
 * and forwards its two read-only properties, CameraPoses and Timestamp, to ABI helpers through it.
 * Like the frame wrapper, it compares and hashes by native pointer and passes QueryInterface
 * requests other than IInspectable on to the wrapped object.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
#pragma warning restore 0105

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Plain value type with no native reference; copying it copies the number, and a default
    /// instance holds zero.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicFrameId;u8)")]
    [WinRT.WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<HolographicFrameId, HolographicFrameId>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal struct HolographicFrameId : global::System.IEquatable<HolographicFrameId>
    {
        /// <summary>
        /// Public mutable field, so callers can change the number in place; equality and hashing
        /// read whatever it holds at the time of the call.
        /// </summary>
        public global::System.UInt64 Value;
        /// <summary>
        /// Stores the argument as-is; no range is checked, so any ulong, including zero, is a valid
        /// id.
        /// </summary>
        public HolographicFrameId(ulong _Value)
        {
            Value = _Value;
        }

        /// <summary>
        /// Equal only when the numbers match: ids built from 5 and 5 are equal, 5 and 6 are not.
        /// </summary>
        public static bool operator ==(HolographicFrameId x, HolographicFrameId y) => x.Value == y.Value;
        public static bool operator !=(HolographicFrameId x, HolographicFrameId y) => !(x == y);
        public bool Equals(HolographicFrameId other) => this == other;
        /// <summary>
        /// Returns false for null or for any boxed value of another type, and unboxes a
        /// HolographicFrameId before comparing numbers.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicFrameId that && this == that;
        /// <summary>
        /// Hash comes from Value alone, so ids with the same number always hash alike.
        /// </summary>
        public override int GetHashCode() => Value.GetHashCode();
    }
}
namespace Windows.Graphics.Holographic
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicFramePrediction))]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePredictionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicFramePrediction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]    internal sealed unsafe partial class HolographicFramePrediction :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HolographicFramePrediction>
    {
        /// <summary>
        /// Default-interface reference from the constructor; it is the only native reference this
        /// wrapper keeps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer used for equality and hashing, read from _inner when set, otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicFramePrediction => _inner;
        /// <summary>
        /// A zero pointer maps to null; anything else goes to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static unsafe global::Windows.Graphics.Holographic.HolographicFramePrediction FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePrediction>.FromAbi(thisPtr);
        }

        internal HolographicFramePrediction(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the prediction's default interface, so _inner holds that
            // interface whatever interface objRef pointed to.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicFramePredictionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null as zero, so two null wrappers are equal and a null
        /// never equals a live one.
        /// </summary>
        public static bool operator ==(HolographicFramePrediction x, HolographicFramePrediction y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(HolographicFramePrediction x, HolographicFramePrediction y) => !(x == y);
        public bool Equals(HolographicFramePrediction other) => this == other;
        public override bool Equals(object obj) => obj is HolographicFramePrediction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the query-interface cache; a racing thread's
            // dictionary is dropped and all callers share the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicCameraPose> CameraPoses
        {
            get
            {
                // Each read makes a fresh native call; the managed side keeps no copy of the list.
                return global::ABI.Windows.Graphics.Holographic.IHolographicFramePredictionMethods.get_CameraPoses(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePrediction);
            }
        }
        public global::Windows.Perception.PerceptionTimestamp Timestamp
        {
            get
            {
                // Forwards through the same default-interface reference; nothing is cached between
                // reads.
                return global::ABI.Windows.Graphics.Holographic.IHolographicFramePredictionMethods.get_Timestamp(_objRef_global__Windows_Graphics_Holographic_IHolographicFramePrediction);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable check can keep a request from reaching the
            // native object.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to let the CCW QI for certain interfaces, so leave those out.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure the runtime is left to resolve the request itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
