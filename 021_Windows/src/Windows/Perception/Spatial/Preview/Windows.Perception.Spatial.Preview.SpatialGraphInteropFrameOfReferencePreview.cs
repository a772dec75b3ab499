/*
 * Wraps a native Windows Runtime spatial-graph interop frame of reference so managed code can read
 * three values. These are its coordinate system, the matrix from that coordinate system to a graph
 * node, and the node's Guid. The class has no public constructor: wrappers come from FromAbi or
 * from the internal constructor. That constructor queries the given reference for the frame
 * interface once and keeps it in _inner. Each getter hands _inner to a static ABI helper for the
 * native call. Equality, hashing and COM interface queries all rest on the same pointer.
 */
using System;
using System.Collections.Concurrent;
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
using ABI.Windows.Perception.Spatial.Preview;
using ABI.Windows.UI;

#pragma warning disable CA1416 // This call site is reachable on all platforms.Some operations are not supported on 'platform'

namespace Windows.Perception.Spatial.Preview;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview))]
[global::ABI.Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreviewRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreview))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class SpatialGraphInteropFrameOfReferencePreview :
    IWinRTObject,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    IEquatable<SpatialGraphInteropFrameOfReferencePreview>
{
    /// <summary>
    /// Frame interface reference, fixed at construction and shared by ThisPtr, NativeObject and the
    /// three getters.
    /// </summary>
    private readonly IObjectReference _inner;

    /// <summary>
    /// Pointer compared by == and hashed by GetHashCode.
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
                // NativeObject here returns _inner as well, so both branches read from the same
                // reference.
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
    }

    /// <summary>
    /// Accessor the getters pass to the ABI helpers; it is _inner under an interface-specific name.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview
    {
        get
        {
            return _inner;
        }
    }

    /// <summary>
    /// Zero maps to null. Any other pointer goes to MarshalInspectable, which produces the managed
    /// object.
    /// </summary>
    public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.FromAbi(thisPtr);
    }

    internal SpatialGraphInteropFrameOfReferencePreview(WinRT.IObjectReference objRef)
    {
        // The single interface query for this wrapper; later getters reuse its result.
        _inner = objRef.As(ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.IID);
    }

    /// <summary>
    /// Each null operand is treated as IntPtr.Zero. So two nulls are equal, a null and a live
    /// wrapper are not, and two wrappers match when their interface pointers match.
    /// </summary>
    public static bool operator ==(SpatialGraphInteropFrameOfReferencePreview x, SpatialGraphInteropFrameOfReferencePreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(SpatialGraphInteropFrameOfReferencePreview x, SpatialGraphInteropFrameOfReferencePreview y) => !(x == y);
    public bool Equals(SpatialGraphInteropFrameOfReferencePreview other) => this == other;
    public override bool Equals(object obj) => obj is SpatialGraphInteropFrameOfReferencePreview other && this == other;
    /// <summary>
    /// Uses the pointer that == compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Created lazily on first access through MakeQueryInterfaceCache.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first CompareExchange against null stores its dictionary, and later racers drop
        // theirs. Reading the field back returns the winner to every caller.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-writer-wins creation as the query-interface cache.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Each read makes a native call; the managed side stores no copy.
    /// </summary>
    public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
    {
        get => ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview);
    }

    /// <summary>
    /// Matrix4x4 is a value type, so the caller gets its own matrix from each read.
    /// </summary>
    public global::System.Numerics.Matrix4x4 CoordinateSystemToNodeTransform
    {
        get => ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.get_CoordinateSystemToNodeTransform(_objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview);
    }

    /// <summary>
    /// Guid of the node that CoordinateSystemToNodeTransform maps into, fetched by a native call on
    /// each read.
    /// </summary>
    public global::System.Guid NodeId
    {
        get => ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.get_NodeId(_objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropFrameOfReferencePreview);
    }


    /// <summary>
    /// Constant false, so the overridable check in GetInterface never matches.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// IInspectable is left to default handling. Other IIDs are tried on the native object, and
    /// Handled is returned only when TryAs succeeds with a non-negative HRESULT.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Cleared before any return so a NotHandled result never carries a stale pointer.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
