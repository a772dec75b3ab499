using ABI.Windows.ApplicationModel.Background;
using ABI.WinRT.Interop;
using System;
using System.Threading;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Background {
    [ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTriggerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(INetworkOperatorHotspotAuthenticationTrigger))]
    internal sealed partial class NetworkOperatorHotspotAuthenticationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorHotspotAuthenticationTrigger>
    {
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger;
        /// <summary>
        /// No separate query is needed, because both constructors leave _inner holding this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_INetworkOperatorHotspotAuthenticationTrigger => _inner;
        /// <summary>
        /// A cached activation factory is reused only in the context that obtained it. Anywhere
        /// else it is fetched again and replaces the cached reference.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger => ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger is { } __objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger && __objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger.IsInCurrentContext ? __objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger : ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger");


        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, both query the native object, but only the first result is kept and
            // both callers return that same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        public NetworkOperatorHotspotAuthenticationTrigger()
        {
            // The factory comes from the context-checked static property, and the new instance is
            // queried for INetworkOperatorHotspotAuthenticationTrigger. That is why _inner can
            // serve as that interface's reference.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger, INetworkOperatorHotspotAuthenticationTriggerMethods.IID);
            // _inner must already be assigned here, because ThisPtr reads it. Registration ties
            // this wrapper to that native pointer before Init runs.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// This pointer is the identity used for registration, equality and hashing, so it must
        /// come from the same interface reference on every call.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Creates an instance of this runtime class from an ABI.</summary>
        /// <param name="thisPtr">A pointer to the instance.</param>
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public static NetworkOperatorHotspotAuthenticationTrigger FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<NetworkOperatorHotspotAuthenticationTrigger>.FromAbi(thisPtr);

        internal NetworkOperatorHotspotAuthenticationTrigger(WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path neither registers the wrapper nor calls
            // ComWrappersHelper.Init. It only queries objRef for the default interface of the
            // class.
            _inner = objRef.As(INetworkOperatorHotspotAuthenticationTriggerMethods.IID);
        }

        /// <summary>Provides a mechanism to test equality between instances of this runtime class when they are projected.</summary>
        /// <param name="x">An instance of this type to compare.</param>
        /// <param name="y">A different instance of this type to compare.</param>
        /// <returns>true if the instances are the same; otherwise, false.</returns>
        public static unsafe bool operator ==([AllowNull] NetworkOperatorHotspotAuthenticationTrigger x, [AllowNull] NetworkOperatorHotspotAuthenticationTrigger y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Provides a mechanism to test inequality between instances of this runtime class when they are projected.</summary>
        /// <param name="x">An instance of this type to compare.</param>
        /// <param name="y">A different instance of this type to compare.</param>
        /// <returns>true if the instances are not the same; false if they are the same.</returns>
        public static bool operator !=([AllowNull] NetworkOperatorHotspotAuthenticationTrigger x, [AllowNull] NetworkOperatorHotspotAuthenticationTrigger y) => !(x == y);
        /// <summary>Provides a mechanism to test equality between instances of this runtime class when they are projected.</summary>
        /// <param name="other">A different instance to compare with this instance.</param>
        /// <returns>true if the instances are the same; otherwise, false.</returns>
        public bool Equals([AllowNull] NetworkOperatorHotspotAuthenticationTrigger other) => this == other;
        /// <summary>
        /// Equality means identity of the native interface pointer. Two wrappers around the same
        /// native instance compare equal, and a null argument counts as pointer zero, so two nulls
        /// are equal. An object of any other type is never equal. GetHashCode hashes the same
        /// pointer, so equal instances always hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is NetworkOperatorHotspotAuthenticationTrigger that && this == that;
        /// <summary>Provides a method to use this runtime class in a hash set.</summary>
        /// <returns>The hash code for the instance of the runtime class.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers may each allocate a dictionary, but only the first one
            // stored survives and is returned to all of them. This keeps cached interface
            // references from being split across two dictionaries.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once rule applies here: every caller sees the single dictionary
            // that won the exchange.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Helper to check if an interface is overridable
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false; // No overridable interfaces for this type
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled so the runtime resolves it itself. Every other
            // IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var result = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // TryAs returns an HRESULT, and any non-negative value counts as success. Only then is
            // the interface in ppv reported as Handled.
            if (result >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }


    }


    [ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTriggerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(INetworkOperatorNotificationTrigger))]
    internal sealed partial class NetworkOperatorNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorNotificationTrigger>
    {
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory;
        /// <summary>
        /// No separate query is needed, because both constructors leave _inner holding this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger => _inner;
        /// <summary>
        /// The factory is cached in a static field but reused only while IsInCurrentContext is
        /// true. When the wrapper is used from another COM context, the factory is fetched again
        /// and overwrites the cached one, so a factory obtained in one apartment is not called from
        /// another.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory => ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory is { } __objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory && __objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory.IsInCurrentContext ? __objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory : ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger", ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerFactoryMethods.IID);

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // CompareExchange stores the queried reference only if the field is still null. If two
            // threads race, both query the native object, but only the first result is kept and
            // both callers return that same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>Initializes a new instance of the <see cref="NetworkOperatorNotificationTrigger" />.</summary>
        public NetworkOperatorNotificationTrigger(string networkAccountId)
        {
            nint __retval = _INetworkOperatorNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory, networkAccountId);
            try
            {
                // The pointer from Create is wrapped as INetworkOperatorNotificationTrigger, the
                // same IID the internal constructor queries for. NetworkAccountId relies on this,
                // since it calls through _inner directly.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // This releases the raw reference returned by Create. Because it sits in finally,
                // it runs even when wrapping the pointer throws, so that reference is not leaked
                // on the failure path.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // _inner must already be assigned here, because ThisPtr reads it. Registration ties
            // this wrapper to that native pointer before Init runs.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Creates an instance of this runtime class from an ABI.</summary>
        /// <param name="thisPtr">A pointer to the instance.</param>
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public static NetworkOperatorNotificationTrigger FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<NetworkOperatorNotificationTrigger>.FromAbi(thisPtr);

        internal NetworkOperatorNotificationTrigger(WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path neither registers the wrapper nor calls
            // ComWrappersHelper.Init. It only queries objRef for the default interface of the
            // class.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.IID);
        }

        /// <summary>Provides a mechanism to test equality between instances of this runtime class when they are projected.</summary>
        /// <param name="x">An instance of this type to compare.</param>
        /// <param name="y">A different instance of this type to compare.</param>
        /// <returns>true if the instances are the same; otherwise, false.</returns>
        public static unsafe bool operator ==([AllowNull] NetworkOperatorNotificationTrigger x, [AllowNull] NetworkOperatorNotificationTrigger y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Provides a mechanism to test inequality between instances of this runtime class when they are projected.</summary>
        /// <param name="x">An instance of this type to compare.</param>
        /// <param name="y">A different instance of this type to compare.</param>
        /// <returns>true if the instances are not the same; false if they are the same.</returns>
        public static bool operator !=([AllowNull] NetworkOperatorNotificationTrigger x, [AllowNull] NetworkOperatorNotificationTrigger y) => !(x == y);
        /// <summary>Provides a mechanism to test equality between instances of this runtime class when they are projected.</summary>
        /// <param name="other">A different instance to compare with this instance.</param>
        /// <returns>true if the instances are the same; otherwise, false.</returns>
        public bool Equals([AllowNull] NetworkOperatorNotificationTrigger other) => this == other;
        /// <summary>
        /// Equality means identity of the native interface pointer. Two wrappers around the same
        /// native instance compare equal, and a null argument counts as pointer zero, so two nulls
        /// are equal. An object of any other type is never equal. GetHashCode hashes the same
        /// pointer, so equal instances always hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is NetworkOperatorNotificationTrigger that && this == that;
        /// <summary>Provides a method to use this runtime class in a hash set.</summary>
        /// <returns>The hash code for the instance of the runtime class.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers may each allocate a dictionary, but only the first one
            // stored survives and is returned to all of them. This keeps cached interface
            // references from being split across two dictionaries.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once rule applies here: every caller sees the single dictionary
            // that won the exchange.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string NetworkAccountId
        {
            get
            {
                // Each read calls into the native object. The account id is not cached by this
                // wrapper.
                return ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.get_NetworkAccountId(_objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger);
            }
        }

        // Helper to check if an interface is overridable
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false; // No overridable interfaces for this type
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled so the runtime resolves it itself. Every other
            // IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var result = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // TryAs returns an HRESULT, and any non-negative value counts as success. Only then is
            // the interface in ppv reported as Handled.
            if (result >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }


    [ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTriggerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(IBackgroundTrigger))]
    internal sealed partial class PaymentAppCanMakePaymentTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentAppCanMakePaymentTrigger>
    {
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger;

        /// <summary>
        /// The default interface of this class is IBackgroundTrigger itself. The instance reference
        /// therefore doubles as the IBackgroundTrigger reference and needs no separate lazy query,
        /// unlike the other two classes.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;
        /// <summary>
        /// A cached activation factory is reused only in the context that obtained it. Anywhere
        /// else it is fetched again and replaces the cached reference.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger => ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger is { } __objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger && __objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger.IsInCurrentContext ? __objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger : ___objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger");

        public PaymentAppCanMakePaymentTrigger()
        {
            // The instance is activated directly for IBackgroundTrigger, since this class has no
            // class-specific interface.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger, IBackgroundTriggerMethods.IID);
            // _inner must already be assigned here, because ThisPtr reads it. Registration ties
            // this wrapper to that native pointer before Init runs.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Creates an instance of this runtime class from an ABI.</summary>
        /// <param name="thisPtr">A pointer to the instance.</param>
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public static PaymentAppCanMakePaymentTrigger FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<PaymentAppCanMakePaymentTrigger>.FromAbi(thisPtr);

        internal PaymentAppCanMakePaymentTrigger(WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path neither registers the wrapper nor calls
            // ComWrappersHelper.Init. It only queries objRef for IBackgroundTrigger.
            _inner = objRef.As(IBackgroundTriggerMethods.IID);
        }

        /// <summary>Provides a mechanism to test equality between instances of this runtime class when they are projected.</summary>
        /// <param name="x">An instance of this type to compare.</param>
        /// <param name="y">A different instance of this type to compare.</param>
        /// <returns>true if the instances are the same; otherwise, false.</returns>
        public static unsafe bool operator ==([AllowNull] PaymentAppCanMakePaymentTrigger x, [AllowNull] PaymentAppCanMakePaymentTrigger y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Provides a mechanism to test inequality between instances of this runtime class when they are projected.</summary>
        /// <param name="x">An instance of this type to compare.</param>
        /// <param name="y">A different instance of this type to compare.</param>
        /// <returns>true if the instances are not the same; false if they are the same.</returns>
        public static bool operator !=([AllowNull] PaymentAppCanMakePaymentTrigger x, [AllowNull] PaymentAppCanMakePaymentTrigger y) => !(x == y);
        /// <summary>Provides a mechanism to test equality between instances of this runtime class when they are projected.</summary>
        /// <param name="other">A different instance to compare with this instance.</param>
        /// <returns>true if the instances are the same; otherwise, false.</returns>
        public bool Equals([AllowNull] PaymentAppCanMakePaymentTrigger other) => this == other;
        /// <summary>
        /// Equality means identity of the native interface pointer. Two wrappers around the same
        /// native instance compare equal, and a null argument counts as pointer zero, so two nulls
        /// are equal. An object of any other type is never equal. GetHashCode hashes the same
        /// pointer, so equal instances always hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is PaymentAppCanMakePaymentTrigger that && this == that;
        /// <summary>Provides a method to use this runtime class in a hash set.</summary>
        /// <returns>The hash code for the instance of the runtime class.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers may each allocate a dictionary, but only the first one
            // stored survives and is returned to all of them. This keeps cached interface
            // references from being split across two dictionaries.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once rule applies here: every caller sees the single dictionary
            // that won the exchange.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Helper to check if an interface is overridable
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false; // No overridable interfaces for this type
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled so the runtime resolves it itself. Every other
            // IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var result = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // TryAs returns an HRESULT, and any non-negative value counts as success. Only then is
            // the interface in ppv reported as Handled.
            if (result >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
