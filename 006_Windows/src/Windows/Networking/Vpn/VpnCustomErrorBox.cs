/*
 * Wraps a native Windows Runtime VpnCustomErrorBox so managed code can create one, take one over
 * from a native pointer, and read or write its Bordered, Compulsory and Label settings. Every
 * property call is forwarded through an IVpnCustomPrompt reference, which is queried from the
 * wrapped object on first use and then cached, while the class's default interface is held
 * directly in _inner. The public constructor activates a new native instance through a static
 * activation factory that is cached per context, whereas FromAbi and the internal constructor wrap
 * an object that already exists. Equality and hashing compare native pointers rather than managed
 * identity, and GetInterface passes interface queries through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT.Interop;

namespace Windows.Networking.Vpn
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Vpn.VpnCustomErrorBox))]
    [ABI.Windows.Networking.Vpn.VpnCustomErrorBoxRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVpnCustomErrorBox))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnCustomErrorBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCustomErrorBox>
    {
        /// <summary>
        /// Native object already queried for the default interface; both constructors set it,
        /// NativeObject returns it, and every other reference is derived from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; the fallback reads
        /// NativeObject, which itself returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached IVpnCustomPrompt reference that stays null until the first property access;
        /// volatile so a reference stored by one thread is visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        /// <summary>
        /// Static factory cache shared by all instances; the getter below replaces it when it was
        /// obtained in another context.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
        /// <summary>
        /// The default interface is _inner itself, so it needs no separate query or cache.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomErrorBox => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt()
        {
            // CompareExchange stores the newly queried reference only if the field is still null;
            // if two threads race, both query but only the first stores, and both return that
            // stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        }
        /// <summary>
        /// Reads the cache first, so the native query runs only while the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference even if another thread replaces the
                // field meanwhile.
                WinRT.IObjectReference __objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox = ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
                if (__objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox is not null && __objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
                }

                // Fetches the factory by runtime class name and overwrites the cache with a plain
                // assignment, so concurrent callers may each fetch one and the last write is kept.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox = WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomErrorBox");
            }
        }

        public VpnCustomErrorBox()
        {
            // Activation must run first, because ThisPtr on the next line reads _inner; the new
            // instance is requested through the default interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox, global::ABI.Windows.Networking.Vpn.IVpnCustomErrorBoxMethods.IID);
            // Registers this wrapper against the native pointer, which is available only after
            // _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null instead of a wrapper; any other pointer is resolved through
        /// MarshalInspectable.
        /// </summary>
        public static VpnCustomErrorBox FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomErrorBox>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from the specified native object reference.
        /// This is used in the implementation of marshalling from WinRT to .NET.
        /// </summary>
        /// <param name="objRef">An object pointing to an underlying native object.</param>
        internal VpnCustomErrorBox(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface; unlike the public
            // constructor, this path does no registration or Init.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomErrorBoxMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as zero, so two nulls are equal and two
        /// distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(VpnCustomErrorBox x, VpnCustomErrorBox y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomErrorBox x, VpnCustomErrorBox y) => !(x == y);
        public bool Equals(VpnCustomErrorBox other) => this == other;

        public override bool Equals(object obj)
        {
            // An object of any other type, or null, gives false before the pointer comparison
            // runs.
            return obj is VpnCustomErrorBox that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-object query cache; CompareExchange keeps the first dictionary
        /// stored, and a dictionary built by a losing thread is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same create-once pattern as the query cache, here for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set is a native call through IVpnCustomPrompt, and the first access triggers
        /// that interface query.
        /// </summary>
        public bool Bordered
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }

        public bool Compulsory
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }

        public string Label
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable check can send a query down the first branch.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is defined on every NotHandled return.
            ppv = default;

            // If this is supposed to be overridable by the user, we want this to look like an IInspectable
            // so we respond as not handled and the default implementation used.
            if (IsOverridableInterface(iid) ||
                // Also respond as not handled for IInspectable so the default implementation is used.
                IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports iid, and ppv then
            // holds its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected iid, so the runtime's default handling decides the
            // result.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
