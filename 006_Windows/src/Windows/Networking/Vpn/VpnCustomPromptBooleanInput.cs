/*
 * Wraps a native Windows Runtime VpnCustomPromptBooleanInput, a prompt element that holds a
 * boolean. Managed code can create one, wrap an existing native pointer, set its initial value,
 * and read its current value. Properties come from two native interfaces. Compulsory, DisplayName
 * and Emphasized go through IVpnCustomPromptElement, which is queried on first use and then
 * cached. InitialValue and Value use the default interface held directly in _inner. A new instance
 * is activated through a static factory that is cached per context. Equality and hashing are based
 * on the native pointer, and custom interface queries are forwarded to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT.Interop;

namespace Windows.Networking.Vpn
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInput))]
    [ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInputRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVpnCustomPromptBooleanInput))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnCustomPromptBooleanInput : global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCustomPromptBooleanInput>
    {
        /// <summary>
        /// Default-interface reference from which every other reference and pointer in this class
        /// is derived; it is assigned once by whichever constructor runs.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for wrapper registration, equality and hashing; the fallback reads
        /// NativeObject, which itself returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled IVpnCustomPromptElement reference, used only by the three element
        /// properties; volatile so that other threads see it once it is stored.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// One factory reference for the whole type, checked against the current context before
        /// each reuse.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
        /// <summary>
        /// InitialValue and Value go through this alias, so they never wait on the element query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement()
        {
            // Only the first reference stored by CompareExchange survives; a reference queried by
            // a thread that loses the race is dropped, and that thread returns the winner's
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        }
        /// <summary>
        /// The null-coalescing read means the interface query runs only while nothing is cached.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput
        {
            get
            {
                // Taking one local copy of the volatile field keeps the check and the return
                // consistent if another thread writes the field in between.
                WinRT.IObjectReference __objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
                // A cached factory is reused only if it belongs to the calling context; otherwise
                // it is fetched again.
                if (__objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput is not null && __objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
                }

                // Plain assignment rather than CompareExchange, so racing callers may each fetch a
                // factory and the last store remains cached.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput = WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptBooleanInput");
            }
        }

        public VpnCustomPromptBooleanInput()
        {
            // _inner must be set before the next line, because ThisPtr reads it; activation
            // returns the default interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput, global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.IID);
            // Ties this managed wrapper to the new native pointer, after activation has produced
            // that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer becomes null; any non-zero pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static VpnCustomPromptBooleanInput FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from the specified native object reference.
        /// This is used in the implementation of marshalling from WinRT to .NET.
        /// </summary>
        /// <param name="objRef">An object pointing to an underlying native object.</param>
        internal VpnCustomPromptBooleanInput(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the default interface; this path
            // skips the registration and Init steps of the public constructor.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so null equals null, and wrappers equal each other
        /// exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(VpnCustomPromptBooleanInput x, VpnCustomPromptBooleanInput y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomPromptBooleanInput x, VpnCustomPromptBooleanInput y) => !(x == y);
        public bool Equals(VpnCustomPromptBooleanInput other) => this == other;

        public override bool Equals(object obj)
        {
            // Returns false for null or for a different type, and otherwise uses the pointer
            // comparison.
            return obj is VpnCustomPromptBooleanInput that && this == that;
        }

        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache on first request; if threads race, CompareExchange keeps only
        /// the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy create-once pattern, applied to the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool Compulsory
        {
            // Element properties call native code through IVpnCustomPromptElement on every get and
            // set, with nothing cached in managed code.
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
        /// Goes through the default interface, so no extra query is needed.
        /// </summary>
        public bool InitialValue
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.get_InitialValue(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.set_InitialValue(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput, value);
        }

        /// <summary>
        /// Read-only here: the wrapper exposes only a getter, which reads the native object each
        /// time.
        /// </summary>
        public bool Value
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.get_Value(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput);
        }

        /// <summary>
        /// Constant false, so every query except IInspectable continues to the native lookup.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // ppv gets a defined zero value before any return path.
            ppv = default;

            // If this is supposed to be overridable by the user, we want this to look like an IInspectable
            // so we respond as not handled and the default implementation used.
            if (IsOverridableInterface(iid) ||
                // Also respond as not handled for IInspectable so the default implementation is used.
                IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative result and places the interface pointer in
            // ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported iid, so the runtime falls back to its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
