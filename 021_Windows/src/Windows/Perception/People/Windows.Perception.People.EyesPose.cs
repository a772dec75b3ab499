/*
 * Wraps a native Windows Runtime eye pose object so managed code can read its gaze ray,
 * calibration flag and update timestamp. Each instance keeps one interface reference in _inner,
 * taken once in the internal constructor. Every property getter passes that reference to a static
 * ABI helper, which makes the native call. The static members IsSupported and RequestAccessAsync
 * go instead through a statics interface fetched from the activation factory and cached in a
 * volatile field. That cache is refreshed whenever the cached reference is not in the caller's
 * context. Equality, hashing and COM interface queries all work from the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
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
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Perception;
using ABI.Windows.Perception.People;
using ABI.Windows.Perception.Spatial;
using ABI.Windows.UI.Input;

#pragma warning disable CA1416 // This call site is reachable on all platforms.Some operations are not supported on 'platform'

namespace Windows.Perception.People;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.EyesPose))]
[global::ABI.Windows.Perception.People.EyesPoseRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.People.IEyesPose))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class EyesPose :
    IWinRTObject,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    IEquatable<EyesPose>
{
    /// <summary>
    /// Reference to the pose interface, assigned once in the constructor and read by ThisPtr,
    /// NativeObject and every property getter.
    /// </summary>
    private readonly IObjectReference _inner;

    /// <summary>
    /// Native pointer behind this wrapper, used by ==, GetHashCode and nothing else here.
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
                // NativeObject in this class also returns _inner, so this branch reads the same
                // reference as the one above.
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
    }

    /// <summary>
    /// Per-interface accessor that the getters pass to the ABI helpers; it returns _inner
    /// unchanged.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Perception_People_IEyesPose
    {
        get
        {
            return _inner;
        }
    }

    /// <summary>
    /// Fetches the activation factory for the runtime class on every call and casts it to I. It
    /// does not use the cached statics reference below.
    /// </summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Windows.Perception.People.EyesPose").AsInterface<I>();
    }

    /// <summary>
    /// Returns the cached statics reference only while IsInCurrentContext holds. Otherwise it
    /// fetches a new one for the caller's context and stores it, so no call goes through a
    /// reference bound to another apartment.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_People_IEyesPoseStatics
    {
        get
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_People_IEyesPoseStatics;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // Two threads can both reach this line. The last write stays in the field, and each
            // caller still returns the reference it fetched itself.
            return ___objRef_global__Windows_Perception_People_IEyesPoseStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.People.EyesPose", ABI.Windows.Perception.People.IEyesPoseStaticsMethods.IID);
        }
    }

    /// <summary>
    /// volatile so a reference stored by one thread is read by others without a lock.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_People_IEyesPoseStatics;

    /// <summary>
    /// Static query through the statics interface; no EyesPose instance is needed.
    /// </summary>
    public static bool IsSupported()
    {
        return ABI.Windows.Perception.People.IEyesPoseStaticsMethods.IsSupported(_objRef_global__Windows_Perception_People_IEyesPoseStatics);
    }

    /// <summary>
    /// Returns the pending native async operation without waiting on it; its result is a
    /// GazeInputAccessStatus.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.GazeInputAccessStatus> RequestAccessAsync()
    {
        return ABI.Windows.Perception.People.IEyesPoseStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Perception_People_IEyesPoseStatics);
    }

    /// <summary>
    /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
    /// MarshalInspectable for conversion.
    /// </summary>
    public static global::Windows.Perception.People.EyesPose FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Windows.Perception.People.EyesPose>.FromAbi(thisPtr);
    }

    internal EyesPose(WinRT.IObjectReference objRef)
    {
        // Queries for the pose interface by IID once here, so the getters need no further query.
        _inner = objRef.As(ABI.Windows.Perception.People.IEyesPoseMethods.IID);
    }

    /// <summary>
    /// A null side counts as IntPtr.Zero, so null == null is true and null never equals a live
    /// wrapper. Two wrappers holding the same interface pointer compare equal.
    /// </summary>
    public static bool operator ==(EyesPose x, EyesPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(EyesPose x, EyesPose y) => !(x == y);
    public bool Equals(EyesPose other) => this == other;
    public override bool Equals(object obj) => obj is EyesPose other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with Equals.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The dictionary is built on first use by MakeQueryInterfaceCache.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only if the field is still null. If another
        // thread got there first, its dictionary is kept and this one is discarded. Returning the
        // field rather than the new object gives every caller the one shared cache.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same one-time, race-tolerant creation as the query-interface cache above.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// The nullable type lets the native side report no gaze ray, so callers must check HasValue
    /// before using it.
    /// </summary>
    public global::System.Nullable<global::Windows.Perception.Spatial.SpatialRay> Gaze
    {
        get => ABI.Windows.Perception.People.IEyesPoseMethods.get_Gaze(_objRef_global__Windows_Perception_People_IEyesPose);
    }

    /// <summary>
    /// Nothing is cached on the managed side, so each read of this or UpdateTimestamp makes a fresh
    /// native call.
    /// </summary>
    public bool IsCalibrationValid
    {
        get => ABI.Windows.Perception.People.IEyesPoseMethods.get_IsCalibrationValid(_objRef_global__Windows_Perception_People_IEyesPose);
    }

    public global::Windows.Perception.PerceptionTimestamp UpdateTimestamp
    {
        get => ABI.Windows.Perception.People.IEyesPoseMethods.get_UpdateTimestamp(_objRef_global__Windows_Perception_People_IEyesPose);
    }


    /// <summary>
    /// Always returns false, so GetInterface never treats a requested IID as overridable.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// IInspectable requests are left NotHandled so the default path answers them. Any other IID is
    /// passed to the native object, and Handled is returned only when TryAs gives a non-negative
    /// HRESULT.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv is zeroed first so a NotHandled result never carries a leftover pointer.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
