/*
 * Wraps a native Windows Runtime geographic-region object in a managed class. Each constructor
 * activates a native instance and stores the resulting IGeographicRegion reference in _inner: the
 * default constructor uses plain activation and the other passes a region code to a factory.
 * Instance properties forward every read to that reference. The constructors and the static
 * IsSupported share activation-factory references cached in static fields, which are fetched again
 * when the cached one does not belong to the current COM context. Equality and hashing use the
 * native pointer rather than managed identity, and COM interface queries are answered by asking
 * the native object.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Globalization
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.IGeographicRegion))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.GeographicRegion))]
    [ABI.Windows.Globalization.GeographicRegionRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class GeographicRegion :
        global::System.IEquatable<GeographicRegion>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native IGeographicRegion reference that ThisPtr and every instance property
        /// read through; a constructor sets it once.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegion => _inner!;
        /// <summary>
        /// Backing store for the default activation factory; it is volatile so a reference stored
        /// by one thread is seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_GeographicRegion;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_GeographicRegion
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_GeographicRegion;
                // The cached reference is reused only if it exists and is valid in the calling COM
                // context; otherwise the factory is fetched again and stored, replacing the cache.
                // Two threads can both miss and both fetch, in which case the later write stays.
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_GeographicRegion = global::WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion");
            }
        }

        public GeographicRegion()
        {
            // Activates through the parameterless path and requests IGeographicRegion directly, so
            // _inner already has the interface the properties below call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_GeographicRegion, global::ABI.Windows.Globalization.IGeographicRegionMethods.IID);
            // Registration reads ThisPtr, which comes from _inner, so it has to follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Separate cache for the factory interface used by the code-taking constructor. It asks
        /// the same class's activation factory for IGeographicRegionFactory's IID and applies the
        /// same context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IGeographicRegionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegionFactory
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_IGeographicRegionFactory;
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_IGeographicRegionFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion", global::ABI.Windows.Globalization.IGeographicRegionFactoryMethods.IID);
            }
        }

        public GeographicRegion(string geographicRegionCode)
        {
            // The factory call returns a raw native pointer rather than a wrapper, so it must be
            // wrapped and then released.
            var __params = GeographicRegion._IGeographicRegionFactoryMethods.CreateGeographicRegion(_objRef_global__Windows_Globalization_IGeographicRegionFactory, geographicRegionCode);

            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Globalization.IGeographicRegionMethods.IID);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the raw pointer from the factory is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // As in the default constructor, registration needs ThisPtr and so comes after _inner
            // is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Fetches the activation factory on every call, without the caching the other members use,
        /// and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IGeographicRegionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegionStatics
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_IGeographicRegionStatics;
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_IGeographicRegionStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion", global::ABI.Windows.Globalization.IGeographicRegionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Needs no instance and reuses the cached statics reference; the code string is passed
        /// through unchanged and the answer comes from the native side.
        /// </summary>
        public static bool IsSupported(string geographicRegionCode)
        {
            return
                global::ABI.Windows.Globalization.IGeographicRegionStaticsMethods.IsSupported(_objRef_global__Windows_Globalization_IGeographicRegionStatics, geographicRegionCode);
        }

        /// <summary>
        /// A zero pointer maps straight to null without marshalling; any other pointer is handed to
        /// the inspectable marshaller to get a wrapper.
        /// </summary>
        public static global::Windows.Globalization.GeographicRegion FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Globalization.GeographicRegion>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for IGeographicRegion; unlike the public
        /// constructors, it does no registration.
        /// </summary>
        internal GeographicRegion(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.IGeographicRegionMethods.IID);
        /// <summary>
        /// Compares native pointers, reading null as pointer zero. Two nulls are equal, and two
        /// distinct wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.GeographicRegion x, global::Windows.Globalization.GeographicRegion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Globalization.GeographicRegion x, global::Windows.Globalization.GeographicRegion y) => !(x == y);
        public bool Equals(global::Windows.Globalization.GeographicRegion other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Globalization.GeographicRegion that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // concurrent first callers all get the same instance and the losing thread's
            // dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once a dictionary exists, the volatile read returns it and creation is skipped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation as the query-interface cache, for per-type
            // extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? MakeAdditionalTypeData();

        /// <summary>
        /// This and every property below are pass-through getters: each read calls the native
        /// object through _inner and nothing is kept on the wrapper, so repeated reads repeat the
        /// call.
        /// </summary>
        public string Code
        {
            get => global::ABI.Windows.Globalization.IGeographicRegionMethods.get_Code(_objRef_global__Windows_Globalization_IGeographicRegion);
        }

        public string CodeThreeDigit
        {
            get => global::ABI.Windows.Globalization.IGeographicRegionMethods.get_CodeThreeDigit(_objRef_global__Windows_Globalization_IGeographicRegion);
        }

        public string CodeThreeLetter
        {
            get => global::ABI.Windows.Globalization.IGeographicRegionMethods.get_CodeThreeLetter(_objRef_global__Windows_Globalization_IGeographicRegion);
        }

        public string CodeTwoLetter
        {
            get => global::ABI.Windows.Globalization.IGeographicRegionMethods.get_CodeTwoLetter(_objRef_global__Windows_Globalization_IGeographicRegion);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> CurrenciesInUse
        {
            get => global::ABI.Windows.Globalization.IGeographicRegionMethods.get_CurrenciesInUse(_objRef_global__Windows_Globalization_IGeographicRegion);
        }

        public string DisplayName
        {
            get => global::ABI.Windows.Globalization.IGeographicRegionMethods.get_DisplayName(_objRef_global__Windows_Globalization_IGeographicRegion);
        }

        public string NativeName
        {
            get => global::ABI.Windows.Globalization.IGeographicRegionMethods.get_NativeName(_objRef_global__Windows_Globalization_IGeographicRegion);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is reported NotHandled so the runtime's own handling supplies it, not
            // the native object.
            if ((IsOverridableInterface(iid)) ||
                (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object, and a non-negative HRESULT means
            // the native object returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime continue with its own lookup for this IID.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
