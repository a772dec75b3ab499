/*
 * Wraps native Windows Runtime social-info objects in .NET classes: a thumbnail, user info,
 * dashboard and feed updaters, and a static provider manager. Each instance wrapper stores an
 * interface reference in _inner and routes identity, equality, hashing and interface queries
 * through its native pointer. SocialItemThumbnail can also be created from scratch: its
 * constructor activates a native instance through an activation factory cached in a volatile field
 * and refetched when the caller's context changes. SocialInfoProviderManager holds only such a
 * cached statics reference and has no instances.
 */
#pragma warning disable CS0169, CS0414, CS0649

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.ApplicationModel.SocialInfo.Provider;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.ApplicationModel.SocialInfo
{
    [WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialItemThumbnail))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialItemThumbnailRcwFactory]
    [ProjectedRuntimeClass(typeof(ISocialItemThumbnail))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(SocialInfoContract), 65536u)]
    internal sealed unsafe partial class SocialItemThumbnail : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SocialItemThumbnail>
    {
        /// <summary>
        /// Prefers _inner and otherwise falls back to the IWinRTObject native object, giving one
        /// pointer for all identity checks.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialItemThumbnail
        {
            get
            {
                // A single read of the volatile field keeps the null and context checks consistent
                // with each other.
                var objRef = global_Windows_ApplicationModel_SocialInfo_SocialItemThumbnail;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No interface IID is passed, so the factory is fetched for plain activation,
                // which the public constructor then uses. A stale or missing entry is replaced,
                // and the last concurrent store wins.
                return global_Windows_ApplicationModel_SocialInfo_SocialItemThumbnail = WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialItemThumbnail");
            }
        }
        private static volatile WinRT.IObjectReference global_Windows_ApplicationModel_SocialInfo_SocialItemThumbnail;
        private readonly WinRT.IObjectReference _inner = null;
        public SocialItemThumbnail()
        {
            // Activates a new native thumbnail and narrows it to the thumbnail interface IID in
            // one call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialItemThumbnail, ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.IID);
            // Registration must come after _inner is set, because ThisPtr would otherwise read
            // NativeObject instead of the new instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the wrapper is registered against its pointer.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal SocialItemThumbnail(WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the thumbnail interface instead of
            // activating a new object.
            _inner = objRef.As(ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.IID);
        }
        /// <summary>
        /// Two nulls are equal via IntPtr.Zero; two wrappers over the same native pointer are equal
        /// even when they are different .NET objects.
        /// </summary>
        public static bool operator ==(SocialItemThumbnail x, SocialItemThumbnail y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SocialItemThumbnail other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared up front so every declined query returns a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime rather than
            // forwarded.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; a negative value declines the query, otherwise ppv is
            // returned as Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.SocialInfo
{
    [WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialUserInfo))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialUserInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(ISocialUserInfo))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(SocialInfoContract), 65536u)]
    internal sealed unsafe partial class SocialUserInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SocialUserInfo>
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly WinRT.IObjectReference _inner = null;
        internal SocialUserInfo(WinRT.IObjectReference objRef)
        {
            // User info is only ever wrapped from an existing reference; nothing here activates
            // one.
            _inner = objRef.As(ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.IID);
        }
        /// <summary>
        /// Equality and the hash below both use ThisPtr, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public static bool operator ==(SocialUserInfo x, SocialUserInfo y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SocialUserInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Follows the same HRESULT rule as the thumbnail: negative means NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdaterRcwFactory]
    [ProjectedRuntimeClass(typeof(ISocialDashboardItemUpdater))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(SocialInfoContract), 65536u)]
    internal sealed unsafe partial class SocialDashboardItemUpdater : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SocialDashboardItemUpdater>
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly WinRT.IObjectReference _inner = null;
        internal SocialDashboardItemUpdater(WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to the dashboard updater interface; the class has no
            // public constructor.
            _inner = objRef.As(ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.IID);
        }
        /// <summary>
        /// Null on either side compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SocialDashboardItemUpdater x, SocialDashboardItemUpdater y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SocialDashboardItemUpdater other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdaterRcwFactory]
    [ProjectedRuntimeClass(typeof(ISocialFeedUpdater))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(SocialInfoContract), 65536u)]
    internal sealed unsafe partial class SocialFeedUpdater : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SocialFeedUpdater>
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly WinRT.IObjectReference _inner = null;
        internal SocialFeedUpdater(WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the feed updater interface IID before storing it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.IID);
        }
        /// <summary>
        /// Equality is pointer identity on the native object, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SocialFeedUpdater x, SocialFeedUpdater y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SocialFeedUpdater other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means Handled with ppv set; otherwise ppv stays
            // cleared.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.SocialInfo.Provider
{
    /// <summary>
    /// Static and instance-free, so its only state is the cached statics factory reference below.
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(SocialInfoContract), 65536u)]
    internal static unsafe class SocialInfoProviderManager
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is seen by the next read on another.
        /// </summary>
        private static volatile WinRT.IObjectReference global_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics
        {
            get
            {
                // Reads the field once so the null and context tests apply to the same reference.
                var objRef = global_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the statics interface IID when the cache is empty or was
                // created in another context, stores it and returns it.
                return global_Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.Provider.SocialInfoProviderManager", ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.IID);
            }
        }
    }
}
