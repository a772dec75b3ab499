/*
 * Wraps a native stationary frame of reference and exposes its coordinate system. The constructor
 * narrows the given object reference to the frame-of-reference interface and stores it in _inner.
 * That reference backs the CoordinateSystem getter, the NativeObject used for interop, and the
 * pointer used for equality and hashing. The query-interface cache and additional type data
 * dictionaries are created on first access and shared by threads. COM queries other than
 * IInspectable are answered by the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialStationaryFrameOfReference))]
    [ABI.Windows.Perception.Spatial.SpatialStationaryFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal sealed partial class SpatialStationaryFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialStationaryFrameOfReference>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, which is _inner's pointer when _inner
        /// is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Perception_Spatial_ISpatialStationaryFrameOfReference => _inner;
        public static new Spatial.SpatialStationaryFrameOfReference FromAbi (IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<Spatial.SpatialStationaryFrameOfReference>.FromAbi(thisPtr);
        }
        internal SpatialStationaryFrameOfReference(global::WinRT.IObjectReference objRef)
        {
                    _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null read as 0, so two wrappers of one native object are
        /// equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(SpatialStationaryFrameOfReference x, SpatialStationaryFrameOfReference y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(SpatialStationaryFrameOfReference x, SpatialStationaryFrameOfReference y) => !(x == y);
        public bool Equals(SpatialStationaryFrameOfReference other) => this == other;
        public override bool Equals(object obj) => obj is SpatialStationaryFrameOfReference that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null, then returns whatever the
            // field holds, so racing threads share one instance.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            // Each read calls the native getter through _inner, and the wrapper caches no value.
            get => global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.get_CoordinateSystem(_objRef_Windows_Perception_Spatial_ISpatialStationaryFrameOfReference);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the runtime applies its default.
            // IsOverridableInterface never adds other IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returning a non-negative HRESULT means success, and ppv carries the interface
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
