/*
 * Wraps Windows Runtime cryptography core types as managed classes: key derivation parameters and
 * MAC and symmetric-key algorithm providers, alongside static classes that each hold a cached
 * reference to a runtime class's statics. Each wrapper keeps its native default interface in
 * _inner, exposes the raw pointer as ThisPtr, and compares and hashes by that pointer so wrappers
 * of one native object are equal. Statics references are fetched by class name and IID through
 * ActivationFactory.Get, cached in volatile fields and re-fetched when the cached one was obtained
 * in a different context. References to later interface versions on an instance are created lazily
 * on first use, and the wrapper constructors shown here all take an existing reference rather than
 * creating a native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using ABI.Windows.Security.Cryptography.Core;
using WinRT;
using WinRT.Interop;

namespace Windows.Security.Cryptography.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.KeyDerivationParameters))]
    [ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IKeyDerivationParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyDerivationParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<KeyDerivationParameters>
    {
        /// <summary>
        /// Native reference to the default key-derivation-parameters interface; ThisPtr, equality
        /// and interface queries go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance lazy cache for the second interface version of these parameters; volatile
        /// so a value set on one thread is seen on others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2;
        /// <summary>
        /// Two statics references for the same runtime class, one per statics interface version;
        /// static, so they are shared by all instances.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2;

        /// <summary>
        /// Identity pointer: _inner's pointer, or NativeObject's when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2
        {
            get
            {
                // Returns the cached second-interface reference, or calls the Make helper when the
                // field is still null; no context check is made for this per-instance cache.
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2 ?? Make___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParameters2();
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics
        {
            get
            {
                // Read once so the null and context checks apply to one consistent value even if
                // another thread replaces the field.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics;
                // Example: a reference cached during a call from one context fails this test when
                // the next call comes from another context, so that call fetches and stores a
                // fresh reference.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetch, cache and return the first statics reference in one assignment;
                // concurrent misses may each fetch, and the last store wins.
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationParameters", ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStaticsMethods.IID);
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2
        {
            get
            {
                // Same per-context caching for the second statics interface, keyed by its own IID.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationParametersStatics2 = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationParameters", ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersStatics2Methods.IID);
            }
        }

        internal KeyDerivationParameters(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the default parameters interface; this wrapper is
            // built only around existing native objects.
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.IKeyDerivationParametersMethods.IID);
        }

        public static bool operator ==(KeyDerivationParameters x, KeyDerivationParameters y)
        {
            // Null operands count as IntPtr.Zero, so null == null is true and wrappers over one
            // native object compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Only another KeyDerivationParameters can be equal; anything else, including null,
            // returns false.
            KeyDerivationParameters other = obj as KeyDerivationParameters;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that equality uses.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are handed to the runtime's default lookup
            // as NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native parameters object supports iid, ppv receives its pointer and the query
            // is Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed native queries are reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static holder for the MAC algorithm names statics reference, cached per context.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MacAlgorithmNames
    {
        /// <summary>
        /// Volatile cache of the statics reference, replaced whenever it fails the context check.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics;

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics
        {
            get
            {
                // Reads the cache into a local, reuses it when valid in the calling context, and
                // otherwise fetches and stores a new one.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmNames", ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.IID);
            }
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.MacAlgorithmProvider))]
    [ABI.Windows.Security.Cryptography.Core.MacAlgorithmProviderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMacAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MacAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MacAlgorithmProvider>
    {
        /// <summary>
        /// Native reference to the default MAC provider interface, set by the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance lazy cache for the provider's second interface; the static field below
        /// holds the class statics instead.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics;

        /// <summary>
        /// Provider identity pointer: _inner first, NativeObject as the fallback when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2
        {
            get
            {
                // Lazy accessor: a null field triggers the Make helper, and a non-null one is
                // reused without any context check.
                return ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2 ?? Make___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2();
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics
        {
            get
            {
                // Shared statics reference for MAC providers, reused only while valid in the
                // calling context.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Miss or foreign context: fetch by class name and statics IID, store and return.
                return ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmProvider", ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderStaticsMethods.IID);
            }
        }

        internal MacAlgorithmProvider(WinRT.IObjectReference objRef)
        {
            // Wraps an existing provider reference after querying it for the default provider
            // interface.
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.IID);
        }

        public static bool operator ==(MacAlgorithmProvider x, MacAlgorithmProvider y)
        {
            // Pointer equality, with null mapped to Zero on either side.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // A failed cast makes other null, so Equals returns false without comparing pointers.
            MacAlgorithmProvider other = obj as MacAlgorithmProvider;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hash of the provider's identity pointer, so equal providers hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native provider; a non-negative HRESULT means ppv holds
            // the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces are reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static holder for the persisted key provider statics, using the same per-context cache as
    /// the other static classes.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PersistedKeyProvider
    {
        /// <summary>
        /// Volatile cache of the statics reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics;

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics
        {
            get
            {
                // Reuses the cached reference when valid here; otherwise fetches by class name and
                // IID and overwrites the cache.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.PersistedKeyProvider", ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.IID);
            }
        }
    }

    /// <summary>
    /// Static holder for the symmetric algorithm names statics reference.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SymmetricAlgorithmNames
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is visible to the others reading it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics;

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics
        {
            get
            {
                // Same read-check-refetch sequence as the other statics getters in this file.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricAlgorithmNames", ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.IID);
            }
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider))]
    [ABI.Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProviderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISymmetricKeyAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SymmetricKeyAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SymmetricKeyAlgorithmProvider>
    {
        /// <summary>
        /// Native reference to the default symmetric-key provider interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics reference shared by all symmetric-key provider instances, refreshed per context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics;

        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode below.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics
        {
            get
            {
                // A cached reference from another context fails the check below and is replaced.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetch, store and return the symmetric-key provider statics reference.
                return ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider", ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStaticsMethods.IID);
            }
        }

        internal SymmetricKeyAlgorithmProvider(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default provider interface; no registration
            // happens here.
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.IID);
        }

        public static bool operator ==(SymmetricKeyAlgorithmProvider x, SymmetricKeyAlgorithmProvider y)
        {
            // Wrappers over one native provider compare equal; null == null is true since both
            // sides become Zero.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Rejects null and other types before the pointer comparison.
            SymmetricKeyAlgorithmProvider other = obj as SymmetricKeyAlgorithmProvider;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with operator ==, since both read ThisPtr.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the runtime's default lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Native support for iid returns its pointer through ppv and reports Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
