/*
 * Wraps a native background-trigger object that can be created either with no arguments or from an
 * application id string. Each constructor path uses its own cached static factory: plain
 * activation for the no-argument case, and a Create method on IPushNotificationTriggerFactory for
 * the string case. Both paths end with an IBackgroundTrigger reference in _inner and register the
 * wrapper for that pointer. _inner is then the source of identity, hashing and COM interface
 * queries, so every path must assign it before those are used.
 */
namespace Windows.ApplicationModel.Background
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation.Collections;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    /// <summary>
    /// Class PushNotificationTrigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.PushNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.PushNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    internal sealed partial class PushNotificationTrigger : global::WinRT.IWinRTObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<PushNotificationTrigger>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IBackgroundTrigger reference shared by both public constructors and the internal one.
        /// Identity depends on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;
        /// <summary>
        /// Activation factory cache for the no-argument constructor, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger
        {
            get
            {
                var objRef_Windows_ApplicationModel_Background_PushNotificationTrigger = ___objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger;
                // Reuses the cached factory only when it belongs to the calling COM context;
                // otherwise a new one replaces it.
                if (objRef_Windows_ApplicationModel_Background_PushNotificationTrigger is not null && objRef_Windows_ApplicationModel_Background_PushNotificationTrigger.IsInCurrentContext)
                    return objRef_Windows_ApplicationModel_Background_PushNotificationTrigger;
                // Plain activation factory request by class name, used with ActivateInstanceUnsafe
                // below.
                return ___objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PushNotificationTrigger");
            }
        }

        /// <summary>
        /// Creates a new <see cref="PushNotificationTrigger"/>.
        /// </summary>
        public PushNotificationTrigger()
        {
            // No-argument activation, queried for IBackgroundTrigger before ThisPtr is read.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_PushNotificationTrigger, ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the factory interface that takes an application id. It is filled only
        /// when the string constructor runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory
        {
            get
            {
                var objRef_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory;
                // The same context rule applies: a factory from another context is replaced rather
                // than reused.
                if (objRef_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory is not null && objRef_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory.IsInCurrentContext)
                    return objRef_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory;
                // Asks for IPushNotificationTriggerFactory specifically, because the plain
                // activation factory has no overload that takes a string.
                return ___objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.PushNotificationTrigger", ABI.Windows.ApplicationModel.Background.IPushNotificationTriggerFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new <see cref="PushNotificationTrigger"/>.
        /// </summary>
        public PushNotificationTrigger(string applicationId)
        {
            // The application id is passed straight to the native factory. The returned raw
            // pointer owns a reference that must be released.
            nint thisPtr = PushNotificationTrigger._IPushNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IPushNotificationTriggerFactory, applicationId);
            try
            {
                // Wraps the raw pointer as IBackgroundTrigger, the same interface the no-argument
                // constructor stores, so both paths behave alike afterwards.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create whether or not the wrapping above succeeded.
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Follows the try/finally because ThisPtr needs _inner to have been assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an instance of <see cref="PushNotificationTrigger"/> for the ABI if it can be marshaled as that class.
        /// Otherwise, returns null.
        /// </summary>
        /// <param name="thisPtr">Pointer to the ABI.</param>
        public static global::Windows.ApplicationModel.Background.PushNotificationTrigger FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Background.PushNotificationTrigger)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference obtained elsewhere, querying it for IBackgroundTrigger. It skips the
        /// registration and Init calls made by the public constructors.
        /// </summary>
        internal PushNotificationTrigger(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }
        /// <summary>
        /// A null operand compares as pointer zero. So null == null is true, and null == x is false
        /// for any wrapper x with a live pointer.
        /// </summary>
        public static bool operator ==(PushNotificationTrigger x, PushNotificationTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PushNotificationTrigger x, PushNotificationTrigger y) => !(x == y);
        public bool Equals(PushNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is PushNotificationTrigger that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: a concurrent loser's dictionary is discarded, and all callers
            // see one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reports no overridable interfaces, so the check below reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime, which answers it without the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface, and the
            // runtime then applies its default behaviour.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
