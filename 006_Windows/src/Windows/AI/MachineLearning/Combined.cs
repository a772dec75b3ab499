/*
 * Wraps three Windows Runtime machine-learning objects (session options, map feature descriptors
 * and sequence feature descriptors) as managed classes whose properties forward every read and
 * write to a native interface through the ABI helper methods. Each instance keeps its primary
 * interface reference in _inner and queries any other interface it needs only on first use,
 * publishing the result with a compare-exchange so concurrent callers share one reference.
 * Identity follows the native pointer: equality and hashing compare ThisPtr, not managed
 * references. Only the session options class can be created from managed code, by activating
 * through a factory cached per context, while the descriptors are obtained from existing native
 * pointers via FromAbi or the internal constructor. Interface queries arriving from the runtime
 * are answered by forwarding them to the wrapped native object.
 */
namespace Windows.AI.MachineLearning
{
	[global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.LearningModelSessionOptions))]
	[global::ABI.Windows.AI.MachineLearning.LearningModelSessionOptionsRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelSessionOptions))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]

	internal sealed partial class LearningModelSessionOptions :
		global::System.Runtime.InteropServices.ICustomQueryInterface,
		global::WinRT.IWinRTObject,
		global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
		global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
		global::System.IEquatable<LearningModelSessionOptions>
	{

		/// <summary>
		/// Primary interface reference, set once by a constructor; BatchSizeOverride passes it
		/// straight to the ABI helpers with no further query.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner = null;
		/// <summary>
		/// Cache for the second-version interface, empty until first needed; volatile so a
		/// reference published by one thread is seen by others without a lock.
		/// </summary>
		private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2;

		/// <summary>
		/// Native pointer of the wrapped object, used as the identity for equality and hashing.
		/// </summary>
		private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions => _inner;

		/// <summary>
		/// CompareExchange stores the newly queried reference only if the field is still null, and
		/// returns the field's prior value. Example: the first caller gets null back, so the ??
		/// reads the field, which now holds its own reference; a racing second caller gets the
		/// first caller's reference back and its own queried reference is dropped. Every caller
		/// ends up with the same cached object.
		/// </summary>
		private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.IID), null) ?? ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2;
		/// <summary>
		/// Fast path reads the cache, so the native query runs only while the cache is empty and
		/// the interface is not requested until CloseModelOnSessionCreation is first used.
		/// </summary>
		private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2 => ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2 ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2();

		// Static reference variables for factory reference caching
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions;
		private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions
        {
            get
            {
				// Reads the volatile field once into a local so the context check and the return
				// use the same reference even if another thread replaces the field meanwhile.
				var local = ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions;
				// A cached factory is reused only in the context where it was obtained; from any
				// other context a fresh one is fetched.
				if (local is not null && local.IsInCurrentContext)
				{
					return local;
				}

				// Overwrites the shared cache with the factory for the current context, so after a
				// switch from context A to B and back to A, each access following a switch fetches
				// again.
				return ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSessionOptions");
			}
		}
		/// <summary>
		/// Creates a new native session options object rather than wrapping an existing one.
		/// </summary>
		public LearningModelSessionOptions()
		{
			// Activates the runtime class through the context-checked factory and requests the
			// primary session options interface, which becomes the reference held in _inner.
			_inner = (global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.IID));
			// Associates this wrapper with its native pointer in the runtime's COM wrapper
			// support; ThisPtr reads _inner, so this step must come after the assignment above.
			global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			global::WinRT.ComWrappersHelper.Init(_inner, false);
		}
		/// <summary>
		/// A zero pointer maps to null rather than to a wrapper; any other pointer goes through the
		/// inspectable marshaler, which produces the managed object for it.
		/// </summary>
		public static global::Windows.AI.MachineLearning.LearningModelSessionOptions FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.FromAbi(thisPtr);
		/// <summary>
		/// Wraps an existing native reference, querying it for the primary session options
		/// interface instead of keeping the given reference as is.
		/// </summary>
		internal LearningModelSessionOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.IID);
		/// <summary>
		/// Compares native pointers, not managed references; a null side counts as pointer zero, so
		/// two nulls are equal and null differs from any wrapper with a non-zero pointer.
		/// </summary>
		public static bool operator ==(LearningModelSessionOptions x, LearningModelSessionOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
		public static bool operator !=(LearningModelSessionOptions x, LearningModelSessionOptions y) => !(x == y);
		public bool Equals(LearningModelSessionOptions other) => this == other;
		public override bool Equals(object obj) => obj is LearningModelSessionOptions other && this == other;
		/// <summary>
		/// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
		/// codes.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		/// <summary>
		/// Exposes _inner itself as the native object, which the interface queries and secondary
		/// interface lookups in this class go through.
		/// </summary>
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// Lazily creates the per-instance interface cache; if two threads race, the dictionary
		/// built by the slower one is discarded and both return the one stored first.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		/// <summary>
		/// Same lazy publish pattern for per-type extra data: only the first dictionary stored is
		/// ever returned.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Both accessors call straight through the primary interface, so each read or write is a
		/// native call and no managed copy of the value is kept.
		/// </summary>
		public uint BatchSizeOverride
		{
			get => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.get_BatchSizeOverride(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions);
			set => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.set_BatchSizeOverride(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions, value);
		}

		/// <summary>
		/// Needs a newer platform than the class itself; the second-version interface it uses is
		/// queried on first access to this property, not at construction, so older platforms only
		/// reach that query if the property is touched.
		/// </summary>
		[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
		public bool CloseModelOnSessionCreation
		{
			get => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.get_CloseModelOnSessionCreation(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2);
			set => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.set_CloseModelOnSessionCreation(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2, value);
		}

		/// <summary>
		/// Always false, so IInspectable is the only interface kept out of forwarding below.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid) => false;

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{
			// The out value has to be assigned on every path, including both NotHandled returns.
			ppv = default;
			// IInspectable is left to the runtime's default handling instead of being forwarded to
			// the native object.
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// TryAs returns an HRESULT: zero or positive means success with ppv holding the native
			// interface pointer, and any failure code falls through to NotHandled.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}

			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
namespace Windows.AI.MachineLearning
{
	[global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.MapFeatureDescriptor))]
	[global::ABI.Windows.AI.MachineLearning.MapFeatureDescriptorRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.IMapFeatureDescriptor))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]

	internal sealed partial class MapFeatureDescriptor :
		global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor,
		global::System.Runtime.InteropServices.ICustomQueryInterface,
		global::WinRT.IWinRTObject,
		global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
		global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
		global::System.IEquatable<MapFeatureDescriptor>
	{

		/// <summary>
		/// Holds the map descriptor interface; the class has no public constructor, so instances
		/// come only from FromAbi or the internal constructor.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner = null;
		/// <summary>
		/// Cache for the general feature descriptor interface shared by Description, IsRequired,
		/// Kind and Name, empty until one of them is first read.
		/// </summary>
		private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;

		private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_IMapFeatureDescriptor => _inner;

		/// <summary>
		/// Same compare-exchange publish as in the session options: the first stored reference wins
		/// and is returned to every caller, and a losing query result is dropped.
		/// </summary>
		private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IID), null) ?? ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
		private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();

		public static global::Windows.AI.MachineLearning.MapFeatureDescriptor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.FromAbi(thisPtr);
		/// <summary>
		/// Queries the given reference for the map descriptor interface, which becomes the primary
		/// one used by KeyKind and ValueDescriptor.
		/// </summary>
		internal MapFeatureDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.IID);
		/// <summary>
		/// Identity by native pointer with null treated as zero, matching the session options
		/// class.
		/// </summary>
		public static bool operator ==(MapFeatureDescriptor x, MapFeatureDescriptor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
		public static bool operator !=(MapFeatureDescriptor x, MapFeatureDescriptor y) => !(x == y);
		public bool Equals(MapFeatureDescriptor other) => this == other;
		public override bool Equals(object obj) => obj is MapFeatureDescriptor other && this == other;
		/// <summary>
		/// Hash follows the same pointer as ==, so equal descriptors hash alike.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Goes through the lazily queried general descriptor interface; whichever of these four
		/// properties is read first triggers that query.
		/// </summary>
		public string Description => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		public bool IsRequired => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		/// <summary>
		/// Key and value properties use the primary map interface directly with no extra query.
		/// </summary>
		public global::Windows.AI.MachineLearning.TensorKind KeyKind => global::ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.get_KeyKind(_objRef_global__Windows_AI_MachineLearning_IMapFeatureDescriptor);

		public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		public string Name => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		/// <summary>
		/// Returns the value descriptor typed only as the general descriptor interface; callers can
		/// read its Kind to tell what it describes.
		/// </summary>
		public global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ValueDescriptor => global::ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.get_ValueDescriptor(_objRef_global__Windows_AI_MachineLearning_IMapFeatureDescriptor);

		private bool IsOverridableInterface(global::System.Guid iid) => false;

		/// <summary>
		/// Same query handling as the session options: IInspectable is left to the runtime and
		/// every other interface is forwarded to the native map descriptor.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{
			ppv = default;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}

			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
namespace Windows.AI.MachineLearning
{
	[global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.SequenceFeatureDescriptor))]
	[global::ABI.Windows.AI.MachineLearning.SequenceFeatureDescriptorRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ISequenceFeatureDescriptor))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]

	internal sealed partial class SequenceFeatureDescriptor :
		global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor,
		global::System.Runtime.InteropServices.ICustomQueryInterface,
		global::WinRT.IWinRTObject,
		global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
		global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
		global::System.IEquatable<SequenceFeatureDescriptor>
	{

		/// <summary>
		/// Primary sequence descriptor interface; as with the map descriptor, there is no public
		/// constructor, so wrappers arise only from native pointers or references.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner = null;
		/// <summary>
		/// Cache for the general descriptor interface, filled on first read of Description,
		/// IsRequired, Kind or Name.
		/// </summary>
		private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;

		private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ISequenceFeatureDescriptor => _inner;

		/// <summary>
		/// First stored reference wins; a racing caller's freshly queried reference is dropped and
		/// the cached one returned.
		/// </summary>
		private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IID), null) ?? ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
		private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();

		public static global::Windows.AI.MachineLearning.SequenceFeatureDescriptor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.FromAbi(thisPtr);
		/// <summary>
		/// Queries the given reference for the sequence descriptor interface, which
		/// ElementDescriptor uses directly.
		/// </summary>
		internal SequenceFeatureDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ISequenceFeatureDescriptorMethods.IID);
		/// <summary>
		/// Native-pointer identity with null as zero, as in the other two classes.
		/// </summary>
		public static bool operator ==(SequenceFeatureDescriptor x, SequenceFeatureDescriptor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
		public static bool operator !=(SequenceFeatureDescriptor x, SequenceFeatureDescriptor y) => !(x == y);
		public bool Equals(SequenceFeatureDescriptor other) => this == other;
		public override bool Equals(object obj) => obj is SequenceFeatureDescriptor other && this == other;
		public override int GetHashCode() => ThisPtr.GetHashCode();

		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Uses the general descriptor interface, so the first of these reads pays for one native
		/// query and later ones reuse the cached reference.
		/// </summary>
		public string Description => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		/// <summary>
		/// The element descriptor comes from the primary sequence interface and is typed only as
		/// the general descriptor; its Kind tells what the elements are.
		/// </summary>
		public global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ElementDescriptor => global::ABI.Windows.AI.MachineLearning.ISequenceFeatureDescriptorMethods.get_ElementDescriptor(_objRef_global__Windows_AI_MachineLearning_ISequenceFeatureDescriptor);

		public bool IsRequired => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		public string Name => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);

		private bool IsOverridableInterface(global::System.Guid iid) => false;

		/// <summary>
		/// Forwards every interface request except IInspectable to the native sequence descriptor,
		/// reporting Handled only when the native query succeeds.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{
			ppv = default;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}

			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
