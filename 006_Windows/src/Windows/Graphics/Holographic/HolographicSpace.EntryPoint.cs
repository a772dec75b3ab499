/*
 * Wraps a native Windows Runtime holographic space for managed callers. Instance members reach
 * three native interfaces: the first is stored by the constructor, and the second and third are
 * queried lazily on first use and cached per object. Static members go through activation-factory
 * references for three statics interfaces. Each static reference is cached but fetched again
 * whenever it no longer belongs to the current context. Events subscribe and unsubscribe through
 * event sources that the ABI helpers build from these references. Equality, hashing and COM query
 * forwarding follow the same pointer-based pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Holographic;

[ContractVersion(typeof(UniversalApiContract), 131072u)]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpace))]
[global::ABI.Windows.Graphics.Holographic.HolographicSpaceRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass(typeof(IHolographicSpace))]
internal sealed partial class HolographicSpace : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<HolographicSpace>
{
	/// <summary>
	/// Native reference already queried for the first space interface; it serves the
	/// constructor-level members, events CameraAdded and CameraRemoved, and NativeObject.
	/// </summary>
	private readonly IObjectReference _inner;

	/// <summary>
	/// Lazily queried second-interface reference, used by frame waiting, the presentation monitor
	/// and user presence; volatile so the published value is visible to every thread.
	/// </summary>
	private volatile IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2;

	private volatile IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3;

	/// <summary>
	/// Static factory references shared by all instances; they are cached here and checked against
	/// the current context before each use.
	/// </summary>
	private static volatile IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics;

	private static volatile IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2;

	private static volatile IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3;

	private nint ThisPtr
	{
		get
		{
			if (_inner != null)
			{
				return _inner.ThisPtr;
			}
			return ((IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	private IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace => _inner;

	/// <summary>
	/// Publishes the second-interface query result only if no other thread stored one first, then
	/// returns the stored value; the native query therefore runs on the first call to any member
	/// that needs this interface.
	/// </summary>
	private IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2()
	{
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.IID), null);
		return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2;
	}

	private IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2();

	/// <summary>
	/// Same first-writer-wins lazy query as above, for the third interface, which only
	/// CreateFrameScanoutMonitor uses.
	/// </summary>
	private IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3()
	{
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicSpace3Methods.IID), null);
		return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3;
	}

	private IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3();

	public static I As<I>()
	{
		return ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace").AsInterface<I>();
	}

	/// <summary>
	/// Returns the cached factory reference when it exists and is usable in the calling context;
	/// otherwise it fetches a new one and overwrites the field. This write is a plain assignment,
	/// so when threads race, the last one to write keeps its reference.
	/// </summary>
	private static IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics;
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics = ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStaticsMethods.IID);
		}
	}

	/// <summary>
	/// Goes through the first statics reference, so the first call, or a call from a new context,
	/// triggers the factory lookup.
	/// </summary>
	public static HolographicSpace CreateForCoreWindow(global::Windows.UI.Core.CoreWindow window)
	{
		return global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStaticsMethods.CreateForCoreWindow(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics, window);
	}

	private static IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2;
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2 = ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.IID);
		}
	}

	/// <summary>
	/// Each add and each remove asks the ABI helper for the event source built on the second
	/// statics reference and passes the handler to it. Removing therefore has to use the same
	/// delegate instance that was added.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
	public static event global::System.EventHandler<object> IsAvailableChanged
	{
		add
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.Get_IsAvailableChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.Get_IsAvailableChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2).Unsubscribe(value);
		}
	}

	/// <summary>
	/// Same context-checked caching as the other statics getters; only IsConfigured reads it.
	/// </summary>
	private static IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3;
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			return ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3 = ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics3Methods.IID);
		}
	}

	/// <summary>
	/// Each read is a new native call through the second statics reference; the value is not
	/// cached.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
	public static bool IsAvailable => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.get_IsAvailable(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2);

	/// <summary>
	/// Read through the third statics reference, which is fetched separately from the second one.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
	public static bool IsConfigured => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics3Methods.get_IsConfigured(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3);

	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
	public static bool IsSupported => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.get_IsSupported(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2);

	/// <summary>
	/// Zero gives null; any other pointer is handed to MarshalInspectable to get the managed
	/// wrapper.
	/// </summary>
	public static HolographicSpace FromAbi(nint thisPtr)
	{
		if (thisPtr == System.IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<HolographicSpace>.FromAbi(thisPtr);
	}

	/// <summary>
	/// Stores objRef queried for the first space interface IID, so _inner never holds a different
	/// interface of the same object.
	/// </summary>
	internal HolographicSpace(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.IID);
	}

	/// <summary>
	/// Compares interface pointers, with null mapped to zero; two nulls are equal, and a null
	/// against a live space such as pointer 0x2000 compares 0 with 0x2000 and gives false.
	/// </summary>
	public static bool operator ==(HolographicSpace x, HolographicSpace y)
	{
		return (((object)x != null) ? x.ThisPtr : System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : System.IntPtr.Zero);
	}

	public static bool operator !=(HolographicSpace x, HolographicSpace y)
	{
		return !(x == y);
	}

	public bool Equals(HolographicSpace other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		HolographicSpace holographicSpace = obj as HolographicSpace;
		// A null or another type gives false without reading ThisPtr.
		return (object)holographicSpace != null && this == holographicSpace;
	}

	/// <summary>
	/// Uses the pointer that == compares, keeping hashing consistent with equality.
	/// </summary>
	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	bool IWinRTObject.HasUnwrappableNativeObject => true;

	IObjectReference IWinRTObject.NativeObject => _inner;

	/// <summary>
	/// Creates the shared interface-reference cache once; if two threads race, CompareExchange
	/// keeps the first dictionary and the other one is discarded.
	/// </summary>
	private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	/// <summary>
	/// Passes the device to the native object through the first interface; CreateNextFrame uses the
	/// same reference.
	/// </summary>
	public void SetDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice value)
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.SetDirect3D11Device(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, value);
	}

	/// <summary>
	/// Each call goes to the native object and returns whatever frame object the ABI helper gives
	/// back.
	/// </summary>
	public HolographicFrame CreateNextFrame()
	{
		return global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.CreateNextFrame(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace);
	}

	/// <summary>
	/// The event source comes from the first interface, with this instance passed as the sender for
	/// the typed handler; add and remove each fetch it again before subscribing or unsubscribing.
	/// </summary>
	public event global::Windows.Foundation.TypedEventHandler<HolographicSpace, HolographicSpaceCameraAddedEventArgs> CameraAdded
	{
		add
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraAdded2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraAdded2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Unsubscribe(value);
		}
	}

	public event global::Windows.Foundation.TypedEventHandler<HolographicSpace, HolographicSpaceCameraRemovedEventArgs> CameraRemoved
	{
		add
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraRemoved2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraRemoved2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Unsubscribe(value);
		}
	}

	/// <summary>
	/// Triggers the lazy second-interface query on first use and then blocks in the native call
	/// until it returns.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	public void WaitForNextFrameReady()
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.WaitForNextFrameReady(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2);
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	public void WaitForNextFrameReadyWithHeadStart(global::System.TimeSpan requestedHeadStartDuration)
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.WaitForNextFrameReadyWithHeadStart(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, requestedHeadStartDuration);
	}

	/// <summary>
	/// maxQueuedReports is passed to the native call unchanged; this wrapper does not check its
	/// range.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	public HolographicFramePresentationMonitor CreateFramePresentationMonitor(uint maxQueuedReports)
	{
		return global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.CreateFramePresentationMonitor(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, maxQueuedReports);
	}

	/// <summary>
	/// Same subscribe pattern as CameraAdded, but the event source is built on the second-interface
	/// reference, so the first add runs the lazy query.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	public event global::Windows.Foundation.TypedEventHandler<HolographicSpace, object> UserPresenceChanged
	{
		add
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.Get_UserPresenceChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.Get_UserPresenceChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, this).Unsubscribe(value);
		}
	}

	/// <summary>
	/// The only member that uses the third interface, so the first call here runs that interface's
	/// query.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
	public HolographicFrameScanoutMonitor CreateFrameScanoutMonitor(uint maxQueuedReports)
	{
		return global::ABI.Windows.Graphics.Holographic.IHolographicSpace3Methods.CreateFrameScanoutMonitor(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace3, maxQueuedReports);
	}

	/// <summary>
	/// Read on each access from the first interface; the value is not stored.
	/// </summary>
	public HolographicAdapterId PrimaryAdapterId => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.get_PrimaryAdapterId(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace);

	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
	public HolographicSpaceUserPresence UserPresence => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.get_UserPresence(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2);

	private bool IsOverridableInterface(global::System.Guid iid)
	{
		return false;
	}

	/// <summary>
	/// IInspectable requests are left NotHandled so the runtime answers them. Other IIDs are
	/// forwarded to the native object, and a non-negative TryAs result returns Handled with ppv
	/// set. On failure ppv stays zero and the result is NotHandled.
	/// </summary>
	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = System.IntPtr.Zero;
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
