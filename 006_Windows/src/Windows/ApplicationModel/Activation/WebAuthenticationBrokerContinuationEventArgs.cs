/*
 * Gives managed code access to a native Windows Runtime object that carries the result of a
 * web-authentication broker continuation. The constructor narrows the supplied reference to the
 * broker-continuation interface, stored in _inner, which also acts as the interop layer's native
 * object. WebAuthenticationResult reads through _inner. ContinuationData uses a
 * continuation-interface reference, and the activation properties use an activation-interface
 * reference. Both are queried from the native object only when first needed and then reused.
 * Wrappers compare by native pointer, and interface queries from the runtime are passed through to
 * the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebAuthenticationBrokerContinuationEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAuthenticationBrokerContinuationEventArgs : IWebAuthenticationBrokerContinuationEventArgs, IContinuationActivatedEventArgs, IActivatedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebAuthenticationBrokerContinuationEventArgs>
    {
        /// <summary>
        /// Broker-continuation reference that backs WebAuthenticationResult, NativeObject and the
        /// identity pointer.
        /// </summary>
        private IObjectReference _inner;

        /// <summary>
        /// Identity pointer, so two wrappers over one native interface pointer are equal and hash
        /// alike.
        /// </summary>
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias that lets WebAuthenticationResult name its interface explicitly while using the
        /// same _inner reference.
        /// </summary>
        IObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs => _inner;

        /// <summary>
        /// Cached continuation-interface reference, null until ContinuationData is first read. It
        /// is volatile so a value published on one thread is visible to others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            // Queries the native object and stores the result only if no other thread has already
            // done so. A losing thread's reference is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IContinuationActivatedEventArgsMethods.IID), null);
            // Returns the stored field so every caller, including a race loser, gets the same
            // reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }
        /// <summary>
        /// Avoids the native query after the first successful store.
        /// </summary>
        private IObjectReference _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();

        /// <summary>
        /// Separate cache for the activation interface, used by Kind, PreviousExecutionState and
        /// SplashScreen.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Installs the activation reference only when the field is still null, keeping one
            // shared instance under concurrent first reads.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsMethods.IID), null);
            // Reads the field back so the result is the stored winner, not necessarily this
            // thread's query.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Only the first access to an activation property triggers the query.
        /// </summary>
        private IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>Returns a <see cref="WebAuthenticationBrokerContinuationEventArgs"/> instance for the given <c>unowned</c> pointer.</summary>
        /// <remarks>
        /// <para><paramref name="thisPtr"/> is expected to be an unowned pointer of a COM object of type <c>Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs</c>.</para>
        /// <para>The returned object will add a reference to that pointer through <c>IUnknown.AddRef</c> and manage its lifetime. Disposing the object will release that reference.</para>
        /// </remarks>
        /// <param name="thisPtr">The unowned COM pointer to produce a <see cref="WebAuthenticationBrokerContinuationEventArgs"/> from.</param>
        /// <returns>A <see cref="WebAuthenticationBrokerContinuationEventArgs"/> instance wrapping the given COM value <paramref name="thisPtr"/>.</returns>
        public static global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : MarshalInspectable<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.FromAbi(thisPtr);

        /// <summary>Wraps a COM object reference of type <c>Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs</c> into an instance of <see cref= "WebAuthenticationBrokerContinuationEventArgs"/> .</summary>
        /// <param name="objRef">The <c>Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs</c> object reference to wrap.</param>
        internal WebAuthenticationBrokerContinuationEventArgs(IObjectReference objRef)
        {
            // Narrows objRef once; WebAuthenticationResult and NativeObject rely on this reference
            // for the object's lifetime.
            _inner = objRef.As(IWebAuthenticationBrokerContinuationEventArgsMethods.IID);
        }
        /// <summary>
        /// Each null side becomes pointer zero, so two nulls are equal and a null never matches a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined through == so equality and inequality always agree.
        /// </summary>
        public static bool operator !=(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(WebAuthenticationBrokerContinuationEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WebAuthenticationBrokerContinuationEventArgs other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference every lazy query and GetInterface call starts from.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates a dictionary only when none exists yet, so all callers share the one that
            // was stored first.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Interop cache mapping managed types to interface references, created on demand.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publish step for the interop layer's per-type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary or creates it on the first request.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData" />
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            // The first read queries the continuation interface; later reads reuse it but still
            // fetch the ValueSet from the native object on each call.
            get => IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Triggers the activation-interface query if none of the activation properties has
            // been read yet.
            get => IActivatedEventArgsMethods.get_Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Shares the cached activation reference with Kind and SplashScreen.
            get => IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Also goes through the shared activation reference, with no managed-side caching of
            // the returned value.
            get => IActivatedEventArgsMethods.get_SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs.WebAuthenticationResult" />
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult
        {
            // Reads through _inner directly, since this property belongs to the interface chosen
            // in the constructor.
            get => IWebAuthenticationBrokerContinuationEventArgsMethods.get_WebAuthenticationResult(_objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // Returns false, so GetInterface forwards everything except IInspectable.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so each NotHandled return leaves no stale pointer.
            ppv = default;
            // IInspectable is excluded from forwarding and left to the runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // Lets the runtime carry on with its standard lookup.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request to the native object; a status of zero or more means ppv now
            // holds a usable pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Tells the runtime to return ppv to the caller.
                return CustomQueryInterfaceResult.Handled;
            }
            // No native support for the interface, so the runtime continues its default lookup
            // with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
