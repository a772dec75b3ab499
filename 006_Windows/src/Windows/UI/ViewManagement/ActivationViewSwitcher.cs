/*
 * Wraps a native Windows Runtime activation view switcher so managed code can call it. The
 * constructor narrows an object reference to the switcher interface and keeps it in _inner, and
 * each public method passes that reference and its arguments to a static ABI helper. Equality and
 * hashing go by the native interface pointer, not by the managed instance. Two per-instance
 * dictionaries that the WinRT support code uses are created lazily on first access. COM interface
 * queries are answered from the native object, except IInspectable, which is left to default
 * handling.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using WinRT;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ActivationViewSwitcher))]
    [global::ABI.Windows.UI.ViewManagement.ActivationViewSwitcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IActivationViewSwitcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ActivationViewSwitcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivationViewSwitcher>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IActivationViewSwitcher => _inner;

        /// <summary>
        /// Creates a <see cref="ActivationViewSwitcher"/> from the specified <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A wrapping <see cref="ActivationViewSwitcher"/> instance, wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.UI.ViewManagement.ActivationViewSwitcher FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // Any other pointer goes to the WinRT inspectable marshaler, which supplies the
            // instance.
            return MarshalInspectable<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Querying for the switcher interface IID here means _inner holds that interface, which
        /// the method helpers below expect.
        /// </summary>
        internal ActivationViewSwitcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IID);

        /// <summary>
        /// Null sides become IntPtr.Zero, so two null wrappers compare equal, and two wrappers over
        /// the same native pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(ActivationViewSwitcher x, ActivationViewSwitcher y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ActivationViewSwitcher x, ActivationViewSwitcher y) => !(x == y);
        public bool Equals(ActivationViewSwitcher other) => this == other;
        public override bool Equals(object obj) => obj is ActivationViewSwitcher other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so when
            // threads race, one dictionary wins and every caller reads back that one.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the IAsyncAction produced by the ABI helper; the view id is passed through
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(int viewId) => global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.ShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IActivationViewSwitcher, viewId);

        /// <summary>
        /// Same as the overload above, with a size preference also passed to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowAsStandaloneAsync(int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference) => global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.ShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IActivationViewSwitcher, viewId, sizePreference);

        public bool IsViewPresentedOnActivationVirtualDesktop(int viewId) => global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IsViewPresentedOnActivationVirtualDesktop(_objRef_global__Windows_UI_ViewManagement_IActivationViewSwitcher, viewId);

        /// <summary>
        /// Always false, so the first test in GetInterface never diverts a request.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is reported NotHandled so the runtime answers it with its default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, with ppv set to
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv keeps the default zero assigned at the start.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
