/*
 * Wraps a native Windows Runtime event-arguments object and exposes two read-only flags from it.
 * The constructor queries the incoming reference for the primary interface and keeps it in _inner,
 * which serves IsUserInitiated, identity comparisons and QueryInterface forwarding. IsAppInitiated
 * goes through a second interface that is queried only on first use and then cached. Equality and
 * hashing rest on the native pointer, so two wrappers around the same native object compare equal.
 */
using ABI.Windows.UI.ViewManagement;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ApplicationViewConsolidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>
    {
        /// <summary>
        /// Reference to the primary interface, set once in the constructor and also returned as
        /// NativeObject, so native calls and pointer comparisons on this instance go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached second interface; volatile so a thread reading it after another thread stored it
        /// sees the reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2()
        {
            // Queries the native object and stores the result only if the field is still null; if
            // two threads race, the later result is dropped and both return the field, so every
            // caller shares the one reference that won.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2;
        }
        /// <summary>
        /// Once the field is set, later reads skip the query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2();
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> from a <see langword="WINDOWS_RUNTIME_IXXINSPECTABLE"/>.
        /// </summary>
        /// <param name="thisPtr">The <see langword="WINDOWS_RUNTIME_IXXINSPECTABLE"/></param>
        /// <returns></returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of this class from a native COM object reference.
        /// </summary>
        /// <param name="objRef">The native COM object reference.</param>
        internal ApplicationViewConsolidatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may point at any interface of the object; asking for the
            // primary IID here makes _inner that specific interface.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgsMethods.IID);
        }

        public static bool operator ==(ApplicationViewConsolidatedEventArgs x, ApplicationViewConsolidatedEventArgs y)
        {
            // A null operand counts as pointer zero, so two nulls compare equal; for example x
            // null and y null gives 0 == 0, which is true.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(ApplicationViewConsolidatedEventArgs x, ApplicationViewConsolidatedEventArgs y)
        {
            return !(x == y);
        }

        /// <inheritdoc/>
        public bool Equals(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ApplicationViewConsolidatedEventArgs other && this == other;

        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern: a dictionary built by a losing thread is discarded and
            // the stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Boolean IsAppInitiated
        {
            // The first read triggers the query for the second interface; later reads reuse the
            // cached reference.
            get => ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2Methods.get_IsAppInitiated(_objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2);
        }

        public global::System.Boolean IsUserInitiated
        {
            get => ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgsMethods.get_IsUserInitiated(_objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returning false means no IID is treated as overridable, so IInspectable is the only
            // early exit in GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is reported as not handled so the runtime answers it with its own logic
            // instead of forwarding to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
