/*
 * Wraps a native Windows Runtime spatial surface observer. Callers set one or more bounding
 * volumes, read the observed surfaces as a Guid-keyed dictionary of SpatialSurfaceInfo, and can
 * subscribe to ObservedSurfacesChanged. The public constructor activates a new native instance
 * through the class factory and registers the wrapper. The internal constructor and FromAbi wrap
 * an existing native object instead. Three factory references live in volatile static fields: the
 * plain factory used for activation, the statics interface for RequestAccessAsync and the second
 * statics interface for IsSupported. Each is re-fetched when the cached one is not in the caller's
 * context, and every instance call routes _inner to a static ABI helper.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using ABI.Microsoft.UI.Xaml;
using ABI.Microsoft.UI.Xaml.Controls;
using ABI.Microsoft.UI.Xaml.Data;
using ABI.Microsoft.UI.Xaml.Input;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.System.Collections.Specialized;
using ABI.System.ComponentModel;
using ABI.System.Numerics;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Perception;
using ABI.Windows.Perception.Spatial;
using ABI.Windows.Perception.Spatial.Surfaces;
using ABI.Windows.UI;

#pragma warning disable CA1416 // This call site is reachable on all platforms.Some operations are not supported on 'platform'

namespace Windows.Perception.Spatial.Surfaces;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver))]
[global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserverRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal sealed partial class SpatialSurfaceObserver :
    IWinRTObject,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    IEquatable<SpatialSurfaceObserver>
{
    /// <summary>
    /// Observer interface reference, assigned by either constructor and read by every instance
    /// member.
    /// </summary>
    private readonly IObjectReference _inner;

    /// <summary>
    /// Native pointer used for equality, hashing and the registration in the public constructor.
    /// </summary>
    private global::System.IntPtr ThisPtr
    {
        get
        {
            if (_inner is not null)
            {
                return _inner.ThisPtr;
            }
            else
            {
                // NativeObject returns _inner in this class, so this branch resolves to the same
                // reference.
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
    }

    /// <summary>
    /// Accessor passed to the ABI helpers by the instance methods and the event; it returns _inner.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver
    {
        get
        {
            return _inner;
        }
    }

    /// <summary>
    /// Plain activation factory used only by the public constructor. A cached reference is reused
    /// while IsInCurrentContext holds; otherwise a new one is fetched and stored.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver
    {
        get
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // Unlike the statics accessors, this fetch asks for no specific interface IID.
            return ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver");
        }
    }

    /// <summary>
    /// volatile so other threads see the latest stored reference without locking.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver;

    /// <summary>
    /// Creates a fresh native observer rather than wrapping an existing one.
    /// </summary>
    public SpatialSurfaceObserver()
    {
        // Activation asks for the observer interface IID directly, so _inner is ready without a
        // separate query.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver, ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.IID);
        // Must follow the assignment above, because ThisPtr reads _inner. This associates that
        // pointer with this wrapper in the interop layer.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Completes interop setup for _inner once the wrapper is registered.
        WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Fetches the factory on every call instead of using a cached field, then casts it to I.
    /// </summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver").AsInterface<I>();
    }

    /// <summary>
    /// Cached statics interface for RequestAccessAsync, refreshed whenever the stored reference is
    /// not in the current context.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics
    {
        get
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // Racing threads may each fetch and store a reference. The last store remains, and
            // each caller returns its own fetched reference.
            return ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver", ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStaticsMethods.IID);
        }
    }

    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics;

    /// <summary>
    /// Returns the native async operation unawaited; it completes with a
    /// SpatialPerceptionAccessStatus.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync()
    {
        return ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics);
    }

    /// <summary>
    /// Separate cache for the second statics interface, because IsSupported is reached through that
    /// interface, not the first.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2
    {
        get
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2 = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver", ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2Methods.IID);
        }
    }

    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2;

    /// <summary>
    /// IsSupported has its own, higher platform requirement than the class as a whole.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static bool IsSupported()
    {
        return ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2Methods.IsSupported(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2);
    }

    /// <summary>
    /// A zero pointer returns null. Otherwise MarshalInspectable turns the pointer into the managed
    /// object.
    /// </summary>
    public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.FromAbi(thisPtr);
    }

    internal SpatialSurfaceObserver(WinRT.IObjectReference objRef)
    {
        // Wraps an existing object by querying it once for the observer interface. No activation
        // or registration happens on this path.
        _inner = objRef.As(ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.IID);
    }

    /// <summary>
    /// A null on either side becomes IntPtr.Zero, so null equals only null. Two wrappers are equal
    /// when they hold the same interface pointer.
    /// </summary>
    public static bool operator ==(SpatialSurfaceObserver x, SpatialSurfaceObserver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(SpatialSurfaceObserver x, SpatialSurfaceObserver y) => !(x == y);
    public bool Equals(SpatialSurfaceObserver other) => this == other;
    public override bool Equals(object obj) => obj is SpatialSurfaceObserver other && this == other;
    /// <summary>
    /// Hashes the pointer that == compares, so equal wrappers share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Built on first access by MakeQueryInterfaceCache.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The dictionary is stored only if the field is still null, so a racing thread's
        // dictionary is dropped. Returning the field hands every caller the single stored
        // instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // First-writer-wins creation, the same as for the query-interface cache.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Each call makes a new native call and returns its read-only dictionary, keyed by surface
    /// Guid.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo> GetObservedSurfaces()
    {
        return ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.GetObservedSurfaces(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver);
    }

    /// <summary>
    /// Passes one bounding volume to the native observer in a single call.
    /// </summary>
    public void SetBoundingVolume(global::Windows.Perception.Spatial.SpatialBoundingVolume bounds)
    {
        ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.SetBoundingVolume(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver, bounds);
    }

    /// <summary>
    /// Passes the whole sequence to the ABI helper, which marshals it for the native call.
    /// </summary>
    public void SetBoundingVolumes(global::System.Collections.Generic.IEnumerable<global::Windows.Perception.Spatial.SpatialBoundingVolume> bounds)
    {
        ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.SetBoundingVolumes(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver, bounds);
    }

    /// <summary>
    /// Both accessors fetch the event source with this as the sender object. add then subscribes
    /// the handler and remove unsubscribes it, so handlers see this wrapper as the sender.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, global::System.Object> ObservedSurfacesChanged
    {
        add => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.Get_ObservedSurfacesChanged2(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver, this).Subscribe(value);
        remove => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.Get_ObservedSurfacesChanged2(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver, this).Unsubscribe(value);
    }

    /// <summary>
    /// Fixed at false, so GetInterface never treats an IID as overridable.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// IInspectable is left to default handling. Any other IID is queried on the native object, and
    /// Handled comes back only when TryAs returns a non-negative HRESULT.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Zeroed up front so the NotHandled paths return no leftover pointer.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
