/*
 * Wraps the Windows Runtime game mode user configuration. A static GetDefault call obtains an
 * instance through a per-class activation-factory reference, and each instance exposes the list of
 * gaming-related process names and a SaveAsync action. Both instance members call the native
 * object through the IGameModeUserConfiguration reference taken in the constructor. Equality and
 * hashing follow that reference's native pointer. Interface queries from native code are answered
 * by the wrapped object, except for IInspectable, which goes back to the runtime.
 */
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration))]
    [ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal sealed partial class GameModeUserConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GameModeUserConfiguration>
    {
        /// <summary>
        /// Reference queried for IGameModeUserConfiguration at construction. It is both the
        /// object's NativeObject and the identity used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances and renewed when it is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration => _inner;

        /// <summary>
        /// Looks up the factory by class name on every call and casts it to the requested
        /// interface, without caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration").AsInterface<I>();

        /// <summary>
        /// Reuses the cached statics reference only while IsInCurrentContext holds. Otherwise it
        /// fetches a new one from the factory and stores it with a plain write, where the last
        /// writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics => (___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics is { } tmp && tmp.IsInCurrentContext
            ? tmp
            : (___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration", global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStaticsMethods.IID)));

        /// <summary>
        /// Each call asks the native statics interface for the default configuration.
        /// </summary>
        public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration GetDefault() => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStaticsMethods.GetDefault(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics);

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration>.FromAbi(thisPtr) : null;

        internal GameModeUserConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the configuration interface, so _inner targets that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.IID);
        }

        /// <summary>
        /// Treats null as pointer zero, so two nulls are equal and separate managed wrappers of one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(GameModeUserConfiguration x, GameModeUserConfiguration y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(GameModeUserConfiguration x, GameModeUserConfiguration y) => !(x == y);

        public bool Equals(GameModeUserConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is GameModeUserConfiguration other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet. The stored one is returned even
            // when this thread lost the race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous action without waiting for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.SaveAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration);

        /// <summary>
        /// Each read fetches the list again from the native object.
        /// </summary>
        public global::System.Collections.Generic.IList<string> GamingRelatedProcessNames => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.get_GamingRelatedProcessNames(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface is always false
            // here.
            if (this.IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped object supplied the interface, which is
            // returned in ppv as Handled. Otherwise NotHandled lets the runtime continue its own
            // lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
