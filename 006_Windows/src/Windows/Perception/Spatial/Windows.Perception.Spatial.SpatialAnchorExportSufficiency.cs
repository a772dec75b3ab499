/*
 * Wraps a native Windows Runtime object that reports how ready a spatial anchor is for export, as
 * a flag plus current and recommended levels. Each of the three read-only properties forwards to
 * an ABI helper through the one interface reference held in _inner, so every read queries the
 * native object afresh. Identity, hashing and equality come from the native pointer, not from the
 * managed wrapper. Interface queries from the runtime go to the wrapped native object. Two lazily
 * built dictionaries back the IWinRTObject caches.
 */
using System;
using WinRT;

#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiency))]
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class SpatialAnchorExportSufficiency :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>
    {
        /// <summary>
        /// Set once in the constructor and read by every property, ThisPtr and the IWinRTObject
        /// NativeObject member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// This native pointer is the identity used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency => _inner;
        /// <summary>
        /// Each get calls across to the native object; nothing is cached on the managed side.
        /// </summary>
        public bool IsMinimallySufficient
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.get_IsMinimallySufficient(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency);
        }
        public double RecommendedSufficiencyLevel
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.get_RecommendedSufficiencyLevel(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency);
        }
        public double SufficiencyLevel
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.get_SufficiencyLevel(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency);
        }
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency? FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The given reference is converted to the ISpatialAnchorExportSufficiency interface, and
        /// the result is what every property call uses.
        /// </summary>
        internal SpatialAnchorExportSufficiency(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, even if they are distinct
        /// managed objects. A null operand counts as pointer zero, so null == null gives 0 == 0,
        /// true.
        /// </summary>
        public static bool operator ==(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => !(x == y);
        public bool Equals(SpatialAnchorExportSufficiency other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorExportSufficiency that && this == that;
        /// <summary>
        /// Hashes the pointer, which keeps it consistent with the == operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null. If two threads race,
            // the later one's dictionary is dropped and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime route interface queries on this wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so only IInspectable requests leave
            // here early with the default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, where any non-negative value means success and ppv holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
