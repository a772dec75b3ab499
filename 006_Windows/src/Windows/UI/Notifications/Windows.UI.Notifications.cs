/*
 * Wraps Windows Runtime notification objects as .NET classes, each of which keeps an object
 * reference to its native object in _inner. The activatable classes cache their activation factory
 * in a static volatile field. That cache is refreshed whenever the stored reference is no longer
 * in the current context. A public constructor creates the native object, stores a reference for
 * the class's own interface IID in _inner, then registers the wrapper for that pointer and runs
 * ComWrappersHelper.Init. Internal constructors only wrap an existing reference. Equality, hashing
 * and QueryInterface all work through the native pointer rather than the managed instance.
 */
using System;
using WinRT;
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.AdaptiveNotificationText))]
[global::ABI.Windows.UI.Notifications.AdaptiveNotificationTextRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationText))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal sealed partial class AdaptiveNotificationText : global::Windows.UI.Notifications.IAdaptiveNotificationContent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.AdaptiveNotificationText>
    {
        /// <summary>
        /// Set once by a constructor and never reassigned; ThisPtr, equality and hashing all read
        /// the native pointer through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IAdaptiveNotificationContent reference; volatile so that a
        /// value written by one thread is seen by threads reading through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent;
        /// <summary>
        /// Returns the cached reference once it is set; while the field is null, every read calls
        /// Make___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent. Unlike the
        /// static factory caches, there is no current-context check here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent => ___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent ?? Make___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent();
        /// <summary>
        /// Takes the pointer from _inner when it is set and otherwise from
        /// IWinRTObject.NativeObject, so identity checks still have a pointer to compare when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by all instances; holds the activation factory for parameterless creation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_AdaptiveNotificationText;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches a new factory from ActivationFactory.Get by class name and
        /// overwrites the cache, so a caller in a different context never receives a factory that
        /// belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_AdaptiveNotificationText => ___objRef_global__Windows_UI_Notifications_AdaptiveNotificationText is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Notifications_AdaptiveNotificationText = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.AdaptiveNotificationText");
        public AdaptiveNotificationText()
        {
            // _inner must be assigned before the registration below, because ThisPtr reads _inner.
            // Registering first would take the pointer from NativeObject instead.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Notifications_AdaptiveNotificationText, global::ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.IID);
            // Links this managed wrapper to the native pointer just obtained;
            // ComWrappersHelper.Init runs only after both _inner and the registration are in
            // place.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        

        /// <summary>
        /// Wraps an already existing native object by asking its reference for the
        /// IAdaptiveNotificationText IID; this path does no registration and no Init.
        /// </summary>
        internal AdaptiveNotificationText(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.IID);

        
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same
        /// interface pointer are equal. A null operand counts as IntPtr.Zero: null == null is true,
        /// and null against a live wrapper is false whenever that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.AdaptiveNotificationText x, global::Windows.UI.Notifications.AdaptiveNotificationText y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// True only for another AdaptiveNotificationText with the same pointer; an object of any
        /// other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.AdaptiveNotificationText adaptiveNotificationText && this == adaptiveNotificationText;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The runtime calls this on QueryInterface. IInspectable and any iid accepted by
        /// IsOverridableInterface are returned as NotHandled, which leaves them to the default
        /// handling; every other iid is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: any value of zero or above is success, and ppv then holds
            // the native interface. A negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.BadgeNotification))]
[global::ABI.Windows.UI.Notifications.BadgeNotificationRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IBadgeNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal sealed partial class BadgeNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.BadgeNotification>
    {
        /// <summary>
        /// Holds the IBadgeNotification reference created by a constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory;
        /// <summary>
        /// Caches the factory for the IBadgeNotificationFactory IID, fetched by class name plus
        /// that IID. It is reused only while the cached reference is non-null and in the current
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory => ___objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeNotification", global::ABI.Windows.UI.Notifications.IBadgeNotificationFactoryMethods.IID);
        /// <summary>
        /// Builds the native object from XML content through the factory, unlike the parameterless
        /// activation used by AdaptiveNotificationText.
        /// </summary>
        public BadgeNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
        {
            // This local named ThisPtr hides the ThisPtr property inside the constructor; it is
            // the raw pointer returned by CreateBadgeNotification.
            var ThisPtr = global::Windows.UI.Notifications.BadgeNotification._IBadgeNotificationFactoryMethods.CreateBadgeNotification(_objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory, content);
            try
            {
                // Stores an object reference for the IBadgeNotification IID built from the raw
                // factory pointer; only this reference is used after construction.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.UI.Notifications.IBadgeNotificationMethods.IID, false);
            }
            finally
            {
                
                // The finally block makes sure the raw factory pointer is passed to DisposeAbi on
                // both paths, including when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                
            }
            // this.ThisPtr is required to reach the property rather than the local raw pointer, so
            // the registration uses the pointer read through _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        

        /// <summary>
        /// Wraps an existing reference, for example one met during marshaling, without calling the
        /// factory.
        /// </summary>
        internal BadgeNotification(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IBadgeNotificationMethods.IID);

        
        /// <summary>
        /// Identity is by native pointer; null on either side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.BadgeNotification x, global::Windows.UI.Notifications.BadgeNotification y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.BadgeNotification badgeNotification && this == badgeNotification;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The same QueryInterface routing is used: IInspectable and overridable iids return
        /// NotHandled, and any other iid goes to the native object, returning Handled only on a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    /// <summary>
    /// Static holder for the BadgeUpdateManager factories. It keeps two independent caches on the
    /// same runtime class, one for each statics interface IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal static class BadgeUpdateManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics;
        /// <summary>
        /// Returns the IBadgeUpdateManagerStatics factory, fetching it again by class name and IID
        /// whenever the cache is empty or the cached reference is not in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics => ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager", global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.IID);
        
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2;
        /// <summary>
        /// Works the same way for IBadgeUpdateManagerStatics2; refreshing one cache does not touch
        /// the other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2 => ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager", global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics2Methods.IID);
    }
}
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.BadgeUpdateManagerForUser))]
[global::ABI.Windows.UI.Notifications.BadgeUpdateManagerForUserRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IBadgeUpdateManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated via CCW -> RCW conversion.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter required to avoid invoking constructor overload.")]
    internal sealed partial class BadgeUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.BadgeUpdateManagerForUser>
    {
        /// <summary>
        /// Holds the IBadgeUpdateManagerForUser reference supplied by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// This is the only constructor, and it is internal, so instances come only from wrapping
        /// an existing native reference and never from activation.
        /// </summary>
        internal BadgeUpdateManagerForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.IID);

        
        /// <summary>
        /// Equality, Equals and GetHashCode all compare or hash the native pointer, matching the
        /// other notification wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.BadgeUpdateManagerForUser x, global::Windows.UI.Notifications.BadgeUpdateManagerForUser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.BadgeUpdateManagerForUser badgeUpdateManagerForUser && this == badgeUpdateManagerForUser;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Forwards QueryInterface to the native object except for IInspectable and overridable
        /// iids, which are left NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
