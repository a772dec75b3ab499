/*
 * Wraps the Windows Runtime ResourceLoader class so managed code can create loaders and read
 * string resources from a native COM object. Each instance holds one reference to the object's
 * IResourceLoader interface in _inner. That reference backs equality, hashing and GetString, and
 * an IResourceLoader2 reference is built on first use for GetStringForUri. Static members reach
 * the class's activation factory through a separate cached reference for each factory interface; a
 * cached reference is fetched again when it does not belong to the current COM context. Public
 * constructors must set _inner before registering the wrapper, because ThisPtr is read from it.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value 'value';
namespace Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.ResourceLoader))]
    [global::ABI.Windows.ApplicationModel.Resources.ResourceLoaderRcwFactory]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceLoader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Resources.ResourceLoader>
    {
        /// <summary>
        /// Reference to the native object queried for IResourceLoader. Each constructor sets it
        /// once, and it supplies the native pointer, GetString and IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance IResourceLoader2 reference, null until GetStringForUri first needs it. It
        /// is volatile so a reader sees a reference published by another thread's CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2;
        /// <summary>
        /// Static caches of activation factory references, one for each interface asked of the
        /// factory: the default factory for parameterless activation, IResourceLoaderFactory for
        /// named creation, and the three statics interfaces. Each is replaced when the stored one
        /// is not valid in the caller's current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_ResourceLoader;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3;

        /// <summary>
        /// Raw native interface pointer that identifies this wrapper; equality and GetHashCode
        /// compare this value rather than managed object identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_IResourceLoader => _inner;

        /// <summary>
        /// Queries the native object for IResourceLoader2. CompareExchange stores the result only
        /// if the field is still null, so when two threads race, the first stored reference is
        /// kept. The method returns the field rather than its own result, so both callers get the
        /// same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Resources.IResourceLoader2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2;
        }

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_IResourceLoader2
        {
            // Fast path reads the field; only a null value leads to the query in the Make method.
            get => ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2();
        }

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_ResourceLoader
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all see the same reference.
                var __objRef___Windows_ApplicationModel_Resources_ResourceLoader = ___objRef_global__Windows_ApplicationModel_Resources_ResourceLoader;
                if (__objRef___Windows_ApplicationModel_Resources_ResourceLoader is not null && __objRef___Windows_ApplicationModel_Resources_ResourceLoader.IsInCurrentContext)
                {
                    return __objRef___Windows_ApplicationModel_Resources_ResourceLoader;
                }
                else
                {
                    // The cache is missing or belongs to another COM context, so the default
                    // activation factory is fetched again and overwrites the shared field; a later
                    // call from this context then takes the fast path.
                    return ___objRef_global__Windows_ApplicationModel_Resources_ResourceLoader = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader");
                }
            }
        }
        /// <summary>
        /// Activates a new native instance through the default factory and keeps its
        /// IResourceLoader interface.
        /// </summary>
        public ResourceLoader()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_Resources_ResourceLoader, ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it; registration ties
            // this wrapper to the native pointer before Init receives the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_IResourceLoaderFactory
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Resources_IResourceLoaderFactory = ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory;
                if (__objRef___Windows_ApplicationModel_Resources_IResourceLoaderFactory is not null && __objRef___Windows_ApplicationModel_Resources_IResourceLoaderFactory.IsInCurrentContext)
                {
                    return __objRef___Windows_ApplicationModel_Resources_IResourceLoaderFactory;
                }
                else
                {
                    // Same context-checked caching as the default factory, but the factory is
                    // asked for IResourceLoaderFactory, which the named constructor needs.
                    return ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderFactoryMethods.IID);
                }
            }
        }
        /// <summary>
        /// Creates a loader by name through the factory interface, which returns a raw pointer that
        /// must be wrapped before the object is usable.
        /// </summary>
        public ResourceLoader(string name)
        {
            nint createdPtr = ResourceLoader._IResourceLoaderFactoryMethods.CreateResourceLoaderByName(_objRef_Windows_ApplicationModel_Resources_IResourceLoaderFactory, name);
            try
            {
                // Wraps the returned pointer as an IResourceLoader reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID, false);
            }
            finally
            {
                // Runs on both the success and the exception path, so the raw pointer handed back
                // by the factory is disposed even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }
            // Placed after the try block, so registration only runs once _inner holds the wrapped
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the default activation factory on every call, without the context-checked cache,
        /// and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics = ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics;
                if (__objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics is not null && __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics.IsInCurrentContext)
                {
                    return __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics;
                }
                else
                {
                    return ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderStaticsMethods.IID);
                }
            }
        }
        /// <summary>
        /// Static lookup by URI through IResourceLoaderStatics; it needs no loader instance.
        /// </summary>
        public static string GetStringForReference(global::System.Uri uri)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStaticsMethods.GetStringForReference(_objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics, uri);
        }

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics2
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics2 = ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2;
                if (__objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics2 is not null && __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics2.IsInCurrentContext)
                {
                    return __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics2;
                }
                else
                {
                    // IResourceLoaderStatics2 serves all four GetForCurrentView and
                    // GetForViewIndependentUse overloads, so they share this one cached factory
                    // reference.
                    return ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.IID);
                }
            }
        }
        public static global::Windows.ApplicationModel.Resources.ResourceLoader GetForCurrentView()
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForCurrentView(_objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics2);
        }

        /// <summary>
        /// Passes the name through unchanged; the parameterless overload above calls the same
        /// interface without it.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.ResourceLoader GetForCurrentView(string name)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForCurrentView(_objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics2, name);
        }

        public static global::Windows.ApplicationModel.Resources.ResourceLoader GetForViewIndependentUse()
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForViewIndependentUse(_objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics2);
        }

        public static global::Windows.ApplicationModel.Resources.ResourceLoader GetForViewIndependentUse(string name)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForViewIndependentUse(_objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics2, name);
        }

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics3
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics3 = ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3;
                if (__objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics3 is not null && __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics3.IsInCurrentContext)
                {
                    return __objRef___Windows_ApplicationModel_Resources_IResourceLoaderStatics3;
                }
                else
                {
                    return ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics3Methods.IID);
                }
            }
        }
        /// <summary>
        /// Requires a later minimum OS build (10.0.18362.0) than the class's 10.0.10240.0, so
        /// platform analyzers flag calls from code targeting older builds.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.ApplicationModel.Resources.ResourceLoader GetForUIContext(global::Windows.UI.UIContext context)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics3Methods.GetForUIContext(_objRef_Windows_ApplicationModel_Resources_IResourceLoaderStatics3, context);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce a ResourceLoader.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.ResourceLoader FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ResourceLoader>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for IResourceLoader; unlike the public
        /// constructors, it calls neither RegisterObjectForInterface nor ComWrappersHelper.Init.
        /// </summary>
        internal ResourceLoader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, a null and a
        /// live wrapper are not, and two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(ResourceLoader x, ResourceLoader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceLoader x, ResourceLoader y) => !(x == y);
        public bool Equals(ResourceLoader other) => this == other;
        public override bool Equals(object obj) => obj is ResourceLoader that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper and exposes _inner as
        /// that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps the first
        /// dictionary stored when threads race, and the field is read back so every caller gets
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins lazy creation, for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Uses _inner directly, since it already holds IResourceLoader.
        /// </summary>
        public string GetString(string resource)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.GetString(_objRef_Windows_ApplicationModel_Resources_IResourceLoader, resource);
        }
        /// <summary>
        /// Goes through the lazily queried IResourceLoader2 reference, so the first call also
        /// performs that interface query.
        /// </summary>
        public string GetStringForUri(global::System.Uri uri)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoader2Methods.GetStringForUri(_objRef_Windows_ApplicationModel_Resources_IResourceLoader2, uri);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can cause an
        /// early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
           => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled; ppv
            // was zeroed first, so it holds no stale value on this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer; on failure, NotHandled lets the runtime
            // continue its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
