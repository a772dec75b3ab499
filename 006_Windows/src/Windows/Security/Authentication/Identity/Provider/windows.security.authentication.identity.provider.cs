/*
 * Wraps a native Windows Runtime secondary-authentication object so managed code can call it.
 * Instance members forward to ABI helper methods through the interface reference held in _inner.
 * Static members and the static event go through an activation factory that is fetched lazily and
 * cached in a volatile static field. Equality and hashing compare native interface pointers, so
 * two wrappers around the same native object are equal. The IWinRTObject members expose the
 * wrapped reference and lazily create two per-instance concurrent dictionaries. GetInterface
 * answers COM QueryInterface calls by asking the native object, except for IInspectable.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed unsafe partial class SecondaryAuthenticationFactorAuthentication : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorAuthentication>
    {
        /// <summary>
        /// Set once in the constructor to the result of querying for the instance interface's IID;
        /// every instance member and the IWinRTObject.NativeObject property read this same
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by every caller of the static members. It is volatile so that a factory stored by
        /// one thread is seen by others reading the getter below without a lock. It can be
        /// overwritten whenever the cached reference belongs to a different COM context than the
        /// caller.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics;
        /// <summary>
        /// Raw native interface pointer that serves as the object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to every instance ABI helper, so all instance calls go through
        /// the one interface reference obtained in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication => _inner;

        /// <summary>
        /// Provides a static method for casting into any WinRT interfaces or delegates projected from <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication"/>.
        /// <br/>
        /// See the <see href="https://github.com/CsWinRT/CsWinRT/blob/master/docs/interopexamplecomp.md">interop sample</see> for examples and instructions on getting started with consuming .NET-specific WinRT components.
        /// </summary>
        public static T As<T>()
        {
            // Fetches the activation factory by runtime class name on every call, without using
            // the static cache, and converts that factory to the requested interface T.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication").AsInterface<T>();
        }

        /// <summary>
        /// Statics factory reference used by the static methods and by both accessors of
        /// AuthenticationStageChanged.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check and the context
                // check below test the same reference, even if another thread replaces the field
                // meanwhile.
                var factory = ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics;
                // A null field on first use, or a reference created in another COM context, falls
                // through to a fresh fetch; only a reference valid in the caller's context is
                // reused.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for the statics interface IID and stores it in the same
                // expression. If two threads race here, each fetches a factory and the later write
                // replaces the earlier one.
                return ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication", global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.IID);
            }
        }
        /// <summary>Provides access to a static member of the <see cref="SecondaryAuthenticationFactorAuthentication" /> type.</summary>
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStatics.ShowNotificationMessageAsync(string, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage)" />
        public static global::Windows.Foundation.IAsyncAction ShowNotificationMessageAsync(string deviceName, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage message) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.ShowNotificationMessageAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, deviceName, message);
        /// <summary>Provides access to a static member of the <see cref="SecondaryAuthenticationFactorAuthentication" /> type.</summary>
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStatics.StartAuthenticationAsync(string, global::Windows.Storage.Streams.IBuffer)" />
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult> StartAuthenticationAsync(string deviceId, global::Windows.Storage.Streams.IBuffer serviceAuthenticationNonce) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.StartAuthenticationAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, deviceId, serviceAuthenticationNonce);
        /// <summary>Provides access to a static member of the <see cref="SecondaryAuthenticationFactorAuthentication" /> type.</summary>
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStatics.GetAuthenticationStageInfoAsync()" />
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo> GetAuthenticationStageInfoAsync() => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.GetAuthenticationStageInfoAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics);
        /// <summary>Provides access to a static member of the <see cref="SecondaryAuthenticationFactorAuthentication" /> type.</summary>
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStatics.AuthenticationStageChanged" />
        public static event global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs> AuthenticationStageChanged
        {
            // The statics reference is passed twice to Get_AuthenticationStageChanged2, which
            // supplies the event source; the handler is then subscribed to that source.
            add => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.Get_AuthenticationStageChanged2(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics).Subscribe(value);
            // Removal asks the same helper for the event source and unsubscribes the handler from
            // it, mirroring the add accessor.
            remove => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.Get_AuthenticationStageChanged2(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Creates an <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication"/> from a native pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the instance interface IID instead of keeping objRef as given, so
        /// _inner always refers to that interface whatever interface objRef held.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthentication(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.IID);

        /// <summary>
        /// Maps a null wrapper to pointer zero before comparing. Two nulls are equal, and a null is
        /// equal only to a wrapper whose native pointer is zero.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthentication x, SecondaryAuthenticationFactorAuthentication y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(SecondaryAuthenticationFactorAuthentication x, SecondaryAuthenticationFactorAuthentication y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so a null argument follows the same null-to-zero rule.
        /// </summary>
        public bool Equals(SecondaryAuthenticationFactorAuthentication other) => this == other;
        /// <summary>
        /// Returns false for a non-matching type or a null object before any pointer comparison is
        /// made.
        /// </summary>
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthentication that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the wrapper is always backed by the native reference in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so ThisPtr's fallback branch reads the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Called only while _queryInterfaceCache is null, and can run on several threads at once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. Every concurrent first
            // caller therefore ends up sharing whichever dictionary won, and the others are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary created above, because that dictionary
            // may have lost the race.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path reads the field, and the creation method runs only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern as the query-interface cache, so only one
            // dictionary is ever kept for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The fast path reads the field, and the creation method runs only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication.FinishAuthenticationAsync(global::Windows.Storage.Streams.IBuffer, global::Windows.Storage.Streams.IBuffer)" />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> FinishAuthenticationAsync(global::Windows.Storage.Streams.IBuffer deviceHmac, global::Windows.Storage.Streams.IBuffer sessionHmac) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.FinishAuthenticationAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication, deviceHmac, sessionHmac);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication.AbortAuthenticationAsync(string)" />
        public global::Windows.Foundation.IAsyncAction AbortAuthenticationAsync(string errorLogMessage) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.AbortAuthenticationAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication, errorLogMessage);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication.DeviceConfigurationData" />
        public global::Windows.Storage.Streams.IBuffer DeviceConfigurationData => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_DeviceConfigurationData(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication.DeviceNonce" />
        public global::Windows.Storage.Streams.IBuffer DeviceNonce => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_DeviceNonce(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication.ServiceAuthenticationHmac" />
        public global::Windows.Storage.Streams.IBuffer ServiceAuthenticationHmac => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_ServiceAuthenticationHmac(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthentication.SessionNonce" />
        public global::Windows.Storage.Streams.IBuffer SessionNonce => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.get_SessionNonce(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface hands back to default
        /// runtime handling without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable branch returns NotHandled with ppv
            // set to zero.
            ppv = default;
            // For IID_IInspectable, the native object is not queried and the result is NotHandled.
            // For any other IID, TryAs returns an HRESULT. A non-negative value such as S_OK (0)
            // means ppv holds the native interface and the result is Handled. A negative failure
            // HRESULT yields NotHandled, so the runtime falls back to its own lookup.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
