/*
 * Wraps a Windows Runtime title-bar object in a managed class. The constructor queries the given
 * object for the title-bar interface and keeps that reference in _inner, and every event and
 * property passes _inner to a static method of ICoreApplicationViewTitleBarMethods. Equality and
 * hashing use the interface pointer, so two wrappers of one native object compare equal.
 * GetInterface answers COM queries by asking the wrapped object. Nothing is cached: each property
 * read and each handler add or remove makes a fresh call.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416, CA1418

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewTitleBar))]
    [global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewTitleBarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CoreApplicationViewTitleBar :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        ,global::System.IEquatable<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>
    {
        /// <summary>
        /// Title-bar interface reference obtained in the constructor. It backs ThisPtr,
        /// NativeObject and every member call, and it is assigned only there.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that drives equality and hashing. With _inner set, it is read
        /// straight from _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar => _inner;

        /// <summary>
        /// Stores obj.As(IID), not obj itself, so the pointer kept is the title-bar interface.
        /// Pointer equality between wrappers relies on both holding that same interface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
        internal CoreApplicationViewTitleBar(global::WinRT.IObjectReference obj)
        {
            _inner = (global::WinRT.IObjectReference)obj.As(ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.IID);
        }

        /// <summary>
        /// A zero pointer becomes null before MarshalInspectable is asked for a wrapper, so a null
        /// native result stays null in managed code.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer 0. Two nulls are equal, null and a live wrapper are not, and two
        /// distinct wrappers around the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(CoreApplicationViewTitleBar x, CoreApplicationViewTitleBar y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CoreApplicationViewTitleBar x, CoreApplicationViewTitleBar y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(CoreApplicationViewTitleBar other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is CoreApplicationViewTitleBar other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Lets the runtime unwrap this object to the native reference, and NativeObject supplies
        /// _inner for that.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache lazily. CompareExchange stores the new dictionary only
        /// while _queryInterfaceCache is still null. If two threads race, the second dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the dictionary just built, so both racing threads get the
            // stored instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same compare-and-swap pattern, applied to _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out value first, so every NotHandled return passes back a zero pointer.
            ppv = (nint)0;

            // IInspectable is declined with NotHandled so the runtime answers it with its own
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. Any non-negative code, such as 0 or 1, counts as success
            // and leaves ppv holding the wrapped object's pointer. A negative code, as for an
            // unsupported interface, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each add and each remove first fetches the event source from the helper, passing this as
        /// the sender, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object> IsVisibleChanged
        {
            add => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_IsVisibleChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_IsVisibleChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object> LayoutMetricsChanged
        {
            add => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_LayoutMetricsChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_LayoutMetricsChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Unsubscribe(value);
        }
        /// <summary>
        /// Both get and set call the wrapped object each time; setting keeps no managed copy.
        /// </summary>
        public bool ExtendViewIntoTitleBar
        {
            get => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_ExtendViewIntoTitleBar(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
            set => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.set_ExtendViewIntoTitleBar(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, value);
        }
        /// <summary>
        /// This and the next three values are fetched on every read, so two reads can differ if the
        /// title bar changes in between.
        /// </summary>
        public double Height => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_Height(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
        public bool IsVisible => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_IsVisible(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
        public double SystemOverlayLeftInset => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_SystemOverlayLeftInset(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
        public double SystemOverlayRightInset => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_SystemOverlayRightInset(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
    }
}

#pragma warning restore CA1416, CA1418
