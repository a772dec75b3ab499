/*
 * Wraps three Windows Runtime background trigger objects as managed classes, each holding one
 * native interface reference in _inner and passing every property read or request to static ABI
 * helper methods. A wrapper is created in one of two ways: the public constructor gets a per-class
 * activation factory and creates a new native instance, or the internal constructor and FromAbi
 * wrap a native object that already exists. Each class keeps its activation factory in a static
 * field shared by all its instances, and fetches it again when the cached one is not usable in the
 * current context. Equality and hashing compare native pointers rather than managed references.
 * Lazily built per-instance caches are published with Interlocked.CompareExchange, so threads that
 * race on the first call end up with one shared value.
 */
using System;
using Windows.ApplicationModel.Background;

namespace Windows.ApplicationModel.Background
{
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger))]
	[global::ABI.Windows.ApplicationModel.Background.DeviceManufacturerNotificationTriggerRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	internal sealed partial class DeviceManufacturerNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceManufacturerNotificationTrigger>
	{
		/// <summary>
		/// Reference to the native object through the trigger's own interface. It is assigned once,
		/// in a constructor, and ThisPtr, NativeObject, the property getters and GetInterface all
		/// read it.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		/// <summary>
		/// Native pointer that identity is based on. The equality operators and GetHashCode depend
		/// on it, and the public constructor passes it to RegisterObjectForInterface.
		/// </summary>
		private global::System.IntPtr ThisPtr
		{
			get
			{
				if (_inner is not null)
				{
					// This cannot be the default interface if the inner is not null.
					return _inner.ThisPtr;
				}
			
				// NativeObject returns _inner, so this fallback reads the same reference as the
				// branch above.
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		/// <summary>
		/// Per-instance IBackgroundTrigger reference, filled in on first use. It is volatile so
		/// that a reference one thread publishes is seen by other threads' reads.
		/// </summary>
		private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
		/// <summary>
		/// Factory reference shared by every instance. It is static, so one fetch serves all
		/// constructions until the context check in the getter below fails.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory;
		

		global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger => _inner;
		/// <summary>
		/// Queries the native object for IBackgroundTrigger and stores the result only if the field
		/// is still null. When this thread wins, CompareExchange returns null and the ?? reads back
		/// the stored value. When another thread stored first, its non-null value is returned and
		/// the reference made here is not kept.
		/// </summary>
		private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
		/// <summary>
		/// Fast path: once the field is set, no query is made.
		/// </summary>
		private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

		/// <summary>
		/// Reuses the cached factory only if it belongs to the current context. Otherwise it
		/// fetches the factory by runtime class name and factory interface IID, then overwrites the
		/// field. The assignment is not synchronized, so concurrent callers may each fetch, and the
		/// last write stays.
		/// </summary>
		private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory
		{
			get
			{
				if (___objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory is {} objRef && objRef.IsInCurrentContext)
				{
					return objRef;
				}
				return ___objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger", global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerFactoryMethods.IID);
			}
		}

		/// <summary>
		/// Creates a new native trigger through the factory's Create method, passing the qualifier
		/// string and the one-shot flag.
		/// </summary>
		public DeviceManufacturerNotificationTrigger(string triggerQualifier, bool oneShot)
		{
			global::System.IntPtr objectPtr = DeviceManufacturerNotificationTrigger._IDeviceManufacturerNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory, triggerQualifier, oneShot);
			try
			{
				// Wraps the raw pointer returned by Create as a reference to the trigger
				// interface.
				_inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(objectPtr, global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.IID, false);
			}
			finally
			{
				// Runs even if wrapping throws, so the raw pointer from Create is always released,
				// and only the wrapped reference is kept.
				global::WinRT.MarshalInspectable<object>.DisposeAbi(objectPtr);
			}
			// Must come after _inner is assigned, because ThisPtr reads _inner. This links the new
			// managed wrapper to the native pointer.
			global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			global::WinRT.ComWrappersHelper.Init(_inner, false);
		}

		/// <summary>
		/// A zero pointer gives null. Any other pointer goes through MarshalInspectable to get a
		/// managed wrapper.
		/// </summary>
		public static global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.FromAbi(thisPtr);

		/// <summary>
		/// Wraps a reference that already exists by converting it to the trigger interface with As.
		/// Unlike the public constructor, it does not register the wrapper or call
		/// ComWrappersHelper.Init.
		/// </summary>
		internal DeviceManufacturerNotificationTrigger(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.IID);
		}
		/// <summary>
		/// A null operand counts as pointer zero. Two nulls are equal, and two wrappers over the
		/// same native pointer are equal even if they are different managed objects.
		/// </summary>
		public static bool operator ==(DeviceManufacturerNotificationTrigger x, DeviceManufacturerNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		public static bool operator !=(DeviceManufacturerNotificationTrigger x, DeviceManufacturerNotificationTrigger y) => !(x == y);
		public bool Equals(DeviceManufacturerNotificationTrigger other) => this == other;
		public override bool Equals(object obj) => obj is DeviceManufacturerNotificationTrigger that && this == that;
		/// <summary>
		/// Hashes the same pointer that == compares, so objects that are equal get the same hash.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		/// <summary>
		/// Reports that this wrapper always has a native object that can be unwrapped.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		/// <summary>
		/// Returns _inner itself. ThisPtr, Make___objRef and GetInterface all work through this
		/// reference.
		/// </summary>
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

		/// <summary>
		/// Builds the query-interface cache lazily with the same CompareExchange pattern, so racing
		/// first callers all get the same dictionary.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
		/// <summary>
		/// Same lazy, race-tolerant creation, for the per-type extra data dictionary.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Read from the native object on every access through the ABI helper. The value is not
		/// stored on the managed side.
		/// </summary>
		public bool OneShot
		{
			get => global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.get_OneShot(_objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger);
		}

		/// <summary>
		/// Also read from the native object on every access. It returns the qualifier that was
		/// given to the constructor, as the native object reports it.
		/// </summary>
		public string TriggerQualifier
		{
			get => global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.get_TriggerQualifier(_objRef_global__Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger);
		}

		/// <summary>
		/// Returns false for every IID, so in GetInterface only the IInspectable comparison can
		/// cause an early NotHandled.
		/// </summary>
		private bool IsOverridableInterface(in global::System.Guid iid)
		{
			return false;
		}

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			// Set to zero first, so every NotHandled return leaves the out pointer at zero.
			ppv = default;

			// IInspectable is left to the default handling and is not taken from the wrapped
			// object.
			if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// Asks the wrapped native object for the requested IID. A non-negative HRESULT means
			// success, and ppv then holds the interface pointer.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}

namespace Windows.ApplicationModel.Background
{
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceServicingTrigger))]
	[global::ABI.Windows.ApplicationModel.Background.DeviceServicingTriggerRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceServicingTrigger))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	internal sealed partial class DeviceServicingTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceServicingTrigger>
	{
		/// <summary>
		/// Native reference for the servicing trigger's own interface. It is set once by either
		/// constructor and used by both RequestAsync overloads.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		private global::System.IntPtr ThisPtr
		{
			get
			{
				if (_inner is not null)
				{
					// This cannot be the default interface if the inner is not null.
					return _inner.ThisPtr;
				}
			
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		/// <summary>
		/// Lazily filled IBackgroundTrigger reference for this instance. It uses the same
		/// CompareExchange publication as the other two classes.
		/// </summary>
		private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
		/// <summary>
		/// Static cache of the plain activation factory, shared by all instances of this class.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger;
		

		global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceServicingTrigger => _inner;
		private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
		private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

		/// <summary>
		/// Unlike the first class, this fetches the factory by class name alone, without a factory
		/// interface IID, because the only construction here is default activation.
		/// </summary>
		private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger
		{
			get
			{
				// A cached factory that is not in the current context is replaced, not reused.
				if (___objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger is {} objRef && objRef.IsInCurrentContext)
				{
					return objRef;
				}
				return ___objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceServicingTrigger");
			}
		}

		/// <summary>
		/// Default activation with no arguments. ActivateInstanceUnsafe returns the reference
		/// directly, so no separate raw-pointer release is needed here.
		/// </summary>
		public DeviceServicingTrigger()
		{
			_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_DeviceServicingTrigger, global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.IID);
			// Registration comes after _inner is set, because ThisPtr reads it.
			global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			global::WinRT.ComWrappersHelper.Init(_inner, false);
		}

		/// <summary>
		/// Zero maps to null. Any other pointer is marshaled to a wrapper.
		/// </summary>
		public static global::Windows.ApplicationModel.Background.DeviceServicingTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.FromAbi(thisPtr);

		/// <summary>
		/// Wraps an existing reference, converted with As. This path does not register the wrapper.
		/// </summary>
		internal DeviceServicingTrigger(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.IID);
		}
		/// <summary>
		/// Compares native pointers, with null treated as zero.
		/// </summary>
		public static bool operator ==(DeviceServicingTrigger x, DeviceServicingTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		public static bool operator !=(DeviceServicingTrigger x, DeviceServicingTrigger y) => !(x == y);
		public bool Equals(DeviceServicingTrigger other) => this == other;
		public override bool Equals(object obj) => obj is DeviceServicingTrigger that && this == that;
		/// <summary>
		/// Hash is taken from the same pointer the operators compare.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		/// <summary>
		/// Exposes _inner as the native object for query-interface calls and the lazy caches.
		/// </summary>
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

		/// <summary>
		/// Lazy, thread-safe creation of the query-interface cache.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
		/// <summary>
		/// Same pattern, for the extra type data dictionary.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Passes the device id and expected duration to the native object and returns its
		/// asynchronous operation unchanged. Nothing is awaited here, and the result comes when the
		/// caller awaits it.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration)
		{
			return global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IDeviceServicingTrigger, deviceId, expectedDuration);
		}

		/// <summary>
		/// Same call with an extra arguments string. It goes through the overload of the ABI helper
		/// that takes arguments.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration, string arguments)
		{
			return global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IDeviceServicingTrigger, deviceId, expectedDuration, arguments);
		}

		/// <summary>
		/// Always false, so no interface is treated as overridable.
		/// </summary>
		private bool IsOverridableInterface(in global::System.Guid iid)
		{
			return false;
		}

		/// <summary>
		/// Answers native query-interface calls by asking the wrapped object, except for
		/// IInspectable.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			ppv = default;

			// IInspectable falls back to default handling.
			if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// A success HRESULT (non-negative) marks the request handled, with ppv set.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}

namespace Windows.ApplicationModel.Background
{
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceUseTrigger))]
	[global::ABI.Windows.ApplicationModel.Background.DeviceUseTriggerRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceUseTrigger))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	internal sealed partial class DeviceUseTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceUseTrigger>
	{
		/// <summary>
		/// Native reference for the use trigger's own interface. It is assigned once and read by
		/// RequestAsync, identity and query-interface calls.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		private global::System.IntPtr ThisPtr
		{
			get
			{
				if (_inner is not null)
				{
					// This cannot be the default interface if the inner is not null.
					return _inner.ThisPtr;
				}
			
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		/// <summary>
		/// Per-instance IBackgroundTrigger reference, built lazily and shared safely between
		/// threads.
		/// </summary>
		private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
		/// <summary>
		/// Static factory cache shared by every instance of this class.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger;
		

		global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceUseTrigger => _inner;
		private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
		private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

		/// <summary>
		/// Reuses the cached factory only within its own context. Otherwise it fetches and stores a
		/// new one.
		/// </summary>
		private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger
		{
			get
			{
				if (___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger is {} objRef && objRef.IsInCurrentContext)
				{
					return objRef;
				}
				return ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceUseTrigger");
			}
		}

		/// <summary>
		/// Activates a new native instance with the default factory, then registers the wrapper and
		/// initializes the helper in that order.
		/// </summary>
		public DeviceUseTrigger()
		{
			_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger, global::ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.IID);
			global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			global::WinRT.ComWrappersHelper.Init(_inner, false);
		}

		/// <summary>
		/// Null for a zero pointer, otherwise a marshaled wrapper.
		/// </summary>
		public static global::Windows.ApplicationModel.Background.DeviceUseTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.FromAbi(thisPtr);

		/// <summary>
		/// Wraps a given reference, converted to the use trigger interface, without registering it.
		/// </summary>
		internal DeviceUseTrigger(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.IID);
		}
		/// <summary>
		/// Native pointer comparison. For example, null == null is true because both sides become
		/// zero.
		/// </summary>
		public static bool operator ==(DeviceUseTrigger x, DeviceUseTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		public static bool operator !=(DeviceUseTrigger x, DeviceUseTrigger y) => !(x == y);
		public bool Equals(DeviceUseTrigger other) => this == other;
		public override bool Equals(object obj) => obj is DeviceUseTrigger that && this == that;
		/// <summary>
		/// Consistent with ==, since it hashes the same pointer.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		/// <summary>
		/// NativeObject is _inner, which the fallback in ThisPtr and GetInterface also read.
		/// </summary>
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

		/// <summary>
		/// Lazily creates the query-interface cache with CompareExchange.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
		/// <summary>
		/// Lazily creates the extra type data dictionary with the same pattern.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Sends only the device id to the native object and returns its pending asynchronous
		/// operation.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId)
		{
			return global::ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IDeviceUseTrigger, deviceId);
		}

		/// <summary>
		/// Overload that also passes an arguments string along with the device id.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, string arguments)
		{
			return global::ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IDeviceUseTrigger, deviceId, arguments);
		}

		/// <summary>
		/// No IID is overridable, so the first check in GetInterface reduces to the IInspectable
		/// test.
		/// </summary>
		private bool IsOverridableInterface(in global::System.Guid iid)
		{
			return false;
		}

		/// <summary>
		/// Forwards native query-interface calls to the wrapped object.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			ppv = default;

			// IInspectable is always left unhandled here.
			if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// Handled only when TryAs returns a success HRESULT. On failure, NotHandled is
			// returned.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
