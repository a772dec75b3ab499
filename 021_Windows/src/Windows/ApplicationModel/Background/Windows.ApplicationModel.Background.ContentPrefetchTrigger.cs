/*
 * Wraps a native Windows Runtime content-prefetch trigger in a managed class. Each public
 * constructor gets a native instance from a cached activation factory, either the default one or
 * the one that takes a wait interval. It stores the interface reference in _inner and then
 * registers and initializes the wrapper. WaitInterval, equality and interface queries all go
 * through _inner, so its native pointer is the object's identity. Factory references sit in static
 * volatile fields and are fetched again when the cached one is absent or not usable in the current
 * context.
 */
using ABI.Windows.ApplicationModel.Background;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ContentPrefetchTrigger))]
    [ContentPrefetchTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContentPrefetchTrigger))]
    sealed partial class ContentPrefetchTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ContentPrefetchTrigger>
    {
        /// <summary>
        /// Native reference for the projected interface, set once by each constructor and read by
        /// ThisPtr, WaitInterval and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        public ContentPrefetchTrigger()
        {
            // Registration and Init come after this assignment because ThisPtr reads _inner, which
            // would still be null before it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ContentPrefetchTrigger, ABI.Windows.ApplicationModel.Background.IContentPrefetchTriggerMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return see the
                // same reference even if another thread replaces the field. A null reference, or
                // one from another context, triggers a fresh lookup that overwrites the cache;
                // when threads race, the last write stays.
                WinRT.IObjectReference local = ___objRef_global__Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory;
                if (local is object && local.IsInCurrentContext)
                {
                    return local;
                }
                else
                {
                    return ___objRef_global__Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ContentPrefetchTrigger", ABI.Windows.ApplicationModel.Background.IContentPrefetchTriggerFactoryMethods.IID);
                }
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory;

        public ContentPrefetchTrigger(global::System.TimeSpan waitInterval)
        {
            // Create hands back a raw native pointer; the finally block releases it whether or not
            // wrapping it into _inner succeeds.
            nint instancePtr = ContentPrefetchTrigger._IContentPrefetchTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IContentPrefetchTriggerFactory, waitInterval);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Background.IContentPrefetchTriggerMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static ContentPrefetchTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<ContentPrefetchTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IContentPrefetchTrigger; unlike the
        /// public constructors, it does no registration or Init.
        /// </summary>
        internal ContentPrefetchTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IContentPrefetchTriggerMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, so two distinct managed wrappers over the same native
        /// pointer are equal. A null side counts as zero, so null == null is true, and null
        /// compared with a live wrapper whose pointer is nonzero is false.
        /// </summary>
        public static bool operator ==(ContentPrefetchTrigger x, ContentPrefetchTrigger y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ContentPrefetchTrigger x, ContentPrefetchTrigger y) => !(x == y);
        public bool Equals(ContentPrefetchTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ContentPrefetchTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null and returns the
        /// previous value. If this thread won, that value is null and ?? reads back the stored
        /// dictionary. If another thread won, its dictionary is returned and this one is dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null) ?? _additionalTypeData;

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Caches an IBackgroundTrigger reference only if none is stored yet, then returns
            // whatever the field holds, so racing callers all get the same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ContentPrefetchTrigger
        {
            get
            {
                WinRT.IObjectReference local = ___objRef_global__Windows_ApplicationModel_Background_ContentPrefetchTrigger;
                if (local is object && local.IsInCurrentContext)
                {
                    return local;
                }
                else
                {
                    return ___objRef_global__Windows_ApplicationModel_Background_ContentPrefetchTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ContentPrefetchTrigger");
                }
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ContentPrefetchTrigger;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IContentPrefetchTrigger => _inner;

        public global::System.TimeSpan WaitInterval
        {
            get
            {
                // Each read calls into the native object; no value is kept on the managed side.
                return ABI.Windows.ApplicationModel.Background.IContentPrefetchTriggerMethods.get_WaitInterval(_objRef_global__Windows_ApplicationModel_Background_IContentPrefetchTrigger);
            }
        }
        // Explicitly Implemented interfaces
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is declined here,
            // which leaves it to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv carries the
            // resulting pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
