/*
 * Wraps a native Windows Runtime resource context object so managed code can call it like an
 * ordinary class. Each instance holds one native interface reference in _inner. That reference
 * comes either from activating a new object through the class factory or from querying an existing
 * reference passed in by marshaling, and every instance member forwards through it to static
 * helper methods. Static members use separate factory references, one per statics interface, each
 * cached in a volatile field and fetched again when the cached one does not belong to the caller's
 * COM context. Equality and hashing use the native pointer, so two wrappers over the same
 * interface pointer compare equal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using System.Runtime.InteropServices;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.ApplicationModel.Resources.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContext))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IResourceContext))]
    internal sealed partial class ResourceContext :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceContext>
    {
        /// <summary>
        /// Native IResourceContext reference, set once in either constructor; every instance call
        /// and the pointer-based equality depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Raw native pointer used for equality, hashing and for registering this wrapper in the
        /// public constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, which already holds the IResourceContext interface, so instance
        /// members need no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext => _inner;
        /// <summary>
        /// Shared cache of the class activation factory; volatile so each read sees the latest
        /// reference stored by any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all use the same reference even if another thread replaces it.
                var __objRef___local_cache = ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext;
                if (__objRef___local_cache != null && __objRef___local_cache.IsInCurrentContext)
                {
                    return __objRef___local_cache;
                }

                // The cache is empty or bound to another COM context, so the factory is fetched
                // again and stored; concurrent callers may each fetch one, and the last store
                // remains.
                return ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext");
            }
        }


        public ResourceContext()
        {
            // Activates a new native object and receives it as IResourceContext; this must come
            // first because ThisPtr in the next call reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.IID);
            // Maps the native pointer to this wrapper, so later marshaling of the same pointer can
            // find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Provides a method to query for all available interfaces on the classic COM wrapper for a Windows Runtime class "Windows.ApplicationModel.Resources.Core.ResourceContext".</summary>
        /// <typeparam name="T">The interface you want to retrieve.</typeparam>
        /// <returns>The interface that is available given the runtime class instance this method was called on.</returns>
        /// <remarks>This method is only relevant to and should only be called on Windows Runtime class types.</remarks>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext").AsInterface<T>();


        /// <summary>
        /// Factory reference for the first statics interface, cached and refreshed the same way as
        /// the activation factory above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics
        {
            get
            {
                var __objRef___local_cache = ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics;
                if (__objRef___local_cache != null && __objRef___local_cache.IsInCurrentContext)
                {
                    return __objRef___local_cache;
                }

                // The factory is requested under the statics interface IID, so the cached
                // reference is already of that interface.
                return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Hands the qualifier sequence to the native statics call, which builds the matching
        /// context; the result comes back as a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext CreateMatchingContext(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result) =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStaticsMethods.CreateMatchingContext(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics, result);
        /// <summary>
        /// The second statics interface is a distinct IID on the same class factory, so it gets its
        /// own cache field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2
        {
            get
            {
                var __objRef___local_cache = ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2;
                if (__objRef___local_cache != null && __objRef___local_cache.IsInCurrentContext)
                {
                    return __objRef___local_cache;
                }

                return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This member and the next four all go through the Statics2 reference.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForCurrentView() =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
        public static void SetGlobalQualifierValue(string key, string value) =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.SetGlobalQualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2, key, value);
        public static void ResetGlobalQualifierValues() =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.ResetGlobalQualifierValues(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
        /// <summary>
        /// Same native reset as the parameterless overload, but only for the named qualifiers
        /// passed in.
        /// </summary>
        public static void ResetGlobalQualifierValues(global::System.Collections.Generic.IEnumerable<string> qualifierNames) =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.ResetGlobalQualifierValues(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2, qualifierNames);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForViewIndependentUse() =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.GetForViewIndependentUse(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);


        /// <summary>
        /// Third statics interface, used only by the SetGlobalQualifierValue overload that also
        /// takes a persistence mode.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3
        {
            get
            {
                var __objRef___local_cache = ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3;
                if (__objRef___local_cache != null && __objRef___local_cache.IsInCurrentContext)
                {
                    return __objRef___local_cache;
                }

                return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Same key and value as the two-argument overload, plus a persistence mode, routed through
        /// the Statics3 reference instead.
        /// </summary>
        public static void SetGlobalQualifierValue(string key, string value, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence persistence) =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics3Methods.SetGlobalQualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3, key, value, persistence);


        /// <summary>
        /// Fourth statics interface; only GetForUIContext uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4
        {
            get
            {
                var __objRef___local_cache = ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4;
                if (__objRef___local_cache != null && __objRef___local_cache.IsInCurrentContext)
                {
                    return __objRef___local_cache;
                }

                return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics4Methods.IID);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, so callers need that platform before
        /// calling; the Statics4 factory is queried on first use.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForUIContext(global::Windows.UI.UIContext context) =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics4Methods.GetForUIContext(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4, context);

        /// <summary>Provides a static method to convert an ABI (application binary interface) pointer into an instance of the class.</summary>
        /// <param name="thisPtr">A pointer to the unmanaged COM object.</param>
        /// <returns>An instance of the WinRT class interface.</returns>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext FromAbi(System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so null native results surface as
            // null.
            if (thisPtr == default)
            {
                return null;
            }
            // Non-null pointers go through the inspectable marshaler, and its result is cast to
            // this class.
            return (global::Windows.ApplicationModel.Resources.Core.ResourceContext)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.FromAbi(thisPtr);
        }


        /// <summary>Initializes a new instance of the <see cref="ResourceContext"/> class.</summary>
        /// <param name="objRef">An object reference to the object's unmanaged COM object.</param>
        /// <remarks>This constructor is used to wrap an unmanaged COM object with the generated class type.</remarks>
        internal ResourceContext(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IResourceContext; unlike the public constructor,
            // this path does not register the wrapper.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer: two nulls are equal, null never equals a live
        /// wrapper, and two wrappers are equal only when their interface pointers match.
        /// </summary>
        public static bool operator ==(ResourceContext x, ResourceContext y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceContext x, ResourceContext y) => !(x == y);
        public bool Equals(ResourceContext other) => this == other;
        public override bool Equals(object obj) => obj is ResourceContext that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes _inner to WinRT interop; GetInterface also queries through it.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the per-instance query-interface cache lazily; CompareExchange stores the new
        /// dictionary only if the field is still null, so racing callers all return the one stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation as MakeQueryInterfaceCache, for the additional type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Instance members forward to the native IResourceContext methods through _inner.
        /// </summary>
        public void Reset() =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Reset(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);
        /// <summary>
        /// Variant of Reset that passes a list of qualifier names to the native call.
        /// </summary>
        public void Reset(global::System.Collections.Generic.IEnumerable<string> qualifierNames) =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Reset(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext, qualifierNames);
        public void OverrideToMatch(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result) =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.OverrideToMatch(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext, result);
        /// <summary>
        /// The native clone is returned wrapped as a separate ResourceContext.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceContext Clone() =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Clone(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);
        /// <summary>
        /// Each get and set crosses to the native object; nothing is cached on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.get_Languages(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);
            set => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.set_Languages(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext, value);
        }
        /// <summary>
        /// Returns the native map of qualifier values; each read of the property is a native call.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableMap<string, string> QualifierValues =>
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.get_QualifierValues(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);

        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable before querying.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than queried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from the query counts as success, and ppv then holds the
            // native interface pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
