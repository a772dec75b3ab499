/*
 * Managed wrapper for a native Windows Runtime object that raises account-change notifications
 * through four events. Like the other wrappers it keeps the default-interface reference in _inner
 * and compares instances by native pointer. Each event accessor asks an ABI helper for an event
 * source, passing an interface reference and this instance, and subscribes or unsubscribes the
 * handler there. AccountPictureUpdated goes through a second interface whose reference is obtained
 * lazily and cached per instance in a volatile field, so it is only requested when that event is
 * added or removed.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
namespace Windows.Security.Authentication.Web.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitor))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class WebAccountMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>
    {
        /// <summary>
        /// Default-interface reference, assigned only by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Used by ==, Equals and GetHashCode; falls back to NativeObject's pointer when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for the second interface reference; null until the property below
        /// first fills it, and volatile so a reference stored by one thread is read fresh by
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2;
        /// <summary>
        /// Returns the cached reference when present and otherwise calls the Make method, so the
        /// second interface is only requested on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 => ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2();
        internal WebAccountMonitor(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default interface; the property that backs the
            // three older events is separate from this field.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.IID);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero, so null == null is true and instances wrapping the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor x, global::Windows.Security.Authentication.Web.Core.WebAccountMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Core.WebAccountMonitor other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers for this event receive a plain object as their argument, unlike the other three
        /// events, which receive WebAccountEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::System.Object> DefaultSignInAccountChanged
        {
            // The event source is fetched anew on every add and remove rather than being stored in
            // a field of this class.
            add => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_DefaultSignInAccountChanged2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value);
            remove => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_DefaultSignInAccountChanged2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Add and remove go through the same helper, so a handler removed here is looked up in the
        /// event source it was added to.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Removed
        {
            add => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Removed2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value);
            remove => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Removed2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Updated
        {
            add => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Updated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value);
            remove => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Updated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Limited to 10.0.19041 and later by this attribute; it uses the second interface
        /// reference instead of the one the other three events use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> AccountPictureUpdated
        {
            // Reading this property is what triggers the lazy creation of the second interface
            // reference.
            add => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.Get_AccountPictureUpdated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, this).Subscribe(value);
            remove => ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.Get_AccountPictureUpdated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled for the runtime to
            // answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv holds the pointer to
            // return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
