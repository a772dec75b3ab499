/*
 * Wraps a native Windows Runtime VpnCustomPromptOptionSelector, a prompt element that offers a
 * list of string options and exposes the chosen index. Managed code can activate a new one or wrap
 * an existing native pointer. It can set the element's Compulsory, DisplayName and Emphasized
 * settings, and read Options and SelectedIndex. The element settings go through
 * IVpnCustomPromptElement, which is queried lazily and cached. Options and SelectedIndex use the
 * default interface stored in _inner. Activation uses a static factory cached per context.
 * Equality and hashing compare native pointers, and interface queries other than IInspectable are
 * answered by the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT.Interop;

namespace Windows.Networking.Vpn
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Vpn.VpnCustomPromptOptionSelector))]
    [ABI.Windows.Networking.Vpn.VpnCustomPromptOptionSelectorRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVpnCustomPromptOptionSelector))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnCustomPromptOptionSelector : global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCustomPromptOptionSelector>
    {
        /// <summary>
        /// Default-interface reference set by either constructor; NativeObject and ThisPtr both
        /// resolve to it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identity, hashing and registration rely on; the fallback goes
        /// through NativeObject, which returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the element interface, null until Compulsory, DisplayName or Emphasized is
        /// first used; volatile for cross-thread visibility.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// Static factory reference shared across instances and replaced when it was obtained in
        /// another context.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
        /// <summary>
        /// Options and SelectedIndex read through this alias for _inner, which needs no separate
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptOptionSelector => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement()
        {
            // If two threads both reach this point, each queries the native object, but
            // CompareExchange stores only the first result and both return that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        }
        /// <summary>
        /// Returns the cached reference when present, and queries only on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector
        {
            get
            {
                // Snapshotting the volatile field keeps the checks and the returned value in
                // agreement even under concurrent writes.
                WinRT.IObjectReference __objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
                // A factory obtained in another context is not reused here; it is fetched again
                // instead.
                if (__objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector is not null && __objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
                }

                // Looked up by runtime class name and stored without CompareExchange, so the last
                // of several racing fetches stays cached.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector = WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptOptionSelector");
            }
        }

        public VpnCustomPromptOptionSelector()
        {
            // Must precede registration, because ThisPtr reads _inner; the instance is activated
            // through the default interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector, global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.IID);
            // Associates this wrapper with the native pointer that activation just produced.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, run once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static VpnCustomPromptOptionSelector FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from the specified native object reference.
        /// This is used in the implementation of marshalling from WinRT to .NET.
        /// </summary>
        /// <param name="objRef">An object pointing to an underlying native object.</param>
        internal VpnCustomPromptOptionSelector(WinRT.IObjectReference objRef)
        {
            // Takes over an existing reference by querying it for the default interface, with no
            // registration or Init.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and maps null to zero; two wrappers over the same native
        /// selector are equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(VpnCustomPromptOptionSelector x, VpnCustomPromptOptionSelector y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomPromptOptionSelector x, VpnCustomPromptOptionSelector y) => !(x == y);
        public bool Equals(VpnCustomPromptOptionSelector other) => this == other;

        public override bool Equals(object obj)
        {
            // A non-matching type or null yields false; a matching type defers to ==.
            return obj is VpnCustomPromptOptionSelector that && this == that;
        }

        /// <summary>
        /// Uses the same pointer as == so that equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the query cache once; if threads race, only the dictionary stored first by
        /// CompareExchange is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Builds the extra type-data dictionary with the same race-tolerant create-once pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool Compulsory
        {
            // Each access to the element properties is a native call through the lazily queried
            // element interface.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.get_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.set_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }

        public string DisplayName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.get_DisplayName(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.set_DisplayName(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }

        public bool Emphasized
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.get_Emphasized(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.set_Emphasized(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }

        /// <summary>
        /// Getter only: the list comes from the native object through the default interface on each
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Options
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.get_Options(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptOptionSelector);
        }

        /// <summary>
        /// Read-only in this wrapper, and unsigned, so the value can never be negative.
        /// </summary>
        public uint SelectedIndex
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.get_SelectedIndex(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptOptionSelector);
        }

        /// <summary>
        /// Fixed at false, so only IInspectable takes the early NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is defined even when the query is not handled.
            ppv = default;

            // If this is supposed to be overridable by the user, we want this to look like an IInspectable
            // so we respond as not handled and the default implementation used.
            if (IsOverridableInterface(iid) ||
                // Also respond as not handled for IInspectable so the default implementation is used.
                IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supplied the requested interface
            // in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support iid, so the default implementation takes over.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
