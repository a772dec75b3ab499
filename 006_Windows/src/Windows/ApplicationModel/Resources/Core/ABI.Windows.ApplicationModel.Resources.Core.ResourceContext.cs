/*
 * Wraps a native Windows Runtime resource context object, and its read-only list of language
 * strings, as .NET classes that pass their calls to the native object through interface
 * references. A ResourceContext comes from one of two places. The public constructor activates a
 * new native object through a cached activation factory. The internal constructor and FromAbi
 * adopt a native pointer that already exists. Static members reach the runtime class through one
 * factory reference per statics interface, each cached in a volatile field and fetched again when
 * the cached one is not valid in the calling context. Equality, hashing and the custom
 * QueryInterface all rest on the native pointer held in _inner, and the two caches the interop
 * layer asks for are created lazily, once, on first access.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Resources.Core
{
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContext))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceContext :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceContext>
    {
        /// <summary>
        /// Reference to the native object's IResourceContext interface, assigned once by either
        /// constructor. Instance methods, ThisPtr, equality and the IWinRTObject native object all
        /// read it.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that equality and hashing compare. It prefers _inner and otherwise
        /// asks the IWinRTObject native object, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Instance methods read the interface reference through this alias, so each of them calls
        /// on the same pointer stored at construction.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext => _inner;

        /// <summary>
        /// Activation factory looked up by class name alone, with no interface IID. Only the
        /// parameterless constructor uses it.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all see the same reference even if another thread replaces
                // the field meanwhile.
                var ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext = _global__Windows_ApplicationModel_Resources_Core_ResourceContext;
                // A cached factory is reused only while it is valid in the current context.
                // Otherwise a new one is fetched and stored, so a caller in another context
                // replaces the cache instead of using the old reference.
                if (___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext is not null && ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext;
                }
                // Stores and returns in one expression. If two threads race here, each fetches its
                // own factory and the field keeps whichever write lands last.
                return _global__Windows_ApplicationModel_Resources_Core_ResourceContext = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext");
            }
        }

        /// <summary>
        /// Volatile, so each read sees the latest factory any thread stored, without a lock.
        /// </summary>
        private static volatile IObjectReference _global__Windows_ApplicationModel_Resources_Core_ResourceContext;

        /// <summary>
        /// Builds a brand-new native object rather than wrapping an existing one.
        /// </summary>
        public ResourceContext()
        {
            // Activates the instance and asks for the IResourceContext IID in the same call, so
            // _inner already points at the interface the instance methods need.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext, ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.IID);
            // Registers this wrapper against the new pointer. This must come after _inner is set,
            // because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the reference is assigned and the wrapper is registered, passing the
            // reference with a false flag.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory fresh on every call, bypassing all the cached fields, and returns it
        /// as the requested interface type I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext").AsInterface<I>();

        /// <summary>
        /// Same cache-and-context pattern as the class factory, but the factory is requested with
        /// the first statics interface IID. Only CreateMatchingContext uses it.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics
        {
            get
            {
                var ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics = _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics;
                if (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics is not null && ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics;
                }
                return _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStaticsMethods.IID);
            }
        }

        private static volatile IObjectReference _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics;

        /// <summary>
        /// Forwards to the native statics method. The parameter named result carries the qualifiers
        /// to match, and the native side builds the returned ResourceContext.
        /// </summary>
        public static ResourceContext CreateMatchingContext(IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
        {
            return ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStaticsMethods.CreateMatchingContext(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics, result);
        }

        /// <summary>
        /// Factory for the second statics interface, shared by five members: GetForCurrentView, the
        /// two-argument SetGlobalQualifierValue, both ResetGlobalQualifierValues overloads and
        /// GetForViewIndependentUse.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2
        {
            get
            {
                var ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 = _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2;
                if (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 is not null && ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2;
                }
                return _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.IID);
            }
        }

        private static volatile IObjectReference _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2;

        public static ResourceContext GetForCurrentView()
        {
            return ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
        }

        /// <summary>
        /// The two-argument overload goes through the second statics interface. The overload that
        /// adds a persistence argument goes through the third.
        /// </summary>
        public static void SetGlobalQualifierValue(string key, string value)
        {
            ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.SetGlobalQualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2, key, value);
        }

        public static void ResetGlobalQualifierValues()
        {
            ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.ResetGlobalQualifierValues(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
        }

        /// <summary>
        /// Calls the same native method name as the parameterless overload; the two differ only in
        /// the list of qualifier names passed.
        /// </summary>
        public static void ResetGlobalQualifierValues(IEnumerable<string> qualifierNames)
        {
            ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.ResetGlobalQualifierValues(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2, qualifierNames);
        }

        public static ResourceContext GetForViewIndependentUse()
        {
            return ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.GetForViewIndependentUse(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
        }

        /// <summary>
        /// Factory for the third statics interface, used only by the three-argument
        /// SetGlobalQualifierValue.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3
        {
            get
            {
                var ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 = _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3;
                if (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 is not null && ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3;
                }
                return _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics3Methods.IID);
            }
        }

        private static volatile IObjectReference _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3;

        public static void SetGlobalQualifierValue(string key, string value, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence persistence)
        {
            ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics3Methods.SetGlobalQualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3, key, value, persistence);
        }

        /// <summary>
        /// Factory for the fourth statics interface, used only by GetForUIContext.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4
        {
            get
            {
                var ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 = _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4;
                if (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 is not null && ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4;
                }
                return _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics4Methods.IID);
            }
        }

        private static volatile IObjectReference _global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4;

        /// <summary>
        /// Requires a later platform version than the class as a whole, so the platform
        /// compatibility analyzer flags calls from code that targets only the class's minimum
        /// version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static ResourceContext GetForUIContext(global::Windows.UI.UIContext context)
        {
            return ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics4Methods.GetForUIContext(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4, context);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static ResourceContext FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ResourceContext>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native reference by querying it for IResourceContext. Unlike the
        /// public constructor, it neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal ResourceContext(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.IID);
        }

        /// <summary>
        /// Equality means the two wrappers hold the same native IResourceContext pointer, so two
        /// wrappers over one native object compare equal. A null operand counts as pointer zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(ResourceContext x, ResourceContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceContext x, ResourceContext y) => !(x == y);
        public bool Equals(ResourceContext other) => this == other;
        public override bool Equals(object obj) => obj is ResourceContext other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that a native object can be unwrapped from this wrapper, and
        /// exposes _inner as that object. ThisPtr and GetInterface depend on it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache at most once. CompareExchange stores the new
        /// dictionary only while the field is still null, and the method returns whatever the field
        /// then holds, so threads that race all receive the same dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field directly and takes the CompareExchange path only while it is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time creation as above, for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both Reset overloads call the native Reset on _inner. The overload without names passes
        /// no argument list; the other passes the given qualifier names.
        /// </summary>
        public void Reset()
        {
            ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Reset(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);
        }

        public void Reset(IEnumerable<string> qualifierNames)
        {
            ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Reset(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext, qualifierNames);
        }

        /// <summary>
        /// The argument named result is passed unchanged to the native OverrideToMatch.
        /// </summary>
        public void OverrideToMatch(IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
        {
            ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.OverrideToMatch(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext, result);
        }

        /// <summary>
        /// The native call produces the copy; this method only returns the wrapper it yields.
        /// </summary>
        public ResourceContext Clone()
        {
            return ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Clone(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);
        }

        /// <summary>
        /// The getter and the setter each make one native call per access; nothing is cached on the
        /// managed side.
        /// </summary>
        public IReadOnlyList<string> Languages
        {
            get
            {
                return ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.get_Languages(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);
            }
            set
            {
                ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.set_Languages(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext, value);
            }
        }

        /// <summary>
        /// Getter only, and each read makes a fresh native call for the map.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableMap<string, string> QualifierValues
        {
            get
            {
                return ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.get_QualifierValues(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContext);
            }
        }

        /// <summary>
        /// No IID counts as overridable, so the first test in GetInterface comes down to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Handles COM QueryInterface calls aimed at this wrapper. IInspectable is left to the
        /// runtime's default handling; any other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // holds the interface pointer from the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native object lacks the interface, the request falls back to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceContextLanguagesVectorView :
        global::System.Collections.Generic.IReadOnlyList<string>,
        global::System.Collections.Generic.IEnumerable<string>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<string>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceContextLanguagesVectorView>
    {
        /// <summary>
        /// Reference to the native object's read-only list interface, assigned by the internal
        /// constructor.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality and hashing, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily filled reference used by Count and both indexers.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_string_;
        private IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_string_()
        {
            // The IVectorView of string instantiation is set up before the native object is
            // queried for the IReadOnlyList<string> IID.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            // CompareExchange keeps only the first reference stored, so threads that race share
            // one result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_string_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyListMethods<string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_string_;
        }
        /// <summary>
        /// Returns the cached reference, creating it on first use.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_string_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_string_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_string_();

        /// <summary>
        /// Lazily filled reference used only by GetEnumerator.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_string_;
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_string_()
        {
            // Sets up the IIterable of string instantiation before querying for the
            // IEnumerable<string> IID, then stores the result once, as above.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_string_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_string_;
        }
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_string_ => ___objRef_global__System_Collections_Generic_IEnumerable_string_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_string_();

        /// <summary>
        /// As with ResourceContext, a zero pointer gives null and any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static ResourceContextLanguagesVectorView FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ResourceContextLanguagesVectorView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native reference by querying it for the read-only list IID.
        /// </summary>
        internal ResourceContextLanguagesVectorView(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyListMethods<string>.IID);
        }

        /// <summary>
        /// Compares native list pointers; a null operand counts as zero.
        /// </summary>
        public static bool operator ==(ResourceContextLanguagesVectorView x, ResourceContextLanguagesVectorView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceContextLanguagesVectorView x, ResourceContextLanguagesVectorView y) => !(x == y);
        public bool Equals(ResourceContextLanguagesVectorView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceContextLanguagesVectorView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read of Count is a native call through the read-only list reference.
        /// </summary>
        public int Count
        {
            get => ABI.System.Collections.Generic.IReadOnlyListMethods<string>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_string_);
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name ReadOnlyListItem in place of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public string this[int index] {
            get => ABI.System.Collections.Generic.IReadOnlyListMethods<string>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_string_, index);
        }

        /// <summary>
        /// Enumeration goes through the separate IEnumerable&lt;string&gt; reference rather than
        /// the list reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<string>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_string_);

        /// <summary>
        /// Non-generic enumeration returns the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routes QueryInterface the same way as ResourceContext: IInspectable and failed queries
        /// give NotHandled, and a successful native query gives Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit interface indexer delegates to the public one, so both reach the same
        /// native call.
        /// </summary>
        string global::System.Collections.Generic.IReadOnlyList<string>.this[int index] { get { return this[index]; } }
    }
}
