/*
 * Wraps a native Windows Runtime radial controller configuration object so managed code can call
 * it, and each call forwards an object reference to the matching ABI helper. Instance calls on the
 * primary interface use the reference fixed in the constructor, while calls on the second
 * interface use a reference fetched from the native object the first time one is needed. Static
 * members go through activation factories cached per static interface and fetched again when the
 * cached one belongs to another context. Equality and hashing compare raw native pointers, and the
 * QueryInterface hook passes interface requests to the native object, except for IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using ABI.Windows.UI.Input;
using Windows.Foundation.Metadata;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Input.RadialControllerConfigurationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.RadialControllerConfiguration))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerConfiguration))]
 	[SupportedOSPlatform("Windows10.0.14393.0")]
 	[ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RadialControllerConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.RadialControllerConfiguration>
    {
        /// <summary>
        /// Reference produced by the constructor, already cast to the primary configuration
        /// interface, so primary-interface calls can use it without another query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the second configuration interface, which stays null until first
        /// use. It is volatile so another thread never reads a reference that has not been fully
        /// published.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2;
        /// <summary>
        /// Process-wide cached factories, one field per static interface, each replaced when the
        /// cached factory is not valid in the calling context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2;
        /// <summary>
        /// Raw native pointer used by equality and hashing. When _inner is null it reads the
        /// pointer through the NativeObject reference instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfiguration => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If another thread stored one first, CompareExchange returns that
        /// reference and it is used instead, so every caller ends up sharing a single cached
        /// reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2;
        /// <summary>
        /// Fast path that returns the cached reference, and builds it only when the field is still
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfiguration2 => ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2();
        public static I As<I>()
        {
            // Looks up the activation factory by class name on every call, without caching, and
            // casts it to the requested interface I.
            return WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics
        {
            get
            {
                // Reads the shared field once, so the null check, the context check and the return
                // all see the same reference even if another thread replaces it.
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics;
                // A cached factory is reused only if it is valid in the current context. One
                // created in another context is not reused.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches a fresh factory for the first statics IID and overwrites the cache. If
                // threads race here, each may fetch its own factory, and the last write stays
                // cached.
                return ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration", global::ABI.Windows.UI.Input.IRadialControllerConfigurationStaticsMethods.IID);
            }
        }
        public static global::Windows.UI.Input.RadialControllerConfiguration GetForCurrentView()
        {
            // Hands the cached statics factory to the ABI helper, which makes the native call and
            // returns the wrapped configuration.
            return global::ABI.Windows.UI.Input.IRadialControllerConfigurationStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2
        {
            get
            {
                // Same caching pattern as the first statics factory, but with a separate field, so
                // each static interface keeps its own factory and context check.
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2 = WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration", global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Getter and setter both resolve the second statics factory on each access. This member
        /// requires a newer OS build than the class itself.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Input.RadialController AppController
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.get_AppController(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.set_AppController(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2, value);
        }
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool IsAppControllerEnabled
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.get_IsAppControllerEnabled(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.set_IsAppControllerEnabled(_objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2, value);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is passed to MarshalInspectable to get a
        /// managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerConfiguration FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerConfiguration>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Casts the incoming reference to the primary configuration IID, so _inner always points
        /// at that interface whichever interface objRef held.
        /// </summary>
        internal RadialControllerConfiguration(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null side counts as a zero
        /// pointer, so null == null is true and null == non-null is false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerConfiguration x, global::Windows.UI.Input.RadialControllerConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.RadialControllerConfiguration x, global::Windows.UI.Input.RadialControllerConfiguration y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.RadialControllerConfiguration other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.UI.Input.RadialControllerConfiguration that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The interface casts and QueryInterface forwarding
        /// below go through it.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache once. When threads race, CompareExchange keeps
        /// the first dictionary stored and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public void SetDefaultMenuItems(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.RadialControllerSystemMenuItemKind> buttons)
        {
            // Passes the managed sequence to the ABI helper, which marshals it for the native
            // call.
            global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.SetDefaultMenuItems(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration, buttons);
        }

        public void ResetToDefaultMenuItems()
        {
            global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.ResetToDefaultMenuItems(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration);
        }

        public bool TrySelectDefaultMenuItem(global::Windows.UI.Input.RadialControllerSystemMenuItemKind type)
        {
            // Returns the native boolean result, which reports whether the selection of the given
            // kind succeeded.
            return global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.TrySelectDefaultMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration, type);
        }

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.RadialController ActiveControllerWhenMenuIsSuppressed
        {
            // Uses the second-interface reference, which is queried from the native object on the
            // first access to this or IsMenuSuppressed.
            get => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.get_ActiveControllerWhenMenuIsSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.set_ActiveControllerWhenMenuIsSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2, value);
        }
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuSuppressed
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.get_IsMenuSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2);
            set => global::ABI.Windows.UI.Input.IRadialControllerConfiguration2Methods.set_IsMenuSuppressed(_objRef_global__Windows_UI_Input_IRadialControllerConfiguration2, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never treats an IID as overridable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means success. Handled is then returned
            // with ppv holding the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
