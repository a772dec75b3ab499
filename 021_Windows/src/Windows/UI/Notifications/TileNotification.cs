/*
 * Wraps a native tile notification that carries XML content, an optional expiration time and a tag
 * string. The public constructor fetches the activation factory through a cached static reference,
 * has it build the native object from an XmlDocument, wraps and releases the returned pointer,
 * then registers the wrapper. FromAbi and the internal constructor wrap native objects that
 * already exist. Afterwards Content, ExpirationTime and Tag forward to the native object through
 * _inner, and equality and hashing use its native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileNotification))]
    [global::ABI.Windows.UI.Notifications.TileNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.TileNotification>
    {
        /// <summary>
        /// The only handle to the native notification. Exactly one of the two constructors assigns
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer of _inner, used by equality, hashing and the constructor's
        /// registration call.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileNotification => _inner;
        /// <summary>
        /// The factory reference fetched last. It is volatile so that other threads reading the
        /// field see a reference stored by one thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileNotificationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileNotificationFactory
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_ITileNotificationFactory;
                // The cached factory is reused only when it is non-null and belongs to the current
                // context; otherwise a new lookup runs.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and factory interface ID, then stores
                // it. Concurrent misses each fetch, and the later store is kept.
                return ___objRef_global__Windows_UI_Notifications_ITileNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileNotification", global::ABI.Windows.UI.Notifications.ITileNotificationFactoryMethods.IID);
            }
        }
        public TileNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
        {
            // The factory builds the native notification from content and returns a raw pointer
            // that is released once it has been wrapped.
            global::System.IntPtr ptr = _ITileNotificationFactoryMethods.CreateTileNotification(_objRef_global__Windows_UI_Notifications_ITileNotificationFactory, content);
            try
            {
                // Turns the raw pointer into an object reference for the notification interface,
                // which all later members use.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.ITileNotificationMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer is disposed on every path and
                // _inner is the only handle that remains.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Has to follow the assignment of _inner, because ThisPtr reads it. It registers this
            // wrapper under the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Receives the finished _inner, so it comes after both the wrapping and the
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null; anything else is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.TileNotification FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.FromAbi(thisPtr); }
        /// <summary>
        /// Queries objRef for the notification interface ID, so _inner holds that interface.
        /// </summary>
        internal TileNotification(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileNotificationMethods.IID);
        /// <summary>
        /// Compares native pointers with null read as zero. Null equals null, null differs from a
        /// live wrapper, and two wrappers around one native notification are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileNotification x, global::Windows.UI.Notifications.TileNotification y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileNotification x, global::Windows.UI.Notifications.TileNotification y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.TileNotification other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.TileNotification that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers' hashes in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy and lock-free. CompareExchange keeps the first dictionary stored into the null
        /// field, and every racing caller returns that stored dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            get
            {
                // Read from the native object each time, with no managed copy.
                return global::ABI.Windows.UI.Notifications.ITileNotificationMethods.get_Content(_objRef_global__Windows_UI_Notifications_ITileNotification);
            }
        }

        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            get
            {
                // The nullable value is returned as the native side reports it; a null stays null.
                return global::ABI.Windows.UI.Notifications.ITileNotificationMethods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_ITileNotification);
            }
            set
            {
                // Written straight through to the native object, null included; no managed copy is
                // kept.
                global::ABI.Windows.UI.Notifications.ITileNotificationMethods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_ITileNotification, value);
            }
        }

        public string Tag
        {
            get
            {
                // The tag lives only on the native object, so a read always reflects its last
                // write there.
                return global::ABI.Windows.UI.Notifications.ITileNotificationMethods.get_Tag(_objRef_global__Windows_UI_Notifications_ITileNotification);
            }
            set
            {
                // The string is forwarded unchanged, so the value that was set is the value a
                // later get reads back from native.
                global::ABI.Windows.UI.Notifications.ITileNotificationMethods.set_Tag(_objRef_global__Windows_UI_Notifications_ITileNotification, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the early not-handled return in GetInterface is never taken.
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

            // IInspectable is left to the runtime's default handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Other interfaces are requested from the native notification. A non-negative HRESULT
            // means success, and ppv then carries the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
