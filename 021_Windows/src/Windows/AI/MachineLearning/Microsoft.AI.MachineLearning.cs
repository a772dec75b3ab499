/*
 * Wraps three Windows ML runtime objects (a binding of named values to a session, a compute device
 * and an evaluation result) as managed classes whose members forward each call to native interface
 * pointers. Each wrapper keeps its primary interface in _inner, set either by activating the
 * runtime class through a cached activation factory or by querying an existing object reference.
 * Secondary interfaces and factories are fetched lazily and cached. Interlocked.CompareExchange or
 * a COM context check decides when a cached reference is reused. Equality and hashing compare
 * native pointers, and ICustomQueryInterface lets native callers reach the wrapped object's
 * interfaces.
 */
using System;
using WinRT;

namespace Windows.AI.MachineLearning
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelBinding))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelBinding))]
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::ABI.Windows.AI.MachineLearning.LearningModelBindingRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class LearningModelBinding :
        global::System.Collections.Generic.IReadOnlyDictionary<string, object>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LearningModelBinding>
    {
        /// <summary>
        /// Primary ILearningModelBinding reference. Bind and Clear call through it, and
        /// IWinRTObject.NativeObject exposes it, so the lazy interface queries below start from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the read-only dictionary view backed by the native map view. It is volatile so
        /// a reference published by one thread is seen by others without a lock, and it stays null
        /// until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ = null;

        /// <summary>
        /// Builds the dictionary view on first use. It queries the native object for the
        /// IReadOnlyDictionary&lt;string, object&gt; IID and stores the result only if the field is
        /// still null. If two threads race, both query, but only the first stored reference
        /// survives, and both return the field, so they share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            // Prepares the generic IMapView<String, Object> instantiation before the native object
            // is queried for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_,
                ((WinRT.IWinRTObject)(this)).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.IID), null);

            // Returns the field rather than the fresh query result, so a thread that lost the
            // compare-exchange gets the winner's reference.
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_
        {
            get
            {
                // Fast path: a non-null cached view is returned without calling the Make method,
                // so only the first access pays for the query.
                return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
            }
        }

        /// <summary>
        /// Same lazy, first-writer-wins cache, here for the IIterable of key-value pairs that backs
        /// enumeration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ = null;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Prepares the IIterable<IKeyValuePair<String, Object>> instantiation before the query
            // below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__,
                ((WinRT.IWinRTObject)(this)).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);

            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__
        {
            get
            {
                return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
            }
        }

        /// <summary>
        /// Static cache of the activation factory used by the public constructor, shared by all
        /// instances.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                var localRef = ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory;
                // A cached factory is reused only if it belongs to the calling thread's COM
                // context. For example, a factory cached on one apartment thread reports
                // IsInCurrentContext as false on a thread in another context, so a fresh one is
                // fetched and replaces the cache.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Fetches the factory by runtime class name and factory IID, then stores and
                // returns it in one expression.
                return ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelBinding", ABI.Windows.AI.MachineLearning.ILearningModelBindingFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native binding for session through the factory, wraps the returned pointer in
        /// _inner, then registers this instance.
        /// </summary>
        public LearningModelBinding(global::Windows.AI.MachineLearning.LearningModelSession session)
        {
            // CreateFromSession returns a raw ABI pointer that this constructor must release
            // below.
            IntPtr abiPtr = _ILearningModelBindingFactoryMethods.CreateFromSession(_objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory, session);
            try
            {
                // _inner is built from abiPtr for the ILearningModelBinding IID. It has to hold
                // its own reference, because abiPtr is released in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.IID, false);
            }
            finally
            {
                // Runs on success and on failure, so the factory's pointer is released even if
                // GetObjectReferenceForInterface throws.
                MarshalInspectable<object>.DisposeAbi(abiPtr);
            }

            // Must follow the assignment of _inner. ThisPtr reads _inner, and if _inner were null
            // it would fall back to NativeObject, which is also _inner, and dereference null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for _inner once this instance is registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw pointer from native code into a wrapper. A zero pointer yields null; any
        /// other pointer goes to MarshalInspectable to obtain the LearningModelBinding for it.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelBinding FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelBinding>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native reference already exists. It queries for ILearningModelBinding and
        /// skips the factory and registration steps of the public constructor.
        /// </summary>
        internal LearningModelBinding(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.IID);
        /// <summary>
        /// The native interface pointer that identity comparison and hashing are based on.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelBinding => _inner;
        /// <summary>
        /// Equality compares native pointers, with null mapped to IntPtr.Zero. Two distinct managed
        /// wrappers over the same native pointer are equal; null == null compares Zero with Zero
        /// and gives true.
        /// </summary>
        public static bool operator ==(LearningModelBinding x, LearningModelBinding y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LearningModelBinding x, LearningModelBinding y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the operator, so the three agree. An object that is
        /// not a LearningModelBinding is never equal.
        /// </summary>
        public bool Equals(LearningModelBinding other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelBinding other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner; the lazy view queries and GetInterface all begin from this reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of queried interface references keyed by runtime
        /// type handle. It uses the same first-writer-wins compare-exchange, so concurrent callers
        /// get one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy publication for the per-instance map of extra data keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Binds a named value through ILearningModelBinding; the read members below go through the
        /// separate dictionary view instead.
        /// </summary>
        public void Bind(string name, object value) => ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Bind(_objRef_global__Windows_AI_MachineLearning_ILearningModelBinding, name, value);
        /// <summary>
        /// Overload that also passes a property set to the native Bind.
        /// </summary>
        public void Bind(string name, object value, Windows.Foundation.Collections.IPropertySet props) => ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Bind(_objRef_global__Windows_AI_MachineLearning_ILearningModelBinding, name, value, props);
        public void Clear() => ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Clear(_objRef_global__Windows_AI_MachineLearning_ILearningModelBinding);

        /// <summary>
        /// Keys, Values, Count, the indexer, ContainsKey and TryGetValue all forward to the lazily
        /// queried dictionary view, so the first of them to run triggers the interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public global::System.Collections.Generic.IEnumerable<object> Values => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public int Count => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public object this[string key] => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        /// <summary>
        /// TryGetValue reports a missing key through its bool result rather than through the
        /// indexer path.
        /// </summary>
        public bool TryGetValue(string key, out object value) => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        /// <summary>
        /// Enumeration uses the IIterable view rather than the map view, so it triggers its own
        /// separate lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);

        /// <summary>
        /// Non-generic enumeration forwards to the generic enumerator, so both yield the same
        /// pairs.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never decides the result.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on the managed wrapper. IInspectable returns NotHandled
        /// so default handling supplies it. Any other IID the native object supports is returned in
        /// ppv as Handled, and the rest are NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first so the early NotHandled return hands back a zero pointer.
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native object supplied the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelDevice))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelDevice))]
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::ABI.Windows.AI.MachineLearning.LearningModelDeviceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class LearningModelDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LearningModelDevice>
    {
        /// <summary>
        /// Primary ILearningModelDevice reference, read by AdapterId and Direct3D11Device and
        /// exposed as NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Static cache of the factory interface used by the constructor that takes a device kind.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory;
                // Same context check as the binding factory: a cached factory from another COM
                // context is replaced, not reused.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice", ABI.Windows.AI.MachineLearning.ILearningModelDeviceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Separate static cache for the statics interface of the same runtime class, used by
        /// CreateFromDirect3D11Device. The two caches are refreshed independently.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics;
                // Reuse only within the caller's context, as with the factory cache above.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice", ABI.Windows.AI.MachineLearning.ILearningModelDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Follows the same create, wrap, release and register sequence as the binding constructor,
        /// passing deviceKind to the factory's Create.
        /// </summary>
        public LearningModelDevice(global::Windows.AI.MachineLearning.LearningModelDeviceKind deviceKind)
        {
            IntPtr abiPtr = _ILearningModelDeviceFactoryMethods.Create(_objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory, deviceKind);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.IID, false);
            }
            finally
            {
                // Releases the factory's pointer on both paths; _inner keeps its own reference.
                MarshalInspectable<object>.DisposeAbi(abiPtr);
            }

            // Must come after _inner is assigned, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the device wrapper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelDevice FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelDevice>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying ILearningModelDevice, without activation or
        /// registration.
        /// </summary>
        internal LearningModelDevice(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.IID);
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelDevice => _inner;
        /// <summary>
        /// Identity is the native pointer, so wrappers over the same device pointer compare equal
        /// and null equals null.
        /// </summary>
        public static bool operator ==(LearningModelDevice x, LearningModelDevice y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LearningModelDevice x, LearningModelDevice y) => !(x == y);
        public bool Equals(LearningModelDevice other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelDevice other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a device from an existing Direct3D 11 device through the statics interface
        /// rather than a constructor; the wrapper comes back from the ABI helper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelDevice CreateFromDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device) => ABI.Windows.AI.MachineLearning.ILearningModelDeviceStaticsMethods.CreateFromDirect3D11Device(_objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics, device);

        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the
        /// context-checked caches above, and converts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice").AsInterface<I>();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily publishes one shared interface cache per instance, with the same compare-exchange
        /// pattern as the binding.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both properties call the native device on each access; nothing is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.Graphics.DisplayAdapterId AdapterId => ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.get_AdapterId(_objRef_global__Windows_AI_MachineLearning_ILearningModelDevice);
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device => ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.get_Direct3D11Device(_objRef_global__Windows_AI_MachineLearning_ILearningModelDevice);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding rules as the binding: IInspectable is left to default handling, and
        /// other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelEvaluationResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelEvaluationResult))]
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::ABI.Windows.AI.MachineLearning.LearningModelEvaluationResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class LearningModelEvaluationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LearningModelEvaluationResult>
    {
        /// <summary>
        /// The only native reference this wrapper holds; each property below reads through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelEvaluationResult => _inner;
        /// <summary>
        /// Wraps a native result pointer, returning null for a zero pointer.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelEvaluationResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Result wrappers come from existing native objects through this constructor or FromAbi;
        /// this class keeps no activation factory cache.
        /// </summary>
        internal LearningModelEvaluationResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.IID);
        /// <summary>
        /// Equality compares native result pointers, mapping null to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(LearningModelEvaluationResult x, LearningModelEvaluationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LearningModelEvaluationResult x, LearningModelEvaluationResult y) => !(x == y);
        public bool Equals(LearningModelEvaluationResult other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelEvaluationResult other && this == other;
        /// <summary>
        /// Hash code uses the same pointer as equality, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each property makes a native call on every access. Reading Outputs twice performs two
        /// calls, each returning the dictionary that call produces.
        /// </summary>
        public string CorrelationId => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_CorrelationId(_objRef_global__Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        /// <summary>
        /// ErrorStatus and Succeeded are separate native reads, and this wrapper does not derive
        /// one from the other.
        /// </summary>
        public int ErrorStatus => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_ErrorStatus(_objRef_global__Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_Outputs(_objRef_global__Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        public bool Succeeded => ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_Succeeded(_objRef_global__Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native result, with IInspectable left NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
