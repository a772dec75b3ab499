/*
 * Wraps native Windows Runtime haptics and GPIO change-counter objects as managed classes, and
 * adds a value struct that holds counter readings. Each class keeps one interface reference in
 * _inner, made by querying the incoming object reference for the class's default interface. Each
 * public property and feature method passes a stored interface reference to a static ABI helper,
 * so a call flows from wrapper to ABI method to the native object. VibrationDevice statics and the
 * public GpioChangeCounter constructor instead use an activation factory reference, cached per
 * type in a static volatile field and fetched again when it belongs to another context. Identity
 * is the native pointer: equality and hashing compare _inner's pointer, and custom QueryInterface
 * requests other than IInspectable are answered by the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Haptics
{
	[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Haptics.SimpleHapticsController))]
	[global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerRcwFactory]
	[ProjectedRuntimeClass(typeof(ISimpleHapticsController))]
	[SupportedOSPlatform("Windows10.0.15063.0")]
	[ContractVersion(typeof(UniversalApiContract), 262144u)]
	internal sealed partial class SimpleHapticsController : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SimpleHapticsController>
	{
		/// <summary>
		/// Controller interface reference, set once at construction. Every property and method
		/// below passes it to the ABI helpers, and its pointer is the instance's identity.
		/// </summary>
		private readonly IObjectReference _inner;

		/// <summary>
		/// Pointer used for equality and hashing. On this class IWinRTObject.NativeObject returns
		/// the same _inner, so both branches read one reference.
		/// </summary>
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

		private IObjectReference _objRef_global__Windows_Devices_Haptics_ISimpleHapticsController => _inner;

		/// <summary>
		/// Reports that the native object wrapped by this instance can be unwrapped when the
		/// instance is marshaled.
		/// </summary>
		bool IWinRTObject.HasUnwrappableNativeObject => true;

		IObjectReference IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// Each getter below makes a fresh native call and caches nothing, so values reflect the
		/// native object at the time of reading.
		/// </summary>
		public string Id => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_Id(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);

		public bool IsIntensitySupported => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsIntensitySupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);

		public bool IsPlayCountSupported => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsPlayCountSupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);

		public bool IsPlayDurationSupported => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsPlayDurationSupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);

		public bool IsReplayPauseIntervalSupported => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_IsReplayPauseIntervalSupported(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);

		/// <summary>
		/// Elements are SimpleHapticsControllerFeedback wrappers, the same type the
		/// SendHapticFeedback overloads take as their feedback argument.
		/// </summary>
		public IReadOnlyList<SimpleHapticsControllerFeedback> SupportedFeedback => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.get_SupportedFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);

		/// <summary>
		/// A zero pointer maps to null before reaching the marshaler. Any other pointer goes
		/// through MarshalInspectable, which resolves or creates the managed wrapper.
		/// </summary>
		public static SimpleHapticsController FromAbi(nint thisPtr)
		{
			if (thisPtr == IntPtr.Zero)
			{
				return null;
			}
			return MarshalInspectable<SimpleHapticsController>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Keeps the result of querying objRef for the controller IID, not objRef itself, so _inner
		/// points at the controller interface whichever interface the caller held.
		/// </summary>
		internal SimpleHapticsController(IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IID);
		}

		/// <summary>
		/// Nulls count as pointer zero, so two nulls are equal and a null never equals a live
		/// wrapper. Two distinct wrappers over one native pointer compare equal: P == P gives true
		/// even though the managed references differ. The casts to object keep the null checks from
		/// recursing into this operator.
		/// </summary>
		public static bool operator ==(SimpleHapticsController x, SimpleHapticsController y)
		{
			return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
		}

		public static bool operator !=(SimpleHapticsController x, SimpleHapticsController y)
		{
			return !(x == y);
		}

		/// <summary>
		/// Delegates to the pointer comparison, so Equals(null) is false for a live instance.
		/// </summary>
		public bool Equals(SimpleHapticsController other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			// Null or an object of another type fails the as-cast and yields false before any
			// pointer is read.
			SimpleHapticsController simpleHapticsController = obj as SimpleHapticsController;
			if ((object)simpleHapticsController != null)
			{
				return this == simpleHapticsController;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Hashes the same pointer that == compares, so equal wrappers land in the same bucket.
			return ThisPtr.GetHashCode();
		}

		/// <summary>
		/// Creates the per-instance interface cache lazily. CompareExchange stores a new dictionary
		/// only while the field is still null, and the method returns whatever the field holds
		/// afterwards. Racing threads therefore all get the first dictionary stored, and any extra
		/// one is discarded.
		/// </summary>
		private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
		{
			Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		/// <summary>
		/// Same first-writer-wins lazy creation, here for the per-type data dictionary.
		/// </summary>
		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		public void StopFeedback()
		{
			// Forwards directly to the native object with no state check in this wrapper.
			global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.StopFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController);
		}

		public void SendHapticFeedback(SimpleHapticsControllerFeedback feedback)
		{
			global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback);
		}

		public void SendHapticFeedback(SimpleHapticsControllerFeedback feedback, double intensity)
		{
			// intensity passes through unchanged; this wrapper does no range check.
			global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedback(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity);
		}

		public void SendHapticFeedbackForDuration(SimpleHapticsControllerFeedback feedback, double intensity, TimeSpan playDuration)
		{
			// All three arguments reach the native call unchanged.
			global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedbackForDuration(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity, playDuration);
		}

		public void SendHapticFeedbackForPlayCount(SimpleHapticsControllerFeedback feedback, double intensity, int playCount, TimeSpan replayPauseInterval)
		{
			// playCount and replayPauseInterval are not validated here; a negative playCount
			// reaches the native call as given.
			global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.SendHapticFeedbackForPlayCount(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsController, feedback, intensity, playCount, replayPauseInterval);
		}

		private bool IsOverridableInterface(Guid iid)
		{
			// Always false, so in GetInterface only the IInspectable comparison can return
			// NotHandled before the native lookup.
			return false;
		}

		CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			// ppv is zeroed first so that every NotHandled return leaves a null interface pointer.
			ppv = IntPtr.Zero;
			// IInspectable is refused so the runtime's default QueryInterface handling answers it
			// instead of the wrapped object.
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs returns an HRESULT, and any value >= 0 counts as success. For example, asking
			// for the controller IID returns 0, giving Handled with ppv set to the native pointer.
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return CustomQueryInterfaceResult.Handled;
			}
			return CustomQueryInterfaceResult.NotHandled;
		}
	}
	[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedback))]
	[ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackRcwFactory]
	[ProjectedRuntimeClass(typeof(ISimpleHapticsControllerFeedback))]
	[SupportedOSPlatform("Windows10.0.15063.0")]
	[ContractVersion(typeof(UniversalApiContract), 262144u)]
	internal sealed partial class SimpleHapticsControllerFeedback : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SimpleHapticsControllerFeedback>
	{
		/// <summary>
		/// Feedback interface reference. Instances expose only reads, so this wrapper holds no
		/// other state.
		/// </summary>
		private readonly IObjectReference _inner;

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

		private IObjectReference _objRef_global__Windows_Devices_Haptics_ISimpleHapticsControllerFeedback => _inner;

		bool IWinRTObject.HasUnwrappableNativeObject => true;

		IObjectReference IWinRTObject.NativeObject => _inner;

		public TimeSpan Duration => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.get_Duration(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsControllerFeedback);

		/// <summary>
		/// Waveform is returned as the raw ushort the native object reports, with no mapping in
		/// this wrapper.
		/// </summary>
		public ushort Waveform => global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.get_Waveform(_objRef_global__Windows_Devices_Haptics_ISimpleHapticsControllerFeedback);

		/// <summary>
		/// A native null feedback becomes a null reference without creating a wrapper.
		/// </summary>
		public static SimpleHapticsControllerFeedback FromAbi(nint thisPtr)
		{
			if (thisPtr == IntPtr.Zero)
			{
				return null;
			}
			return MarshalInspectable<SimpleHapticsControllerFeedback>.FromAbi(thisPtr);
		}

		/// <summary>
		/// objRef may be any interface of the object; As narrows it to the feedback interface
		/// before it is stored.
		/// </summary>
		internal SimpleHapticsControllerFeedback(IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.IID);
		}

		public static bool operator ==(SimpleHapticsControllerFeedback x, SimpleHapticsControllerFeedback y)
		{
			// Two wrappers obtained from separate SupportedFeedback reads compare equal when they
			// wrap the same native pointer.
			return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
		}

		public static bool operator !=(SimpleHapticsControllerFeedback x, SimpleHapticsControllerFeedback y)
		{
			return !(x == y);
		}

		public bool Equals(SimpleHapticsControllerFeedback other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			SimpleHapticsControllerFeedback simpleHapticsControllerFeedback = obj as SimpleHapticsControllerFeedback;
			if ((object)simpleHapticsControllerFeedback != null)
			{
				return this == simpleHapticsControllerFeedback;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// _inner is readonly, so this pointer-based hash stays stable for the instance's
			// lifetime.
			return ThisPtr.GetHashCode();
		}

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
		{
			// Whichever thread's dictionary lands first is the one every caller receives.
			Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		private bool IsOverridableInterface(Guid iid)
		{
			return false;
		}

		CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			ppv = IntPtr.Zero;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// A negative HRESULT from TryAs, meaning the native object lacks the interface, leaves
			// ppv at zero and gives NotHandled.
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return CustomQueryInterfaceResult.Handled;
			}
			return CustomQueryInterfaceResult.NotHandled;
		}
	}
	[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Haptics.VibrationDevice))]
	[ABI.Windows.Devices.Haptics.VibrationDeviceRcwFactory]
	[ProjectedRuntimeClass(typeof(IVibrationDevice))]
	[SupportedOSPlatform("Windows10.0.15063.0")]
	[ContractVersion(typeof(UniversalApiContract), 262144u)]
	internal sealed partial class VibrationDevice : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<VibrationDevice>
	{
		private readonly IObjectReference _inner;

		/// <summary>
		/// Activation factory statics reference shared by all static methods. It is volatile so
		/// each read sees the latest reference written by any thread.
		/// </summary>
		private static volatile IObjectReference ___objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics;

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

		private IObjectReference _objRef_global__Windows_Devices_Haptics_IVibrationDevice => _inner;

		/// <summary>
		/// Reuses the cached factory only when it belongs to the current context. Otherwise,
		/// including the first call, it fetches the factory with ActivationFactory.Get and
		/// overwrites the cache. Two threads can fetch at once; the last write stays cached, and
		/// each caller uses the reference it fetched.
		/// </summary>
		private static IObjectReference _objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics
		{
			get
			{
				IObjectReference objectReference = ___objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics;
				if (objectReference != null && objectReference.IsInCurrentContext)
				{
					return objectReference;
				}
				return ___objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics = ActivationFactory.Get("Windows.Devices.Haptics.VibrationDevice", global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.IID);
			}
		}

		bool IWinRTObject.HasUnwrappableNativeObject => true;

		IObjectReference IWinRTObject.NativeObject => _inner;

		public string Id => global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.get_Id(_objRef_global__Windows_Devices_Haptics_IVibrationDevice);

		/// <summary>
		/// The ABI helper returns the device's controller already wrapped as a
		/// SimpleHapticsController.
		/// </summary>
		public SimpleHapticsController SimpleHapticsController => global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.get_SimpleHapticsController(_objRef_global__Windows_Devices_Haptics_IVibrationDevice);

		/// <summary>
		/// Fetches the activation factory on every call, bypassing the static cache, and casts it
		/// to the requested interface I.
		/// </summary>
		public static I As<I>()
		{
			return ActivationFactory.Get("Windows.Devices.Haptics.VibrationDevice").AsInterface<I>();
		}

		public static IAsyncOperation<VibrationAccessStatus> RequestAccessAsync()
		{
			// Each static below goes through the cached statics reference, so only the first call
			// in a context pays for the factory lookup.
			return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics);
		}

		public static string GetDeviceSelector()
		{
			return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics);
		}

		public static IAsyncOperation<VibrationDevice> FromIdAsync(string deviceId)
		{
			// deviceId is passed unchanged; the async operation resolves to a VibrationDevice
			// wrapper.
			return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics, deviceId);
		}

		public static IAsyncOperation<VibrationDevice> GetDefaultAsync()
		{
			return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics);
		}

		public static IAsyncOperation<IReadOnlyList<VibrationDevice>> FindAllAsync()
		{
			return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics);
		}

		/// <summary>
		/// Zero pointer gives null; other pointers resolve through MarshalInspectable.
		/// </summary>
		public static VibrationDevice FromAbi(nint thisPtr)
		{
			if (thisPtr == IntPtr.Zero)
			{
				return null;
			}
			return MarshalInspectable<VibrationDevice>.FromAbi(thisPtr);
		}

		internal VibrationDevice(IObjectReference objRef)
		{
			// Narrows objRef to the device interface, so Id and SimpleHapticsController always
			// call through that interface.
			_inner = objRef.As(global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.IID);
		}

		public static bool operator ==(VibrationDevice x, VibrationDevice y)
		{
			// One null operand with one live wrapper at pointer P compares 0 with P and gives
			// false.
			return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
		}

		public static bool operator !=(VibrationDevice x, VibrationDevice y)
		{
			return !(x == y);
		}

		public bool Equals(VibrationDevice other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			VibrationDevice vibrationDevice = obj as VibrationDevice;
			if ((object)vibrationDevice != null)
			{
				return this == vibrationDevice;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Consistent with ==: wrappers that compare equal share one hash.
			return ThisPtr.GetHashCode();
		}

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
		{
			Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		private bool IsOverridableInterface(Guid iid)
		{
			return false;
		}

		CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			ppv = IntPtr.Zero;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return CustomQueryInterfaceResult.Handled;
			}
			return CustomQueryInterfaceResult.NotHandled;
		}
	}
}
namespace Windows.Devices.Gpio
{
	/// <summary>
	/// The signature lists u8 and then a TimeSpan struct of i8, matching the field order here:
	/// Count, then RelativeTime.
	/// </summary>
	[WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.Gpio.GpioChangeCount;u8;struct(Windows.Foundation.TimeSpan;i8))")]
	[WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeCount))]
	[WinRTExposedType(typeof(StructTypeDetails<GpioChangeCount, ABI.Windows.Devices.Gpio.GpioChangeCount>))]
	[SupportedOSPlatform("Windows10.0.15063.0")]
	[ContractVersion(typeof(DevicesLowLevelContract), 196608u)]
	internal struct GpioChangeCount : IEquatable<GpioChangeCount>
	{
		/// <summary>
		/// Public mutable fields; the struct is copied by value, so edits to a copy never reach the
		/// source.
		/// </summary>
		public ulong Count;

		public TimeSpan RelativeTime;

		public GpioChangeCount(ulong _Count, TimeSpan _RelativeTime)
		{
			Count = _Count;
			RelativeTime = _RelativeTime;
		}

		public static bool operator ==(GpioChangeCount x, GpioChangeCount y)
		{
			// Both fields must match: (5, 2s) against (5, 3s) is false because RelativeTime
			// differs.
			return x.Count == y.Count && x.RelativeTime == y.RelativeTime;
		}

		public static bool operator !=(GpioChangeCount x, GpioChangeCount y)
		{
			return !(x == y);
		}

		public bool Equals(GpioChangeCount other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			// Only a boxed GpioChangeCount can be equal; null or any other type gives false.
			if (obj is GpioChangeCount)
			{
				return this == (GpioChangeCount)obj;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// XOR of the two field hashes keeps equal values equal, but swapped values collide.
			// Count 1 with 2 ticks hashes to 1^2 = 3, and Count 2 with 1 tick hashes to 2^1 = 3.
			return Count.GetHashCode() ^ RelativeTime.GetHashCode();
		}
	}
	[WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
	[WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeCounter))]
	[ABI.Windows.Devices.Gpio.GpioChangeCounterRcwFactory]
	[ProjectedRuntimeClass(typeof(IGpioChangeCounter))]
	[SupportedOSPlatform("Windows10.0.15063.0")]
	[ContractVersion(typeof(DevicesLowLevelContract), 196608u)]
	internal sealed partial class GpioChangeCounter : global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GpioChangeCounter>
	{
		private readonly IObjectReference _inner;

		/// <summary>
		/// IDisposable reference kept apart from _inner and filled lazily; only Dispose uses it.
		/// </summary>
		private volatile IObjectReference ___objRef_global__System_IDisposable;

		/// <summary>
		/// Static factory reference used only by the public constructor, held in a volatile field
		/// like the haptics statics cache.
		/// </summary>
		private static volatile IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory;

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

		private IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioChangeCounter => _inner;

		private IObjectReference Make___objRef_global__System_IDisposable()
		{
			// The query runs even when another thread has already stored a reference.
			// CompareExchange drops that extra result, and returning the field gives every caller
			// the one reference stored.
			Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
			return ___objRef_global__System_IDisposable;
		}

		/// <summary>
		/// Fast path: after the first stored value, reads skip the native query.
		/// </summary>
		private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

		private static IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory
		{
			get
			{
				IObjectReference objectReference = ___objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory;
				// Reused only within the current context; otherwise the factory is fetched again
				// and cached.
				if (objectReference != null && objectReference.IsInCurrentContext)
				{
					return objectReference;
				}
				return ___objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory = ActivationFactory.Get("Windows.Devices.Gpio.GpioChangeCounter", global::ABI.Windows.Devices.Gpio.IGpioChangeCounterFactoryMethods.IID);
			}
		}

		bool IWinRTObject.HasUnwrappableNativeObject => true;

		IObjectReference IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// Read from the native object on each access, so it reflects Start and Stop calls made
		/// through any wrapper of the same object.
		/// </summary>
		public bool IsStarted => global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.get_IsStarted(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounter);

		public GpioChangePolarity Polarity
		{
			get
			{
				return global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.get_Polarity(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounter);
			}
			set
			{
				// The value is written straight to the native object with no check in this
				// wrapper.
				global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.set_Polarity(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounter, value);
			}
		}

		public GpioChangeCounter(GpioPin pin)
		{
			// Create returns a raw interface pointer that this constructor must release itself.
			nint thisPtr = GpioChangeCounter._IGpioChangeCounterFactoryMethods.Create(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory, pin);
			try
			{
				// Wraps the raw pointer as the counter interface; _inner is then relied on to keep
				// the native object alive.
				_inner = ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID, false);
			}
			finally
			{
				// Runs whether or not wrapping throws, so the raw pointer from Create is released
				// in both cases.
				MarshalInspectable<object>.DisposeAbi(thisPtr);
			}
			// Must follow the assignment of _inner, because ThisPtr reads _inner; it registers
			// this instance against the native pointer.
			ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			// Called only on this construction path; the internal objRef constructor below skips
			// both registration and this call.
			ComWrappersHelper.Init(_inner, false);
		}

		public static GpioChangeCounter FromAbi(nint thisPtr)
		{
			if (thisPtr == IntPtr.Zero)
			{
				return null;
			}
			return MarshalInspectable<GpioChangeCounter>.FromAbi(thisPtr);
		}

		internal GpioChangeCounter(IObjectReference objRef)
		{
			// Used when wrapping an existing native object, so no factory call or registration
			// happens here.
			_inner = objRef.As(global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID);
		}

		public static bool operator ==(GpioChangeCounter x, GpioChangeCounter y)
		{
			// Counters are equal only when they wrap the same native pointer, whatever their
			// managed references.
			return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
		}

		public static bool operator !=(GpioChangeCounter x, GpioChangeCounter y)
		{
			return !(x == y);
		}

		public bool Equals(GpioChangeCounter other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			GpioChangeCounter gpioChangeCounter = obj as GpioChangeCounter;
			if ((object)gpioChangeCounter != null)
			{
				return this == gpioChangeCounter;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return ThisPtr.GetHashCode();
		}

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
		{
			// First dictionary stored wins; losing threads' dictionaries are discarded.
			Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		public void Start()
		{
			// Start and Stop forward without checking IsStarted, so any ordering rule belongs to
			// the native object.
			global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Start(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounter);
		}

		public void Stop()
		{
			global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Stop(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounter);
		}

		public GpioChangeCount Read()
		{
			// Returns a GpioChangeCount by value, a snapshot that later native counting does not
			// change.
			return global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Read(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounter);
		}

		public GpioChangeCount Reset()
		{
			// Also returns a GpioChangeCount by value, taken from the native call.
			return global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Reset(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounter);
		}

		public void Dispose()
		{
			// The first call triggers the lazy IDisposable query, and later calls reuse that
			// reference; _inner is not touched here.
			global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
		}

		private bool IsOverridableInterface(Guid iid)
		{
			// Always false, so no IID is routed away from the native lookup except IInspectable.
			return false;
		}

		CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			ppv = IntPtr.Zero;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// Success here, for example a request for the IDisposable IID, returns Handled with
			// ppv pointing at the native object's interface.
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return CustomQueryInterfaceResult.Handled;
			}
			return CustomQueryInterfaceResult.NotHandled;
		}
	}
}
