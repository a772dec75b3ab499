using System;

namespace Windows.Services.Store
{
    /// <summary>
    /// Represents a subscription managed by the Microsoft Store.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreSubscriptionInfo))]
    [global::ABI.Windows.Services.Store.StoreSubscriptionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreSubscriptionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreSubscriptionInfo :
        global::System.IEquatable<StoreSubscriptionInfo>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native reference already queried for this class's default interface; it is
        /// null only when the object was built through a path that leaves it unset, in which case
        /// identity falls back to the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing both go through this pointer, so two wrappers over the same native
        /// interface compare equal even when they are different managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal StoreSubscriptionInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface, so the stored pointer is
            // always that interface's pointer, not whatever interface the caller happened to hold.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="StoreSubscriptionInfo"/> instances.</summary>
        public static bool operator ==(StoreSubscriptionInfo x, StoreSubscriptionInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is StoreSubscriptionInfo that && this == that;
        /// <summary>Serves as a hash function for a <see cref="StoreSubscriptionInfo"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime's interface lookup be answered by the wrapped native object, so casts
        /// to interfaces not declared here can still succeed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default handling; answering
            // them here would bypass the managed side's own implementation of those.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative result from TryAs is a success code, and ppv then holds a
                // reference the caller owns.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed query leaves ppv at its default zero so the runtime falls back to its
                // own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Services.Store
{
    /// <summary>
    /// Represents the result of an attempt to uninstall a package installed from the Microsoft Store. This package type could be a traditional Windows app, or an optional Windows component, such as a language add-on.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreUninstallStorePackageResult))]
    [global::ABI.Windows.Services.Store.StoreUninstallStorePackageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreUninstallStorePackageResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed partial class StoreUninstallStorePackageResult :
        global::System.IEquatable<StoreUninstallStorePackageResult>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same identity rule as the other wrappers: null wrappers map to a zero pointer, so two
        /// nulls compare equal and a null never equals a live instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal StoreUninstallStorePackageResult(global::WinRT.IObjectReference objRef)
        {
            // Binds the wrapper to the default interface of the uninstall result, which fixes the
            // pointer later used for equality.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="StoreUninstallStorePackageResult"/> instances.</summary>
        public static bool operator ==(StoreUninstallStorePackageResult x, StoreUninstallStorePackageResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is StoreUninstallStorePackageResult that && this == that;
        /// <summary>Serves as a hash function for a <see cref="StoreUninstallStorePackageResult"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries not handled by the managed side to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable or overridable interfaces fall through unhandled so the
            // runtime answers them itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs hands back a native pointer the caller must release.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure ppv stays zero, which the runtime treats as no interface returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Services.Store
{
    /// <summary>
    /// Represents a video that's included in the add-on.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreVideo))]
    [global::ABI.Windows.Services.Store.StoreVideoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreVideo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreVideo :
        global::System.IEquatable<StoreVideo>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// GetHashCode uses this same pointer, keeping hashing consistent with equality for
        /// wrappers over one native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal StoreVideo(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference as the video's default interface so identity is based on that
            // interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreVideoMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="StoreVideo"/> instances.</summary>
        public static bool operator ==(StoreVideo x, StoreVideo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is StoreVideo that && this == that;
        /// <summary>Serves as a hash function for a <see cref="StoreVideo"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes unknown interface queries to the native video object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here so the default
            // handling keeps control of them.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative result means the native object supports the interface and ppv is
                // valid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Leaves ppv zero when the native object rejects the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
