/*
 * Wraps a native Windows Runtime shown-tile object so managed code can read its Arguments string.
 * There is no public constructor. FromAbi turns a raw interface pointer into a wrapper, and the
 * internal constructor narrows an existing object reference to the shown-tile interface. After
 * that, the property, equality, hashing and interface queries all go through the single reference
 * held in _inner. Identity therefore follows the native pointer, not the managed instance.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ShownTileNotification))]
    [global::ABI.Windows.UI.Notifications.ShownTileNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IShownTileNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ShownTileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ShownTileNotification>
    {
        /// <summary>
        /// The only handle to the native object. It is set once in the constructor and read by
        /// Arguments, ThisPtr and the interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer of the wrapped interface, used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IShownTileNotification => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper, so an absent native value reaches
        /// managed callers as null.
        /// </summary>
        public static global::Windows.UI.Notifications.ShownTileNotification FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ShownTileNotification>.FromAbi(thisPtr); }
        /// <summary>
        /// Queries objRef for the shown-tile interface ID, so _inner holds that interface rather
        /// than whichever one objRef carried.
        /// </summary>
        internal ShownTileNotification(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IShownTileNotificationMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as zero. Two nulls are equal, and null against
        /// a live wrapper is not. Two separate managed wrappers around the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ShownTileNotification x, global::Windows.UI.Notifications.ShownTileNotification y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.ShownTileNotification x, global::Windows.UI.Notifications.ShownTileNotification y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.ShownTileNotification other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ShownTileNotification that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily without a lock. CompareExchange stores the new dictionary only
        /// while the field is still null, so when two threads race, one dictionary is dropped and
        /// both return the one that was stored.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        public string Arguments
        {
            get
            {
                // Every read asks the native object; the string is not cached on the managed side.
                return global::ABI.Windows.UI.Notifications.IShownTileNotificationMethods.get_Arguments(_objRef_global__Windows_UI_Notifications_IShownTileNotification);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the first branch of GetInterface never returns early.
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

            // IInspectable is reported as not handled, which leaves it to the runtime's default
            // handling instead of forwarding it to the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Any other interface is asked of the native object. A non-negative HRESULT counts as
            // success, and ppv then carries the pointer the native side returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
