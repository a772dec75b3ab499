/*
 * Wraps native Windows Runtime objects for game-save storage and for the Game Bar, so managed code
 * can call them. Each of the four instance wrapper classes holds one interface reference. Its
 * constructor gets that reference by casting the incoming reference to the class's interface IID.
 * Every method or property then passes that reference to a static helper in the ABI namespace.
 * Equality and hashing compare native interface pointers, not managed identity. GameSaveProvider
 * and the static GameBar class also fetch an activation factory for their statics and keep it in a
 * volatile field, fetching it again when the cached one is not in the current context.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Gaming.XboxLive.Storage
{
	[global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery))]
	[global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQueryRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(IGameSaveContainerInfoQuery))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
	internal sealed partial class GameSaveContainerInfoQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>
	{
		/// <summary>
		/// The interface reference that every instance call goes through. It is set once in the
		/// constructor and is also returned as IWinRTObject.NativeObject, so calls, equality and
		/// interface lookups all use the same native pointer.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		/// <summary>
		/// Raw native pointer used by ==, Equals and GetHashCode. It is read from _inner when that
		/// is set, otherwise through the IWinRTObject.NativeObject view.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				global::WinRT.IObjectReference inner = _inner;
				if (inner != null)
				{
					return inner.ThisPtr;
				}
				return ((IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery => _inner;

		/// <summary>
		/// Turns a raw ABI pointer back into a managed wrapper. A zero pointer gives null instead
		/// of a wrapper; any other pointer is handed to MarshalInspectable, which returns the
		/// wrapper.
		/// </summary>
		public static global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery FromAbi(nint thisPtr)
		{
			if (thisPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Casts objRef to the IGameSaveContainerInfoQuery IID with As before storing it, so _inner
		/// always holds that interface rather than whichever interface objRef held.
		/// </summary>
		internal GameSaveContainerInfoQuery(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.IID);
		}

		/// <summary>
		/// Compares native pointers and treats null as zero. Two nulls are equal (0 == 0), a null
		/// and a live wrapper are not, and two separate managed wrappers over the same native
		/// pointer are equal.
		/// </summary>
		public static bool operator ==(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery x, global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery y)
		{
			return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		}

		public static bool operator !=(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery x, global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery y)
		{
			return !(x == y);
		}

		/// <summary>
		/// Delegates to the pointer-based operator, so IEquatable and == always agree.
		/// </summary>
		public bool Equals(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery other)
		{
			return this == other;
		}

		/// <summary>
		/// An object of another type, or a null object, fails the pattern match and gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery gameSaveContainerInfoQuery)
			{
				return this == gameSaveContainerInfoQuery;
			}
			return false;
		}

		/// <summary>
		/// Hashes the same pointer that == compares, so equal wrappers hash alike and can be used
		/// as the same dictionary key.
		/// </summary>
		public override int GetHashCode()
		{
			return ThisPtr.GetHashCode();
		}

		bool IWinRTObject.HasUnwrappableNativeObject => true;

		global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// Creates the interface cache lazily. CompareExchange stores the new dictionary only if
		/// _queryInterfaceCache is still null. If two threads race, one dictionary is kept and both
		/// threads return it when they read the field again; the other dictionary is discarded.
		/// </summary>
		private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		/// <summary>
		/// The null check means the allocation and the CompareExchange happen only while the field
		/// is still empty.
		/// </summary>
		ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		/// <summary>
		/// Uses the same one-time install as MakeQueryInterfaceCache, here for the per-type data
		/// dictionary.
		/// </summary>
		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Passes the instance interface reference to the ABI helper; the result comes back as an
		/// asynchronous operation rather than a finished value.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync()
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetContainerInfoAsync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery);
		}

		/// <summary>
		/// Paged overload. startIndex and maxNumberOfItems are passed through unchanged as unsigned
		/// 32-bit values, and this wrapper does no range checking on them.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync(uint startIndex, uint maxNumberOfItems)
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetContainerInfoAsync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery, startIndex, maxNumberOfItems);
		}

		/// <summary>
		/// The count is requested from the native object on each call; the wrapper keeps no copy.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync()
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetItemCountAsync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery);
		}

		/// <summary>
		/// Because this returns false, no IID is ever diverted from the rule in GetInterface. That
		/// leaves the decision to the IInspectable check and TryAs.
		/// </summary>
		private bool IsOverridableInterface(in Guid iid)
		{
			return false;
		}

		/// <summary>
		/// Answers QueryInterface calls made on the managed wrapper. ppv is cleared first so that
		/// it is zero on every NotHandled path.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			ppv = global::System.IntPtr.Zero;
			// IInspectable is left to the runtime's default handling instead of being passed to
			// the native object.
			if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs returns an HRESULT. Any non-negative value, for example 0, counts as success
			// and ppv then holds the native interface. A negative failure code falls through to
			// NotHandled.
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
	[global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveOperationResult))]
	[global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveOperationResultRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(IGameSaveOperationResult))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
	internal sealed partial class GameSaveOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>
	{
		/// <summary>
		/// The single IGameSaveOperationResult reference, fixed at construction; Status reads
		/// through it.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		/// <summary>
		/// The pointer behind ==, Equals and GetHashCode, taken from _inner when that is set.
		/// </summary>
		private nint ThisPtr
		{
			get
			{
				global::WinRT.IObjectReference inner = _inner;
				if (inner != null)
				{
					return inner.ThisPtr;
				}
				return ((IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveOperationResult => _inner;

		/// <summary>
		/// A zero pointer maps to null, so a caller that receives an empty result pointer gets null
		/// rather than a wrapper around nothing.
		/// </summary>
		public static global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult FromAbi(nint thisPtr)
		{
			if (thisPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Narrows objRef to the IGameSaveOperationResult IID before storing it.
		/// </summary>
		internal GameSaveOperationResult(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveOperationResultMethods.IID);
		}

		/// <summary>
		/// Uses the same pointer equality as the other wrappers, with null counted as zero. For
		/// example, null == null is true, and a live wrapper never equals null.
		/// </summary>
		public static bool operator ==(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult x, global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult y)
		{
			return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		}

		public static bool operator !=(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult x, global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult y)
		{
			return !(x == y);
		}

		public bool Equals(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			if (obj is global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult gameSaveOperationResult)
			{
				return this == gameSaveOperationResult;
			}
			return false;
		}

		/// <summary>
		/// Consistent with == because both read ThisPtr.
		/// </summary>
		public override int GetHashCode()
		{
			return ThisPtr.GetHashCode();
		}

		bool IWinRTObject.HasUnwrappableNativeObject => true;

		global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// Only the first successful CompareExchange publishes a dictionary; later calls find the
		/// field non-null and return it.
		/// </summary>
		private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Status is read from the native object on every access; the wrapper caches nothing.
		/// </summary>
		public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveOperationResultMethods.get_Status(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveOperationResult);

		private bool IsOverridableInterface(in Guid iid)
		{
			return false;
		}

		/// <summary>
		/// IInspectable and a failed TryAs both give NotHandled with ppv at zero; only a successful
		/// TryAs gives Handled.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
	[global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProvider))]
	[global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(IGameSaveProvider))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
	internal sealed partial class GameSaveProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>
	{
		/// <summary>
		/// The instance interface reference for IGameSaveProvider, kept apart from the static
		/// factory reference declared below.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		/// <summary>
		/// Cached statics reference shared by GetForUserAsync and GetSyncOnDemandForUserAsync. It
		/// is volatile so that threads read the latest stored reference without locking.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics;

		private nint ThisPtr
		{
			get
			{
				global::WinRT.IObjectReference inner = _inner;
				if (inner != null)
				{
					return inner.ThisPtr;
				}
				return ((IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider => _inner;

		/// <summary>
		/// Fetches the activation factory by class name on every call, with no caching, and casts
		/// it to the requested interface I.
		/// </summary>
		public static I As<I>()
		{
			return ActivationFactory.Get("Windows.Gaming.XboxLive.Storage.GameSaveProvider").AsInterface<I>();
		}

		/// <summary>
		/// Reuses the cached factory only if it exists and belongs to the current context.
		/// Otherwise it fetches a fresh factory for the statics IID and overwrites the cache. Two
		/// threads arriving together may both fetch one, and the last write is the one kept.
		/// </summary>
		private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics
		{
			get
			{
				global::WinRT.IObjectReference winRTObjectReference = GameSaveProvider.___objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics;
				if (winRTObjectReference != null && winRTObjectReference.IsInCurrentContext)
				{
					return winRTObjectReference;
				}
				return GameSaveProvider.___objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics = ActivationFactory.Get("Windows.Gaming.XboxLive.Storage.GameSaveProvider", global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.IID);
			}
		}

		/// <summary>
		/// Static entry point. It passes user and serviceConfigId straight through with the cached
		/// statics reference, and the provider comes back inside a GameSaveProviderGetResult
		/// together with a Status.
		/// </summary>
		public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetForUserAsync(global::Windows.System.User user, string serviceConfigId)
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.GetForUserAsync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics, user, serviceConfigId);
		}

		/// <summary>
		/// Takes the same arguments and gives the same result type as GetForUserAsync, but calls
		/// the separate sync-on-demand statics method.
		/// </summary>
		public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetSyncOnDemandForUserAsync(global::Windows.System.User user, string serviceConfigId)
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.GetSyncOnDemandForUserAsync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics, user, serviceConfigId);
		}

		/// <summary>
		/// Returns null for a zero pointer; any other pointer is turned into a wrapper by
		/// MarshalInspectable.
		/// </summary>
		public static global::Windows.Gaming.XboxLive.Storage.GameSaveProvider FromAbi(nint thisPtr)
		{
			if (thisPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Narrows objRef to the IGameSaveProvider IID, so instance calls never go through the
		/// statics reference.
		/// </summary>
		internal GameSaveProvider(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.IID);
		}

		/// <summary>
		/// Null counts as pointer zero, so two null providers are equal and a null never equals a
		/// live provider.
		/// </summary>
		public static bool operator ==(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider x, global::Windows.Gaming.XboxLive.Storage.GameSaveProvider y)
		{
			return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		}

		public static bool operator !=(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider x, global::Windows.Gaming.XboxLive.Storage.GameSaveProvider y)
		{
			return !(x == y);
		}

		public bool Equals(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			if (obj is global::Windows.Gaming.XboxLive.Storage.GameSaveProvider gameSaveProvider)
			{
				return this == gameSaveProvider;
			}
			return false;
		}

		/// <summary>
		/// Uses the same pointer as ==, which keeps hashing and equality consistent.
		/// </summary>
		public override int GetHashCode()
		{
			return ThisPtr.GetHashCode();
		}

		bool IWinRTObject.HasUnwrappableNativeObject => true;

		global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// The same race-tolerant lazy creation: whichever dictionary CompareExchange installs
		/// first is the one every caller gets.
		/// </summary>
		private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Creates the container synchronously through the native provider. The name is passed as
		/// given, and this wrapper does no checking on it.
		/// </summary>
		public global::Windows.Gaming.XboxLive.Storage.GameSaveContainer CreateContainer(string name)
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainer(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider, name);
		}

		/// <summary>
		/// The outcome of a deletion arrives as a GameSaveOperationResult, whose Status carries the
		/// error state.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> DeleteContainerAsync(string name)
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.DeleteContainerAsync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider, name);
		}

		public global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery()
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainerInfoQuery(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
		}

		/// <summary>
		/// The prefix overload builds a GameSaveContainerInfoQuery like the parameterless one, but
		/// forwards containerNamePrefix unchanged.
		/// </summary>
		public global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery(string containerNamePrefix)
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainerInfoQuery(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider, containerNamePrefix);
		}

		/// <summary>
		/// The remaining quota comes back asynchronously as a signed 64-bit count of bytes.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<long> GetRemainingBytesInQuotaAsync()
		{
			return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.GetRemainingBytesInQuotaAsync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
		}

		/// <summary>
		/// Read from the native provider on each access; this wrapper does not keep the returned
		/// list.
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<string> ContainersChangedSinceLastSync => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.get_ContainersChangedSinceLastSync(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider);

		/// <summary>
		/// Also read on every access, with nothing stored in the wrapper.
		/// </summary>
		public global::Windows.System.User User => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.get_User(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProvider);

		private bool IsOverridableInterface(in Guid iid)
		{
			return false;
		}

		/// <summary>
		/// Runs the same QueryInterface rule as the other wrappers: IInspectable is not handled
		/// here, and other IIDs are handled only if TryAs succeeds.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
	[global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult))]
	[global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResultRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(IGameSaveProviderGetResult))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
	internal sealed partial class GameSaveProviderGetResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>
	{
		/// <summary>
		/// Holds the IGameSaveProviderGetResult reference that both Status and Value read through.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		private nint ThisPtr
		{
			get
			{
				global::WinRT.IObjectReference inner = _inner;
				if (inner != null)
				{
					return inner.ThisPtr;
				}
				return ((IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult => _inner;

		/// <summary>
		/// A zero pointer gives null; any other pointer goes through MarshalInspectable.
		/// </summary>
		public static global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult FromAbi(nint thisPtr)
		{
			if (thisPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Narrows objRef to the IGameSaveProviderGetResult IID before storing it.
		/// </summary>
		internal GameSaveProviderGetResult(global::WinRT.IObjectReference objRef)
		{
			_inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.IID);
		}

		/// <summary>
		/// Compares by native pointer, with null counted as zero.
		/// </summary>
		public static bool operator ==(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult x, global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult y)
		{
			return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		}

		public static bool operator !=(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult x, global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult y)
		{
			return !(x == y);
		}

		public bool Equals(global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			if (obj is global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult gameSaveProviderGetResult)
			{
				return this == gameSaveProviderGetResult;
			}
			return false;
		}

		/// <summary>
		/// Hashes ThisPtr, the same value that == compares.
		/// </summary>
		public override int GetHashCode()
		{
			return ThisPtr.GetHashCode();
		}

		bool IWinRTObject.HasUnwrappableNativeObject => true;

		global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// Installs the cache dictionary once through CompareExchange; a dictionary that loses the
		/// race is dropped.
		/// </summary>
		private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Status and Value are separate native reads, each fetched on access.
		/// </summary>
		public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.get_Status(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult);

		/// <summary>
		/// Value is returned as a GameSaveProvider wrapper built by the ABI helper from the native
		/// result.
		/// </summary>
		public global::Windows.Gaming.XboxLive.Storage.GameSaveProvider Value => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.get_Value(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult);

		private bool IsOverridableInterface(in Guid iid)
		{
			return false;
		}

		/// <summary>
		/// ppv starts at zero, and Handled is returned only when TryAs gives a non-negative
		/// HRESULT.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
		{
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
}
namespace Windows.Gaming.UI
{
	/// <summary>
	/// Static-only wrapper for the Game Bar statics; every member goes through one cached factory
	/// reference.
	/// </summary>
	[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
	[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
	internal static class GameBar
	{
		/// <summary>
		/// Volatile cache for the statics factory, written without a lock whenever it is missing or
		/// belongs to another context.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_UI_IGameBarStatics;

		public static I As<I>()
		{
			return ActivationFactory.Get("Windows.Gaming.UI.GameBar").AsInterface<I>();
		}

		/// <summary>
		/// Reuses the cached factory only while it is in the current context; otherwise it fetches
		/// a fresh one by class name and statics IID and stores it.
		/// </summary>
		private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_UI_IGameBarStatics
		{
			get
			{
				global::WinRT.IObjectReference winRTObjectReference = GameBar.___objRef_global__Windows_Gaming_UI_IGameBarStatics;
				if (winRTObjectReference != null && winRTObjectReference.IsInCurrentContext)
				{
					return winRTObjectReference;
				}
				return GameBar.___objRef_global__Windows_Gaming_UI_IGameBarStatics = ActivationFactory.Get("Windows.Gaming.UI.GameBar", global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.IID);
			}
		}

		/// <summary>
		/// Each add or remove reads the statics property twice to get the event source from the ABI
		/// helper, then subscribes or unsubscribes the handler on that source.
		/// </summary>
		public static event EventHandler<object> IsInputRedirectedChanged
		{
			add
			{
				global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_IsInputRedirectedChanged2(_objRef_global__Windows_Gaming_UI_IGameBarStatics, _objRef_global__Windows_Gaming_UI_IGameBarStatics).Subscribe(value);
			}
			remove
			{
				global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_IsInputRedirectedChanged2(_objRef_global__Windows_Gaming_UI_IGameBarStatics, _objRef_global__Windows_Gaming_UI_IGameBarStatics).Unsubscribe(value);
			}
		}

		/// <summary>
		/// Follows the same pattern as IsInputRedirectedChanged, using the visibility event source.
		/// </summary>
		public static event EventHandler<object> VisibilityChanged
		{
			add
			{
				global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_VisibilityChanged2(_objRef_global__Windows_Gaming_UI_IGameBarStatics, _objRef_global__Windows_Gaming_UI_IGameBarStatics).Subscribe(value);
			}
			remove
			{
				global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_VisibilityChanged2(_objRef_global__Windows_Gaming_UI_IGameBarStatics, _objRef_global__Windows_Gaming_UI_IGameBarStatics).Unsubscribe(value);
			}
		}

		/// <summary>
		/// Both properties query the native statics on each read; no value is cached in this class.
		/// </summary>
		public static bool IsInputRedirected => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.get_IsInputRedirected(_objRef_global__Windows_Gaming_UI_IGameBarStatics);

		public static bool Visible => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.get_Visible(_objRef_global__Windows_Gaming_UI_IGameBarStatics);
	}
}
