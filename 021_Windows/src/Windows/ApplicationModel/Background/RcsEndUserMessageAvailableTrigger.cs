/*
 * Wraps a native background-trigger object whose class interface is
 * IRcsEndUserMessageAvailableTrigger, and lets it also be used as an IBackgroundTrigger. The
 * public constructor activates the class through a cached static activation factory and keeps the
 * class interface in _inner. The IBackgroundTrigger reference is not fetched at construction: it
 * is queried from the same native object the first time it is needed and then kept per instance.
 * Identity, hashing and interface queries go through _inner.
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
    /// Class RcsEndUserMessageAvailableTrigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger))]
    internal sealed partial class RcsEndUserMessageAvailableTrigger : global::WinRT.IWinRTObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<RcsEndUserMessageAvailableTrigger>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the class interface. Identity and interface forwarding are based on this
        /// reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer of the class interface, used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance IBackgroundTrigger reference, null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Queries IBackgroundTrigger from the native object and publishes it only if none is
            // stored yet. With concurrent first calls, each caller returns the reference that was
            // stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// After the first access, returns the cached reference without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// The class interface needs no query, because it is exactly what _inner holds.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IRcsEndUserMessageAvailableTrigger => _inner;
        /// <summary>
        /// Static activation factory cache, shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger
        {
            get
            {
                var objRef_Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger = ___objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger;
                // The cached factory is returned only when it is non-null and belongs to the
                // current COM context. Otherwise it is fetched again and overwritten.
                if (objRef_Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger is not null && objRef_Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger.IsInCurrentContext)
                    return objRef_Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger;
                return ___objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger");
            }
        }

        /// <summary>
        /// Creates a new <see cref="RcsEndUserMessageAvailableTrigger"/>.
        /// </summary>
        public RcsEndUserMessageAvailableTrigger()
        {
            // Activates with no arguments and queries the result for the class interface, not
            // IBackgroundTrigger. This must come before the registration that reads ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_RcsEndUserMessageAvailableTrigger, ABI.Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an instance of <see cref="RcsEndUserMessageAvailableTrigger"/> for the ABI if it can be marshaled as that class.
        /// Otherwise, returns null.
        /// </summary>
        /// <param name="thisPtr">Pointer to the ABI.</param>
        public static global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.FromAbi(thisPtr);
        internal RcsEndUserMessageAvailableTrigger(WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the class interface. No registration
            // or Init call is made here.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTriggerMethods.IID);
        }
        /// <summary>
        /// Compares the class-interface pointers, treating null as zero, so two null operands are
        /// equal.
        /// </summary>
        public static bool operator ==(RcsEndUserMessageAvailableTrigger x, RcsEndUserMessageAvailableTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RcsEndUserMessageAvailableTrigger x, RcsEndUserMessageAvailableTrigger y) => !(x == y);
        public bool Equals(RcsEndUserMessageAvailableTrigger other) => this == other;
        public override bool Equals(object obj) => obj is RcsEndUserMessageAvailableTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: the dictionary created by a losing thread is discarded, and every
            // caller gets the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false, so in GetInterface only IInspectable is deferred to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // NotHandled passes IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // All other interfaces are requested from the native object. A failing HRESULT lets
            // the runtime fall back, and success returns Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
