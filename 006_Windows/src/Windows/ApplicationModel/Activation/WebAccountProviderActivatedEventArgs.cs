/*
 * Presents a native Windows Runtime object for web-account-provider activation as a managed class.
 * The constructor narrows the given reference to the provider interface, and that reference, kept
 * in _inner, doubles as the interop layer's native object. Operation reads through _inner
 * directly. Kind, PreviousExecutionState and SplashScreen use an activation-interface reference,
 * while User uses a separate user-activation reference. Each of these two references is queried
 * from the native object the first time one of its properties is read and then kept for reuse.
 * Identity is the native pointer, and interface queries from the runtime are forwarded to the
 * native object.
 */
namespace Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::Windows.Security.Authentication.Web.Core;
    using global::Windows.Security.Credentials.UI;
    using global::ABI.Windows.ApplicationModel.Activation;

    using WinRT;
    using WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebAccountProviderActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderActivatedEventArgs : IWebAccountProviderActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// Provider-interface reference that backs Operation, NativeObject and the identity
        /// pointer.
        /// </summary>
        private IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so equality means the same native
        /// interface pointer rather than the same managed wrapper.
        /// </summary>
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        IObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs => _inner;

        /// <summary>
        /// Cached activation-interface reference, left null until Kind, PreviousExecutionState or
        /// SplashScreen is first read. It is volatile so other threads see the published value.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Stores a freshly queried reference only when the field is still null. Under a race
            // both threads query, the first store wins, and the second reference is discarded.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsMethods.IID), null);
            // Reading the field back ensures every caller shares the reference that actually won
            // the store.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Skips the query once the field is set, so only the first access costs a native call.
        /// </summary>
        private IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Separate cache for the user-activation interface, needed only by User and queried
        /// independently of the activation interface.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same compare-and-store step as the activation reference, applied to the
            // user-activation interface.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Returns the cached user-activation reference, querying the native object on first use.
        /// </summary>
        private IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>Returns a <see cref="WebAccountProviderActivatedEventArgs"/> instance for the given <c>unowned</c> pointer.</summary>
        /// <remarks>
        /// <para><paramref name="thisPtr"/> is expected to be an unowned pointer of a COM object of type <c>Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs</c>.</para>
        /// <para>The returned object will add a reference to that pointer through <c>IUnknown.AddRef</c> and manage its lifetime. Disposing the object will release that reference.</para>
        /// </remarks>
        /// <param name="thisPtr">The unowned COM pointer to produce a <see cref="WebAccountProviderActivatedEventArgs"/> from.</param>
        /// <returns>A <see cref="WebAccountProviderActivatedEventArgs"/> instance wrapping the given COM value <paramref name="thisPtr"/>.</returns>
        public static global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : MarshalInspectable<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>Wraps a COM object reference of type <c>Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs</c> into an instance of <see cref= "WebAccountProviderActivatedEventArgs"/> .</summary>
        /// <param name="objRef">The <c>Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs</c> object reference to wrap.</param>
        internal WebAccountProviderActivatedEventArgs(IObjectReference objRef)
        {
            // Narrowing happens once here; later provider calls reuse this reference without
            // another query.
            _inner = objRef.As(IWebAccountProviderActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Treats null as pointer zero on either side, so null == null is true, and null compared
        /// with any live wrapper is false.
        /// </summary>
        public static bool operator ==(WebAccountProviderActivatedEventArgs x, WebAccountProviderActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(WebAccountProviderActivatedEventArgs x, WebAccountProviderActivatedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(WebAccountProviderActivatedEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WebAccountProviderActivatedEventArgs other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the provider-interface reference as the native object, which GetInterface and
        /// both lazy queries start from.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is installed only when none exists, so concurrent first accesses
            // end up sharing one instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Interop cache of interface references per managed type, built on first access.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Extra per-type data for the interop layer, built lazily like the interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Goes through the activation-interface reference, which triggers its one-time query
            // on the first read.
            get => IActivatedEventArgsMethods.get_Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs.Operation" />
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation
        {
            // Reads straight from _inner with no extra query, because Operation belongs to the
            // interface the constructor narrowed to.
            get => IWebAccountProviderActivatedEventArgsMethods.get_Operation(_objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Shares the activation reference with Kind and SplashScreen, so whichever is read
            // first pays for the query.
            get => IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Another call on the shared activation reference; the value comes from the native
            // object on each read.
            get => IActivatedEventArgsMethods.get_SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User" />
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // The only member using the user-activation reference, so that interface is never
            // queried unless User is read.
            get => IActivatedEventArgsWithUserMethods.get_User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable test can stop forwarding in GetInterface.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves a zero pointer.
            ppv = default;
            // IInspectable is not forwarded; the runtime supplies its own implementation.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime continue its normal interface lookup.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the interface; a non-negative status means success and
            // ppv holds the result.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the answer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, so the runtime falls back to its default lookup with ppv
            // still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
