/*
 * Wraps a native Windows Runtime depth frame reader so managed code can pull the latest frame,
 * subscribe to frame arrival, pause the reader, reach its source and dispose it. Every reader
 * member forwards to static ABI helpers through _inner, the reference narrowed to the reader
 * interface at construction. Dispose instead goes through a separate IDisposable reference that is
 * queried on first use and then cached. Equality and hashing rest on the native pointer, so
 * wrappers of the same native object agree, and ICustomQueryInterface lets COM queries fall
 * through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;

namespace Windows.Devices.Perception;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameReader))]
[global::ABI.Windows.Devices.Perception.PerceptionDepthFrameReaderRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionDepthFrameReader))]
[SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class PerceptionDepthFrameReader : IDisposable, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PerceptionDepthFrameReader>
{
	/// <summary>
	/// Set once in the constructor; reader calls, the IWinRTObject native object and ThisPtr all
	/// read it.
	/// </summary>
	private readonly global::WinRT.IObjectReference _inner;

	/// <summary>
	/// Starts null; volatile so a reference published by one thread is seen by others that read it
	/// without a lock.
	/// </summary>
	private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

	private nint ThisPtr
	{
		get
		{
			if (_inner != null)
			{
				return _inner.ThisPtr;
			}
			return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader => _inner;

	private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
	{
		// The exchange stores the new reference only if the field is still null; if two threads
		// race, the loser's reference is dropped and both return whichever was stored first.
		Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
		return ___objRef_global__System_IDisposable;
	}

	private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

	/// <summary>
	/// A zero pointer yields null rather than a wrapper; anything else is handed to
	/// MarshalInspectable to get a managed object.
	/// </summary>
	public static PerceptionDepthFrameReader FromAbi(nint thisPtr)
	{
		if (thisPtr == IntPtr.Zero)
		{
			return null;
		}
		return global::WinRT.MarshalInspectable<PerceptionDepthFrameReader>.FromAbi(thisPtr);
	}

	internal PerceptionDepthFrameReader(global::WinRT.IObjectReference objRef)
	{
		// The passed reference is queried for the reader interface IID, and that result, not
		// objRef itself, becomes _inner.
		_inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.IID);
	}

	public static bool operator ==(PerceptionDepthFrameReader x, PerceptionDepthFrameReader y)
	{
		// Compares native pointers, with null mapped to zero: two nulls are equal, and two
		// distinct managed wrappers over the same native pointer are equal too.
		return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
	}

	public static bool operator !=(PerceptionDepthFrameReader x, PerceptionDepthFrameReader y)
	{
		return !(x == y);
	}

	public bool Equals(PerceptionDepthFrameReader other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		PerceptionDepthFrameReader reader = obj as PerceptionDepthFrameReader;
		// Any object that is not a reader, including null, gives false before the pointer
		// comparison runs.
		return (object)reader != null && this == reader;
	}

	public override int GetHashCode()
	{
		// Hashing the same pointer that == compares keeps equal readers in the same hash bucket.
		return ThisPtr.GetHashCode();
	}

	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

	private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// Same null-only publish as the IDisposable cache, so racing first callers end up sharing
		// one dictionary.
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

	public PerceptionDepthFrame TryReadLatestFrame()
	{
		return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.TryReadLatestFrame(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader);
	}

	public event TypedEventHandler<PerceptionDepthFrameReader, PerceptionDepthFrameArrivedEventArgs> FrameArrived
	{
		add
		{
			// Add and remove both fetch the event source with this as the sender, then subscribe
			// or unsubscribe the handler on it.
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader, this).Subscribe(value);
		}
		remove
		{
			global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader, this).Unsubscribe(value);
		}
	}

	public void Dispose()
	{
		// Goes through the lazily created IDisposable reference, so the first Dispose call also
		// performs that interface query.
		global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
	}

	public bool IsPaused
	{
		get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.get_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader);
		set => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.set_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader, value);
	}

	public PerceptionDepthFrameSource Source => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.get_Source(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader);

	private bool IsOverridableInterface(Guid iid)
	{
		return false;
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		ppv = IntPtr.Zero;
		// IsOverridableInterface is always false here, so only IInspectable is refused; every
		// other IID is passed to the native object, and a non-negative HRESULT from TryAs counts
		// as handled with ppv set.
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
