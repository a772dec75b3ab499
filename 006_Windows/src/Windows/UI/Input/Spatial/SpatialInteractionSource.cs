/*
 * Wraps a native Windows Runtime object so managed code can read its Id, Kind, Handedness,
 * Controller and capability flags, get its state at a given timestamp, and create a hand-mesh
 * observer. The constructor queries the incoming reference for the primary interface and keeps it
 * in _inner. The second, third and fourth interfaces are queried from that same native object only
 * when a member that needs them is first used, and are then cached. Each public member forwards
 * the right interface reference to a static ABI helper, which makes the native call and converts
 * the result. Equality and hashing go by the native pointer, and interface requests from the
 * interop layer go to the native object, except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.UI.Input.Spatial;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSource))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceRcwFactory()]
    [ProjectedRuntimeClass(typeof(ISpatialInteractionSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialInteractionSource>
    {
        /// <summary>
        /// Holds the primary interface, obtained once in the constructor. Id and Kind call through
        /// it, and the lazy Make methods query the other interfaces from the native object behind
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used as the object's identity. The equality operators and GetHashCode both
        /// read it, so two wrappers built around the same native pointer compare equal and hash
        /// alike.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the second interface. It is volatile so that a thread reading it sees a
        /// reference another thread has already published, not a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2;
        /// <summary>
        /// The primary interface needs no lazy query because the constructor already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2()
        {
            // CompareExchange with a null comparand stores the new reference only if no thread has
            // stored one yet. The field is then read back, so when two threads race, both return
            // the single published instance rather than their own query results.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2;
        }
        /// <summary>
        /// Once the field is set, this returns it directly. Only the first access, or accesses
        /// racing with it, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3();
        /// <summary>
        /// Same lazy pattern for the fourth interface, which is used only by the two hand-mesh
        /// observer methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper around nothing. Any other pointer goes
        /// to MarshalInspectable, which produces the projected managed object for it.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSource FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the primary interface instead of storing objRef itself, so _inner
        /// holds that interface even when objRef was obtained for another interface of the same
        /// object.
        /// </summary>
        internal SpatialInteractionSource(global::WinRT.IObjectReference objRef)
        {
            (_inner) = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as pointer zero. So null == null is true, and null compared
        /// with a live wrapper is false, with no dereference of the null side.
        /// </summary>
        public static bool operator ==(SpatialInteractionSource x, SpatialInteractionSource y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SpatialInteractionSource x, SpatialInteractionSource y) => !(x == y);
        public bool Equals(SpatialInteractionSource other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SpatialInteractionSource other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this wrapper has a native object behind it that it
        /// can hand out directly.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Built on demand with the same publish-once compare-exchange as the interface caches,
            // so concurrent first callers share one dictionary keyed by runtime type.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Second per-type dictionary required by IWinRTObject, created lazily in the same way.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState TryGetStateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            // Goes through the second interface, so the first call to this or any other member of
            // that interface triggers its query.
            return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.TryGetStateAtTimestamp(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2, timestamp);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.HandMeshObserver TryCreateHandMeshObserver()
        {
            // Both hand-mesh methods share the lazily queried fourth interface reference. This one
            // returns the observer directly, while the next returns a native asynchronous
            // operation.
            return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4Methods.TryCreateHandMeshObserver(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver> TryCreateHandMeshObserverAsync()
        {
            return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4Methods.TryCreateHandMeshObserverAsync(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionController Controller
        {
            get
            {
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_Controller(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness Handedness
        {
            get
            {
                // Handedness is the only member served by the third interface, so that query runs
                // only if this getter is read.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3Methods.get_Handedness(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3);
            }
        }

        public global::System.UInt32 Id
        {
            get
            {
                // Id and Kind use the reference held since construction, so they never trigger a
                // lazy query.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceMethods.get_Id(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsGraspSupported
        {
            get
            {
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_IsGraspSupported(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuSupported
        {
            get
            {
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_IsMenuSupported(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsPointingSupported
        {
            get
            {
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_IsPointingSupported(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
            }
        }

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind Kind
        {
            get
            {
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceMethods.get_Kind(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource);
            }
        }

        /// <summary>
        /// Always returns false, so IInspectable is the only interface GetInterface declines
        /// without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) { return false; }

        /// <summary>
        /// Called by runtime COM interop when a caller asks this managed wrapper for an interface.
        /// The answer comes from the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer must be assigned on every path, including both NotHandled returns.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // S_OK (0) gives Handled with ppv set, while E_NOINTERFACE, a negative code, falls
            // through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
