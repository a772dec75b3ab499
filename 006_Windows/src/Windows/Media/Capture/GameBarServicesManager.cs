/*
 * Wraps the native Game Bar services manager and exposes a static way to obtain it, plus an event
 * raised when services are created. Static calls go through an activation-factory reference for
 * the statics interface. That reference is cached in a volatile field and fetched again when
 * missing or created in another context. Instances hold the manager interface queried in the
 * constructor, and the event accessors forward through it. Equality compares native pointers, and
 * the lookup and type-data dictionaries are built lazily.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServicesManager))]
    [ABI.Windows.Media.Capture.GameBarServicesManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 0x10000u)]
    internal sealed partial class GameBarServicesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.GameBarServicesManager>
    {
        /// <summary>
        /// Manager interface from the constructor. Instance members and the identity pointer read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the statics-interface reference, shared by all instances. It is volatile so
        /// threads read the most recently stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics;

        /// <summary>
        /// Pointer behind equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServicesManager => _inner;
        /// <summary>Explicitly get an interface over an object.</summary>
        /// <returns>The requested interface.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Capture.GameBarServicesManager").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics;
                // Refetches when nothing is cached or when the cached reference is not in the
                // current context. Otherwise a reference made in one context would be used from
                // another.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // Stores and returns the fresh reference in one expression. If two threads
                    // refetch at once, the last store is kept and each caller uses the reference
                    // it fetched.
                    return ___objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.GameBarServicesManager", ABI.Windows.Media.Capture.IGameBarServicesManagerStaticsMethods.IID);
                }

                return objRef;
            }
        }

        /// <summary>Get the default Game Bar Services Manager for the app.</summary>
        public static global::Windows.Media.Capture.GameBarServicesManager GetDefault()
        {
            // Goes through the context-checked statics reference, so the first call, or a call
            // from a new context, fetches the factory first.
            return ABI.Windows.Media.Capture.IGameBarServicesManagerStaticsMethods.GetDefault(_objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics);
        }

        /// <summary>A <see cref="T:Windows.Media.Capture.GameBarServicesManager" /> from the specified <see cref="T:System.IntPtr" />.</summary>
        /// <param name="thisPtr">A pointer to the <see cref="T:Windows.Media.Capture.GameBarServicesManager" />.</param>
        /// <returns>The <see cref="T:Windows.Media.Capture.GameBarServicesManager" />.</returns>
        public static global::Windows.Media.Capture.GameBarServicesManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesManager>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the manager interface, so the stored reference matches what the event
        /// helpers take.
        /// </summary>
        internal GameBarServicesManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.IID);

        /// <summary>
        /// Null sides are read as IntPtr.Zero. Two nulls are equal, and wrappers of one native
        /// manager are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.GameBarServicesManager x, global::Windows.Media.Capture.GameBarServicesManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Media.Capture.GameBarServicesManager x, global::Windows.Media.Capture.GameBarServicesManager y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.GameBarServicesManager other)
        {
            // Same result as operator ==.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or other types, otherwise compares pointers.
            return obj is global::Windows.Media.Capture.GameBarServicesManager that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the compared pointer to stay consistent with Equals.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps only the first dictionary stored, so racing threads share one
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path returns the existing field; only the first access, or a race, builds it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner publication as the lookup cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs> GameBarServicesCreated
        {
            // Each subscription fetches the event source through the helper with this wrapper as
            // sender, then adds the handler.
            add => ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.Get_GameBarServicesCreated2(_objRef_global__Windows_Media_Capture_IGameBarServicesManager, this).Subscribe(value);
            // Removal uses the same helper, reference and sender, then unsubscribes the handler.
            remove => ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.Get_GameBarServicesCreated2(_objRef_global__Windows_Media_Capture_IGameBarServicesManager, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so only IInspectable is declined before the native lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IInspectable is left to the runtime's default handling.
            if (isOverridableInterface || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards other IIDs to the native object. Success fills ppv and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
