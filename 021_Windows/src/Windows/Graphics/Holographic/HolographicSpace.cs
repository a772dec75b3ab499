/*
 * Wraps the native holographic space object and its class-level factories for managed callers.
 * Instance members call ABI helpers through three interface references: the primary one is fixed
 * at construction, and two later ones are queried on first use and then shared. Static members go
 * through three activation-factory references. Each of these is cached but fetched again whenever
 * the cached one belongs to a different COM context. Events on both levels are added and removed
 * through event sources that the ABI helpers look up from these references.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 8305

#nullable enable
namespace Windows.Graphics.Holographic;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpace))]
[global::ABI.Windows.Graphics.Holographic.HolographicSpaceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicSpace))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal sealed partial class HolographicSpace :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Graphics.Holographic.HolographicSpace>
{
    /// <summary>
    /// Reference to the native object narrowed to the primary interface. It is written only in the
    /// constructor and read by every primary-interface member, ThisPtr and NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// This native pointer is the identity used by ==, Equals and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace => _inner;
    /// <summary>
    /// Lazily filled caches for the second and third instance interfaces. They are volatile so that
    /// a reference one thread publishes is seen by the others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2()
    {
        // Stores the queried reference only if the field is still null. When threads race, the
        // first store wins, later results are dropped, and each caller returns the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.IID), null);
        return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace2
    {
        get
        {
            // Fast path: once the field is set, no further query is made.
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2();
        }
    }

    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3()
    {
        // Same store-once pattern for the third interface, which only CreateFrameScanoutMonitor
        // uses.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicSpace3Methods.IID), null);
        return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace3
    {
        get
        {
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3();
        }
    }
    /// <summary>
    /// Looks up the class activation factory on every call, with no caching, and returns it
    /// converted to the requested interface type I.
    /// </summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace").AsInterface<I>();
    }
    /// <summary>
    /// Class-wide cache of the factory's primary statics interface, shared by all instances. It is
    /// volatile so that a refreshed reference reaches other threads.
    /// </summary>
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics
    {
        get
        {
            // A cached reference is reused only inside the COM context it was obtained in. From
            // another context the factory is fetched again and overwrites the cache, so code that
            // alternates contexts refetches on each switch.
            if (___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics is {} _objRef && _objRef.IsInCurrentContext)
            {
                return _objRef;
            }

            // The assignment's value is returned, so the caller gets the freshly fetched reference
            // even if another thread overwrites the cache right after.
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Each call hands the window to the native factory through the statics reference and returns
    /// the space object it creates.
    /// </summary>
    public static global::Windows.Graphics.Holographic.HolographicSpace CreateForCoreWindow(global::Windows.UI.Core.CoreWindow window) => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStaticsMethods.CreateForCoreWindow(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics, window);
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2
    {
        get
        {
            // Same context check as the first statics cache. This reference backs IsAvailable,
            // IsSupported and the IsAvailableChanged event.
            if (___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2 is {} _objRef && _objRef.IsInCurrentContext)
            {
                return _objRef;
            }

            return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.IID);
        }
    }
    /// <summary>
    /// A static event has no instance, so both accessors pass the statics2 reference in both
    /// argument positions of the event-source lookup. Add subscribes the given delegate and remove
    /// unsubscribes it, and each accessor reads the statics2 property again.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static event EventHandler<object>? IsAvailableChanged { [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")] add => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.Get_IsAvailableChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2).Subscribe(value); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")] remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.Get_IsAvailableChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2).Unsubscribe(value);}
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3
    {
        get
        {
            // Same context check again. This third statics reference backs only IsConfigured.
            if (___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3 is {} _objRef && _objRef.IsInCurrentContext)
            {
                return _objRef;
            }

            return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics3Methods.IID);
        }
    }
    /// <summary>
    /// Nothing here caches IsAvailable or IsSupported, so each read asks the native factory again
    /// through statics2.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static bool IsAvailable => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.get_IsAvailable(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2);
    /// <summary>
    /// IsConfigured needs a later OS build than the other availability checks and reads through the
    /// third statics reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public static bool IsConfigured => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics3Methods.get_IsConfigured(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static bool IsSupported => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.get_IsSupported(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2);

    public static global::Windows.Graphics.Holographic.HolographicSpace FromAbi(nint thisPtr)
    {
        // A zero pointer becomes null. Any other pointer is resolved to its managed wrapper by
        // MarshalInspectable.
        if (thisPtr == default) return null;
        return global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpace>.FromAbi(thisPtr);
    }

    internal HolographicSpace(WinRT.IObjectReference objRef)
    {
        // Narrowing at construction makes an object without the primary interface fail here
        // instead of on first use.
        _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.IID);
    }

    /// <summary>
    /// A null operand counts as pointer 0. Two nulls are equal, and null against a live space with
    /// pointer p is 0 == p, which is false.
    /// </summary>
    public static bool operator ==(global::Windows.Graphics.Holographic.HolographicSpace x, global::Windows.Graphics.Holographic.HolographicSpace y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    public static bool operator !=(global::Windows.Graphics.Holographic.HolographicSpace x, global::Windows.Graphics.Holographic.HolographicSpace y) => !(x == y);

    public bool Equals(global::Windows.Graphics.Holographic.HolographicSpace other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Graphics.Holographic.HolographicSpace other && this == other;
    /// <summary>
    /// Hashing uses the compared pointer, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the query-interface cache only while the field is null. A dictionary built by a
        // losing thread is discarded.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same store-once pattern for the per-type data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Passes the device to the native space through the primary interface. CreateNextFrame takes
    /// no arguments and returns the frame object that the native space produces.
    /// </summary>
    public void SetDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice value) => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.SetDirect3D11Device(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, value);
    public global::Windows.Graphics.Holographic.HolographicFrame CreateNextFrame() => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.CreateNextFrame(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace);
    /// <summary>
    /// Both instance events pass this, together with the primary reference, to the event-source
    /// lookup. Add subscribes and remove unsubscribes the given delegate.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>? CameraAdded { add => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraAdded2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraAdded2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Unsubscribe(value);}
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>? CameraRemoved { add => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraRemoved2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraRemoved2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Unsubscribe(value);}
    /// <summary>
    /// The frame-pacing waits, the presence monitor, UserPresenceChanged and UserPresence all go
    /// through the second interface, so whichever runs first triggers its one-time query.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public void WaitForNextFrameReady() => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.WaitForNextFrameReady(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2);
    /// <summary>
    /// The requested head start is passed unchanged as a TimeSpan. No range check is made before
    /// the native call.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public void WaitForNextFrameReadyWithHeadStart(global::System.TimeSpan requestedHeadStartDuration) => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.WaitForNextFrameReadyWithHeadStart(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, requestedHeadStartDuration);
    /// <summary>
    /// maxQueuedReports is forwarded unchanged, and the return is annotated nullable.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor? CreateFramePresentationMonitor(uint maxQueuedReports) => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.CreateFramePresentationMonitor(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, maxQueuedReports);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object?>? UserPresenceChanged { [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")] add => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.Get_UserPresenceChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, this).Subscribe(value); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")] remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.Get_UserPresenceChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, this).Unsubscribe(value);}
    /// <summary>
    /// The only member that uses the third interface, and the newest OS build requirement in the
    /// class.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor? CreateFrameScanoutMonitor(uint maxQueuedReports) => global::ABI.Windows.Graphics.Holographic.IHolographicSpace3Methods.CreateFrameScanoutMonitor(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace3, maxQueuedReports);
    /// <summary>
    /// Read through the primary interface on every access; the adapter id is not stored in the
    /// wrapper.
    /// </summary>
    public global::Windows.Graphics.Holographic.HolographicAdapterId PrimaryAdapterId => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.get_PrimaryAdapterId(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::Windows.Graphics.Holographic.HolographicSpaceUserPresence UserPresence => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.get_UserPresence(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface always returns false, so IInspectable is the only interface
        // declined before querying the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means success, with ppv holding the returned interface
        // pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Unsupported interfaces come back NotHandled, with ppv still zero.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
