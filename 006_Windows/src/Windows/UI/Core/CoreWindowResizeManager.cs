/*
 * Wraps a native resize manager for a view and exposes its layout-completion protocol.
 * GetForCurrentView goes through a statics interface that is fetched from the activation factory
 * and cached per context. NotifyLayoutCompleted uses the primary interface kept in _inner.
 * ShouldWaitForLayoutCompletion uses a second, layout-capability interface that is queried from
 * the same native object on first use. Identity, lazy caches and COM query handling work as in the
 * other wrappers, comparing native pointers and building shared dictionaries race-free.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreWindowResizeManager))]
    [global::ABI.Windows.UI.Core.CoreWindowResizeManagerRcwFactory]
    [ProjectedRuntimeClass(typeof(ICoreWindowResizeManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreWindowResizeManager : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<CoreWindowResizeManager>
    {
        /// <summary>
        /// Primary interface reference, fixed at construction, and the source of ThisPtr and
        /// NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowResizeManager { get => _inner; }
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by others without locking.
        /// It stays null until ShouldWaitForLayoutCompletion is first read or written.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability;
        private IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability()
        {
            // Queries the native object for the layout-capability IID and stores the result only
            // if no other thread stored one first. The return is read back from the field, so
            // racing callers all get the same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability;
        }
        private IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability => ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability ?? Make___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability();
        /// <summary>
        /// Looks up the activation factory on every call with no caching, then casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.UI.Core.CoreWindowResizeManager").AsInterface<I>();
        private static volatile IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics;
        private static IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference.
                IObjectReference objRef = ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics;
                // A cached factory reference is reused only inside the context where it was
                // obtained. Otherwise a fresh one is fetched below and overwrites the cache, so
                // alternating between contexts keeps replacing it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics = ActivationFactory.Get("Windows.UI.Core.CoreWindowResizeManager", global::ABI.Windows.UI.Core.ICoreWindowResizeManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each call passes through the context check above before asking the statics interface for
        /// this view's manager.
        /// </summary>
        public static CoreWindowResizeManager GetForCurrentView() => global::ABI.Windows.UI.Core.ICoreWindowResizeManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the interop marshaler.
        /// </summary>
        public static CoreWindowResizeManager FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return null;
            return MarshalInspectable<CoreWindowResizeManager>.FromAbi(thisPtr);
        }

        internal CoreWindowResizeManager(IObjectReference objRef)
        {
            // Narrows objRef to the resize-manager interface, which NotifyLayoutCompleted relies
            // on.
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreWindowResizeManagerMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as pointer zero, so identity means the same native object,
        /// not the same wrapper.
        /// </summary>
        public static bool operator ==(CoreWindowResizeManager x, CoreWindowResizeManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWindowResizeManager x, CoreWindowResizeManager y) => !(x == y);
        public bool Equals(CoreWindowResizeManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreWindowResizeManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange publishes a dictionary, and later or losing
            // callers return that same instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void NotifyLayoutCompleted() => global::ABI.Windows.UI.Core.ICoreWindowResizeManagerMethods.NotifyLayoutCompleted(_objRef_global__Windows_UI_Core_ICoreWindowResizeManager);

        /// <summary>
        /// Both accessors go through the lazily obtained layout-capability reference, so the first
        /// access triggers the extra interface query.
        /// </summary>
        public bool ShouldWaitForLayoutCompletion { get => global::ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.get_ShouldWaitForLayoutCompletion(_objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability); set => global::ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.set_ShouldWaitForLayoutCompletion(_objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability, value); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable request is declined so the runtime answers it; no other IID is
            // treated as overridable.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
