/*
 * Wraps a native tile flyout notification that carries XML content and an optional expiration
 * time. The public constructor gets the activation factory through a cached static reference, has
 * it build the native object from an XmlDocument, wraps the returned pointer and registers the
 * wrapper. FromAbi and the internal constructor wrap native objects that already exist. Afterwards
 * every property forwards to the native object through _inner, and equality and hashing use its
 * native pointer. TileFlyoutUpdater.Update takes instances of this type.
 */
using ABI.Windows.UI.Notifications;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Data.Xml.Dom;
using WinRT;
using Windows.UI.Notifications;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1998
#nullable enable

namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileFlyoutNotification))]
    [global::ABI.Windows.UI.Notifications.TileFlyoutNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileFlyoutNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TileFlyoutNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.TileFlyoutNotification>
    {
        /// <summary>
        /// The only handle to the native object. It is assigned once, by one of the two
        /// constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer behind _inner, shared by equality, hashing and the registration step
        /// in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileFlyoutNotification => _inner;
        /// <summary>
        /// The factory reference fetched last. It is volatile so that a reference stored by one
        /// thread is seen by other threads reading the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory;
                // The cached factory is reused only when it exists and belongs to the caller's
                // current context. A null field or a reference from another context leads to a
                // fresh lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the factory by runtime class name and factory interface ID, then stores
                // it for later calls. If two threads miss at once, both fetch and the later store
                // stays.
                return ___objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileFlyoutNotification", global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationFactoryMethods.IID);
            }
        }
        public TileFlyoutNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
        {
            // The factory builds the native notification from content and returns a raw pointer,
            // which has to be wrapped before it is released.
            global::System.IntPtr ptr = _ITileFlyoutNotificationFactoryMethods.CreateTileFlyoutNotification(_objRef_global__Windows_UI_Notifications_ITileFlyoutNotificationFactory, content);
            try
            {
                // Wraps the raw pointer as an object reference for the notification interface, so
                // all later members can use _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the factory's raw pointer is disposed on
                // every path and _inner is the only handle kept.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. It registers this
            // wrapper against the native pointer it wraps.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Takes the finished _inner, so it runs last, once the reference exists and the
            // wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutNotification FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutNotification>.FromAbi(thisPtr); }
        /// <summary>
        /// Queries objRef for the flyout notification interface ID, so _inner holds that interface.
        /// </summary>
        internal TileFlyoutNotification(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.IID);
        /// <summary>
        /// Compares native pointers with null read as zero. Two nulls are equal, a null and a
        /// wrapper are not, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileFlyoutNotification x, global::Windows.UI.Notifications.TileFlyoutNotification y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileFlyoutNotification x, global::Windows.UI.Notifications.TileFlyoutNotification y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.TileFlyoutNotification other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.TileFlyoutNotification that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, which keeps equal wrappers hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy and lock-free. Only the first dictionary to reach the null field is kept, and every
        /// racing caller returns that stored one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            get
            {
                // Read from the native object on each access; nothing is cached here.
                return global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.get_Content(_objRef_global__Windows_UI_Notifications_ITileFlyoutNotification);
            }
        }

        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            get
            {
                // The nullable value comes back from the native object; null is passed through as
                // null rather than replaced with a default date.
                return global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_ITileFlyoutNotification);
            }
            set
            {
                // Writes straight to the native object; a null value clears nothing locally
                // because no managed copy exists.
                global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_ITileFlyoutNotification, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface goes straight to the IInspectable check.
            return false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Other interfaces are requested from the native object. A non-negative HRESULT means
            // success, with ppv set to the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
