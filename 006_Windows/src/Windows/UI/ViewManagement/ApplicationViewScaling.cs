/*
 * Exposes the layout-scaling members of a Windows Runtime class statically, plus a wrapper type
 * for native instances. Static members fetch the class's activation factory as its statics
 * interface, cache it in a static volatile field and reuse it only while it belongs to the current
 * context, refetching otherwise. Instance wrappers keep the native object's primary interface in
 * _inner, compare by native pointer and forward QueryInterface requests to the native object,
 * except IInspectable.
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
    [global::WinRT.WindowsRuntimeType("Windows.UI.ViewManagement.ViewManagementViewScalingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewScaling))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewScalingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewScaling))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(global::Windows.UI.ViewManagement.ViewManagementViewScalingContract), 65536u)]
    internal sealed unsafe partial class ApplicationViewScaling : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.ApplicationViewScaling>
    {
        /// <summary>
        /// Primary-interface reference obtained in the constructor and returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the activation factory of this WinRT type as the requested interface.
        /// </summary>
        public static T As<T>()
        {
            // Looks up the activation factory on every call; nothing is cached here, unlike the
            // statics reference below.
            return ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewScaling").AsInterface<T>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics;
        /// <summary>
        /// Reuses the cached reference only if it is non-null and valid in the calling context;
        /// otherwise it fetches a new one and overwrites the field. There is no compare-exchange,
        /// so concurrent callers may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics = ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewScaling", ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.IID);
        /// <summary>
        /// Forwards the flag and returns the native call's boolean result unchanged.
        /// </summary>
        public static bool TrySetDisableLayoutScaling(global::System.Boolean disableLayoutScaling) => ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.TrySetDisableLayoutScaling(_objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics, disableLayoutScaling);
        public static global::System.Boolean DisableLayoutScaling
        {
            // Each read goes to the native statics interface, so the value is not cached on the
            // managed side.
            get => ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.get_DisableLayoutScaling(_objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewScaling => _inner;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> from a <see langword="WINDOWS_RUNTIME_IXXINSPECTABLE"/>.
        /// </summary>
        /// <param name="thisPtr">The <see langword="WINDOWS_RUNTIME_IXXINSPECTABLE"/></param>
        /// <returns></returns>
        public static global::Windows.UI.ViewManagement.ApplicationViewScaling? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewScaling>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of this class from a native COM object reference.
        /// </summary>
        /// <param name="objRef">The native COM object reference.</param>
        internal ApplicationViewScaling(global::WinRT.IObjectReference objRef)
        {
            // Querying for the primary IID here makes _inner that interface, whatever interface
            // objRef itself points at.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.IApplicationViewScalingMethods.IID);
        }

        public static bool operator ==(ApplicationViewScaling x, ApplicationViewScaling y)
        {
            // Nulls map to pointer zero, so two null operands are equal, and identity depends only
            // on the native pointer.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(ApplicationViewScaling x, ApplicationViewScaling y)
        {
            return !(x == y);
        }

        /// <inheritdoc/>
        public bool Equals(global::Windows.UI.ViewManagement.ApplicationViewScaling other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ApplicationViewScaling other && this == other;

        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none is set yet, then returns whichever one is in
            // the field, so racing first callers share one cache.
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
        private bool IsOverridableInterface(in Guid iid)
        {
            // No IID is overridable, so GetInterface only special-cases IInspectable.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // If the native object lacks the interface, ppv stays zero and the runtime continues
            // its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
