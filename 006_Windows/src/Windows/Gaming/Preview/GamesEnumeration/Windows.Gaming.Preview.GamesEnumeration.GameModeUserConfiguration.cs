/*
 * Wraps the Windows Runtime game-mode user configuration. Callers can get the default
 * configuration, read its list of gaming-related process names, and save it asynchronously. Each
 * instance holds one native reference, cast to the configuration interface in the constructor, and
 * every instance call goes through it. GetDefault uses an activation-factory reference that is
 * cached and fetched again when it does not belong to the current context. Equality and hashing
 * compare native pointers, and COM queries for any interface other than IInspectable are forwarded
 * to the held reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

#pragma warning disable

namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration))]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    sealed partial class GameModeUserConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration>
    {
        /// <summary>
        /// Holds the native reference, cast to the configuration interface. It serves as
        /// NativeObject, as the target of SaveAsync and the process-name getter, and as the source
        /// of interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, which makes wrapper identity follow
        /// the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No extra cast is needed because the constructor already cast _inner to the configuration
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration => _inner;

        /// <summary>
        /// Static factory cache shared by all instances and used only by GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics;
        /// <summary>
        /// The cached factory is reused while IsInCurrentContext is true. When it is null or from
        /// another context, a new one is fetched and stored with a plain assignment, so the last
        /// writer's factory stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics => ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics?.IsInCurrentContext == true ?
            ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics : ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics =
            global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration", global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStaticsMethods.IID);
        public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration GetDefault() => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStaticsMethods.GetDefault(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics);
        public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null. Any other pointer is wrapped through MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns _inner, so anything that casts through NativeObject starts from the
        /// configuration interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes a dictionary only while the field is null, so racing first
            // callers all get the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// After this cast, _inner always holds the configuration interface, whatever the incoming
        /// reference was.
        /// </summary>
        internal GameModeUserConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.IID);
        /// <summary>
        /// Fetches the factory by class name on every call, bypassing the cached statics reference,
        /// and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration").AsInterface<I>();
        /// <summary>
        /// Null wrappers compare as pointer zero, so two nulls are equal. Separate wrappers made
        /// from the same native pointer are also equal.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration x, global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration x, global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration y) => !(x == y);
        public global::System.Boolean Equals(global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration other) => this == other;
        public override global::System.Boolean Equals(object obj) => obj is global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the native asynchronous action without awaiting it. The caller decides whether
        /// and how to wait for completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.SaveAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration);
        /// <summary>
        /// Each access calls the native getter again through the configuration reference.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.String> GamingRelatedProcessNames => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.get_GamingRelatedProcessNames(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration);

        // Floating Implementation Declarations

        private bool IsOverridableInterface(System.Guid iid) => false;

        /// <summary>
        /// IInspectable and any IID that IsOverridableInterface accepts are returned as NotHandled,
        /// which leaves them to .NET's default handling. Every other IID is handled when the native
        /// cast succeeds.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;

            // If this interface can have custom implementations on it based on
            // what interfaces the most derived type implements, then we need to
            // not handle the default cases, so that the caller will check for
            // overrides if necessary.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to _inner, the same reference NativeObject returns. Any success
            // HRESULT, not only zero, counts as Handled.
            if (_inner.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore
