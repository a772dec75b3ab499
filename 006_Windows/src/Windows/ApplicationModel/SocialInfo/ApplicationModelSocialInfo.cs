/*
 * Wraps four Windows Runtime social feed classes as managed objects. Each holds a reference to its
 * native instance in _inner and identifies itself by that instance's native pointer.
 * SocialFeedChildItem, SocialFeedItem and SocialFeedSharedItem can be created directly: their
 * public constructors activate a new native instance through a lazily cached activation factory,
 * one per class. SocialFeedContent has only the internal constructor, so it can only wrap a native
 * reference handed to it. In every class, equality and hashing go through ThisPtr, and
 * GetInterface forwards COM interface queries to the native object.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.ApplicationModel.SocialInfo;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedChildItem))]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItem))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItemRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536)]
    internal sealed partial class SocialFeedChildItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default interface by whichever
        /// constructor ran. It is readonly, so a wrapper never switches to a different native
        /// instance after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache shared by all SocialFeedChildItem instances. It is volatile so a reader
        /// sees the latest reference another thread stored, and only the getter below reads or
        /// writes it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem;
        /// <summary>
        /// Pointer used for identity. When _inner is null it falls back to the NativeObject that
        /// IWinRTObject provides, so equality and hashing still have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same reference even if another thread replaces the field in between.
                var local = ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem;
                // A cached factory is reused only when it belongs to the calling context. A
                // factory fetched in another context fails this test and is replaced below.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // On a miss, the factory is fetched and stored in one expression. If two threads
                // miss at once, each may fetch its own factory. The field keeps whichever write
                // lands last, and each caller uses the factory it fetched.
                return ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialFeedChildItem");
            }
        }

        /// <summary>
        /// Creates a new native instance. The steps must stay in this order: ThisPtr reads _inner,
        /// so _inner has to be assigned before the pointer is passed for registration and before
        /// Init receives it.
        /// </summary>
        public SocialFeedChildItem()
        {
            // Activates through the cached factory and asks for the default interface's IID, so
            // _inner points at that interface from the start.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem, global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native reference. As queries it for the default interface, and the
        /// wrapper keeps the reference that As returns, not objRef itself. Nothing is activated or
        /// registered on this path.
        /// </summary>
        internal SocialFeedChildItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed instances. A null side becomes IntPtr.Zero, so null == null is true, and a null
        /// compared with a wrapper compares zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem x, global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a SocialFeedChildItem, null included, is unequal. Otherwise the
        /// pointer comparison in the operator decides.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also hash
        /// alike and work together as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object, mostly by delegating them
        /// to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first so the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts, is declined here.
            // This leaves those interfaces to the runtime's own handling instead of the native
            // object.
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT and writes any interface pointer it obtains into ppv.
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative HRESULTs mean success. For example, 0 (S_OK) gives Handled with ppv
            // set, while a negative failure code, such as the one for an unsupported interface,
            // gives NotHandled.
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedContent))]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContent))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536)]
    internal sealed partial class SocialFeedContent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.SocialInfo.SocialFeedContent>
    {
        /// <summary>
        /// Native reference for a content object. This class has no factory cache and no public
        /// constructor, so _inner is set only by the internal constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same identity rule as the other wrappers: the pointer comes from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Instances come only from native references passed in by other interop code. As narrows
        /// the reference to the content interface before it is stored.
        /// </summary>
        internal SocialFeedContent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.IID);
        /// <summary>
        /// Example: two SocialFeedContent wrappers created around the same native content object
        /// report the same ThisPtr and compare equal, even though they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.SocialInfo.SocialFeedContent x, global::Windows.ApplicationModel.SocialInfo.SocialFeedContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.SocialInfo.SocialFeedContent that && this == that;
        /// <summary>
        /// The hash follows ThisPtr, matching the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces before touching the native object.
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native content object, and its HRESULT decides
            // the result below.
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedItem))]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItem))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItemRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536)]
    internal sealed partial class SocialFeedItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.SocialInfo.SocialFeedItem>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache for SocialFeedItem only. It is separate from the child item and shared
        /// item caches, so each class activates through its own factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem;
                // Because IsInCurrentContext is checked on every call, a thread in a different
                // context triggers a fresh fetch and overwrites the shared cache for all later
                // callers.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Fetches the factory by runtime class name alone, with no interface IID, unlike
                // the statics factories in LicenseManager.
                return ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialFeedItem");
            }
        }

        /// <summary>
        /// Builds a new native SocialFeedItem. _inner must be set before RegisterObjectForInterface
        /// and Init run, because both use it, directly or through ThisPtr.
        /// </summary>
        public SocialFeedItem()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem, global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native item without activating anything. The wrapper holds the
        /// reference returned by As.
        /// </summary>
        internal SocialFeedItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.SocialInfo.SocialFeedItem x, global::Windows.ApplicationModel.SocialInfo.SocialFeedItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.SocialInfo.SocialFeedItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries that were not declined above are passed to the native item.
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItem))]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedSharedItemRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536)]
    internal sealed partial class SocialFeedSharedItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache for SocialFeedSharedItem. It is read and refreshed by the getter below
        /// under the same context rule as the other two caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem;
                // A null field, meaning no factory has been fetched yet, and a factory from
                // another context both fall through to a fresh fetch.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Fetches the factory by class name and stores it for the next caller.
                return ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem");
            }
        }

        /// <summary>
        /// Creates a new native shared item. Assignment, registration and Init must stay in this
        /// order, since the last two depend on _inner.
        /// </summary>
        public SocialFeedSharedItem()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem, global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The stored reference is the result of querying objRef for the shared item interface.
        /// </summary>
        internal SocialFeedSharedItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.IID);
        /// <summary>
        /// Equality is by native pointer; two null operands are equal because both become
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem x, global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means ppv holds the requested interface and the query is
            // reported as handled.
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
