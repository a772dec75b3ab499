/*
 * Wraps a native Windows Runtime depth frame source. Instance members read its state and
 * capabilities, raise change events, open readers and negotiate control sessions and video
 * profiles. Static members find sources, open one by id, request access and create a watcher.
 * Instance calls go through _inner, narrowed to the source interface at construction, except
 * DeviceId, which uses a second interface reference queried on first use. Static calls go through
 * an activation factory reference that is cached for the class and refreshed when the caller is in
 * a different COM context. Equality and hashing compare native pointers, and OpenReader is how a
 * PerceptionDepthFrameReader is obtained.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;

namespace Windows.Devices.Perception;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSource))]
[global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionDepthFrameSource))]
[SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class PerceptionDepthFrameSource : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PerceptionDepthFrameSource>
{
	/// <summary>
	/// Set once in the constructor to the source-interface reference; it backs ThisPtr, the
	/// IWinRTObject native object and every instance member except DeviceId.
	/// </summary>
	private readonly global::WinRT.IObjectReference _inner;

	/// <summary>
	/// Cache for the second source interface, null until DeviceId first needs it.
	/// </summary>
	private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2;

	/// <summary>
	/// Static, so one activation factory reference is shared by all instances; volatile so a
	/// reference stored by one thread is visible to others.
	/// </summary>
	private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics;

	private nint ThisPtr
	{
		get
		{
			// Prefers _inner; the fallback reads NativeObject, which in this class also returns
			// _inner.
			if (_inner != null)
			{
				return _inner.ThisPtr;
			}
			return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	/// <summary>
	/// Aliases _inner under the interface-specific name that the instance members use.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource => _inner;

	private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2()
	{
		// Stores the new reference only if the field is still null, so concurrent first callers
		// all end up with the same stored reference and any extra queried ones are dropped.
		Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSource2Methods.IID), null);
		return ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2;
	}

	/// <summary>
	/// Reads the cache and only falls into the Make method while it is null.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2 => ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2();

	/// <summary>
	/// Unlike the statics property, this looks up the activation factory on every call with no
	/// caching, then casts it to the requested interface I.
	/// </summary>
	public static I As<I>()
	{
		return global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionDepthFrameSource").AsInterface<I>();
	}

	private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics
	{
		get
		{
			global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics;
			// The cached factory is reused only if it belongs to the calling thread's current COM
			// context. Example: a reference cached on one apartment and read from another fails
			// this check, so the field is overwritten with a factory fetched for the new context.
			if (objRef != null && objRef.IsInCurrentContext)
			{
				return objRef;
			}
			// The write is a plain assignment rather than a compare-exchange, so when threads race
			// here the last writer's reference is the one kept.
			return ___objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionDepthFrameSource", global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.IID);
		}
	}

	public static PerceptionDepthFrameSource FromAbi(nint thisPtr)
	{
		// Zero maps to null; other pointers become managed wrappers through MarshalInspectable.
		if (thisPtr == IntPtr.Zero)
		{
			return null;
		}
		return global::WinRT.MarshalInspectable<PerceptionDepthFrameSource>.FromAbi(thisPtr);
	}

	internal PerceptionDepthFrameSource(global::WinRT.IObjectReference objRef)
	{
		// objRef is queried for the source interface IID and that result is kept, so the caller's
		// reference is not the one stored.
		_inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.IID);
	}

	public static bool operator ==(PerceptionDepthFrameSource x, PerceptionDepthFrameSource y)
	{
		// Null is treated as pointer zero, so two nulls compare equal, and two distinct wrappers
		// over the same native pointer are also equal.
		return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
	}

	public static bool operator !=(PerceptionDepthFrameSource x, PerceptionDepthFrameSource y)
	{
		return !(x == y);
	}

	public bool Equals(PerceptionDepthFrameSource other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		PerceptionDepthFrameSource source = obj as PerceptionDepthFrameSource;
		// A non-source object or null gives false without comparing pointers.
		return (object)source != null && this == source;
	}

	public override int GetHashCode()
	{
		// Uses the pointer that == compares, so equal sources hash alike.
		return ThisPtr.GetHashCode();
	}

	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

	private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// Same null-only publish as the interface cache: racing first callers end up sharing one
		// dictionary.
		Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	public event TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::System.Object> ActiveChanged
	{
		add
		{
			// Each accessor fetches the event source, passing this as sender, and subscribes or
			// unsubscribes on it; the other change events below follow the same pattern.
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
		}
	}

	public event TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::System.Object> AvailableChanged
	{
		add
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
		}
	}

	public event TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::System.Object> CameraIntrinsicsChanged
	{
		add
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
		}
	}

	public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher CreateWatcher()
	{
		// Static calls like this one fetch the factory through the context-checked property, so
		// calling from a new COM context refreshes the cache first.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics);
	}

	public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_CameraIntrinsics(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	/// <summary>
	/// Marked for a later platform version than the class; it reads through the lazily queried
	/// second interface, so the first call also performs that query.
	/// </summary>
	[SupportedOSPlatform("Windows10.0.10586.0")]
	public string DeviceId => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSource2Methods.get_DeviceId(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource2);

	public event TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
	{
		add
		{
			// The only change event whose arguments are a typed
			// PerceptionFrameSourcePropertiesChangedEventArgs; the others pass a plain object.
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
		}
	}

	public event TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::System.Object> VideoProfileChanged
	{
		add
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, this).Unsubscribe(value);
		}
	}

	public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionDepthFrameSource>> FindAllAsync()
	{
		// Returns an asynchronous operation whose result is a read-only list of sources.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics);
	}

	public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthFrameSource> FromIdAsync(string id)
	{
		// The id string is passed to the native method as given.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics, id);
	}

	public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync()
	{
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceStatics);
	}

	public IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_Properties(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public PerceptionControlSession AcquireControlSession()
	{
		// Returns a control session object of the type that TrySetVideoProfileAsync takes.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.AcquireControlSession(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);
	}

	public bool CanControlIndependentlyFrom(string targetId)
	{
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.CanControlIndependentlyFrom(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, targetId);
	}

	public bool IsCorrelatedWith(string targetId)
	{
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.IsCorrelatedWith(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, targetId);
	}

	public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result)
	{
		// The matrix comes back through the out parameter alongside the boolean the native call
		// returns.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TryGetTransformTo(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, targetId, out result);
	}

	public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource target)
	{
		// Takes another depth frame source as the target, unlike the id-based correlation methods
		// above.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, target);
	}

	public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetId, global::Windows.Devices.Perception.PerceptionDepthFrameSource depthFrameSourceToMapWith)
	{
		// Takes both a target id and a depth source to map with, forwarding them unchanged.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, targetId, depthFrameSourceToMapWith);
	}

	public IReadOnlyList<PerceptionVideoProfile> AvailableVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_AvailableVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile)
	{
		// Needs a control session in addition to the profile; the outcome arrives as a
		// PerceptionFrameSourcePropertyChangeResult when the operation completes.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.TrySetVideoProfileAsync(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource, controlSession, profile);
	}

	public IReadOnlyList<PerceptionVideoProfile> SupportedVideoProfiles => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_SupportedVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public string DeviceKind => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_DeviceKind(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public string DisplayName => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_DisplayName(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public bool Active => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_Active(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public bool Available => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_Available(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public bool IsControlled => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_IsControlled(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public PerceptionDepthFrameReader OpenReader()
	{
		// Produces the PerceptionDepthFrameReader wrapper, whose Source property leads back to a
		// depth frame source.
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.OpenReader(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);
	}

	public string Id => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_Id(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceMethods.get_VideoProfile(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSource);

	private bool IsOverridableInterface(Guid iid)
	{
		return false;
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		ppv = IntPtr.Zero;
		// IsOverridableInterface always returns false, so only IInspectable is declined; other
		// IIDs are handed to the native object, with a non-negative HRESULT meaning ppv holds the
		// interface.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}
