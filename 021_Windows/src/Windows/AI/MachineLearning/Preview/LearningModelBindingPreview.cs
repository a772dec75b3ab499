/*
 * Wraps a native Windows Runtime binding object so managed code can create it from a model, bind
 * named values into it and read them back as a read-only string-to-object dictionary. Every member
 * forwards to the native object through an interface reference: _inner serves Bind and Clear,
 * while the dictionary and enumeration members each use their own reference, queried lazily on
 * first use. One activation factory reference is shared by all instances and kept per context.
 * Equality and hashing compare the native pointer, and COM interface queries from native code are
 * answered by querying the wrapped object.
 */
using Windows.Foundation.Metadata;
#nullable enable
namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.AI.MachineLearning.Preview.ILearningModelBindingPreview"/> interface
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelBindingPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelBindingPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILearningModelBindingPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelBindingPreview : global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LearningModelBindingPreview>
#nullable enable
    {
        /// <summary>
        /// Reference to the object's ILearningModelBindingPreview interface. Each constructor sets
        /// it once, and it is used for Bind, Clear, equality and as the object's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached references for the dictionary and key-value enumeration interfaces. They stay
        /// null until first use, when the matching Make method fills them. They are volatile so
        /// that a thread taking the fast path of the ?? property sees a reference that another
        /// thread has already published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        /// <summary>
        /// Static, so one factory reference serves every instance. It is replaced when it was
        /// obtained in a different context from the caller's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory;
        /// <summary>
        /// Raw interface pointer behind this wrapper. Two wrappers holding the same pointer compare
        /// equal and hash the same, even when they are distinct managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            // Sets up the generic map-view interop support before the query below relies on it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            // Queries the native object for the read-only dictionary interface and stores the
            // result only if the field is still null. If two threads race, the first stored
            // reference wins and the other result is dropped, so every caller returns the same
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.Object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }

        /// <summary>
        /// Fast path returns the cached reference, so only the first access, or one racing with it,
        /// pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Same lazy, first-writer-wins pattern as the dictionary reference, here for the
            // iterable of key-value pairs that GetEnumerator uses.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory
        {
            get
            {
                var __local_objRef = ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory;
                // A cached factory is reused only while it belongs to the caller's current
                // context. Otherwise a fresh one is fetched by class name and overwrites the
                // shared field, so a later call from the first context fetches again.
                if (__local_objRef is not null && __local_objRef.IsInCurrentContext)
                {
                    return __local_objRef;
                }
                return ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.Preview.LearningModelBindingPreview", global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates an LearningModelBindingPreview from a LearningModelPreview.
        /// </summary>
        /// <param name="model">
        /// A LearningModelPreview.
        /// </param>
        public LearningModelBindingPreview(global::Windows.AI.MachineLearning.Preview.LearningModelPreview model)
        {
            // Asks the factory to create the native binding for the given model. The result is a
            // raw ABI pointer that this constructor must dispose.
            var __retval = _ILearningModelBindingPreviewFactoryMethods.CreateFromModel(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory, model);
            try
            {
                // Wraps the returned pointer as a reference to the ILearningModelBindingPreview
                // interface, and that reference becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from CreateFromModel is
                // disposed on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Associates this managed object with its native pointer. _inner must be set first,
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the new reference. Only the public constructor performs this step
            // and the registration above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Provides a method to construct the type from an ABI pointer that
        /// may be null. This ABI pointer has not had AddRef called
        /// on it yet. The derived type is responsible for calling AddRef
        /// if they wish to hold onto it after this call has been made.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the object we are wrapping. This has not had AddRef called on it.</param>
        /// <returns>The wrapping object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview? FromAbi(nint thisPtr)
        {
            // A null native pointer yields a null wrapper without any marshalling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview>.FromAbi(thisPtr);
        }

        internal LearningModelBindingPreview(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the ILearningModelBindingPreview interface. Unlike
            // the public constructor, this path makes no factory call and does no registration.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview x, global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object instances are considered unequal.
        /// </summary>
        public static bool operator !=(global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview x, global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public bool Equals(global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object? obj) => obj is LearningModelBindingPreview other && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// NativeObject is the same reference that Bind and Clear use, so the dictionary and
        /// enumeration references are queried from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first use. If threads race, only the first dictionary is kept
            // and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache, here for the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards the name and value to the native Bind through the binding interface.
        /// </summary>
        public void Bind(string name, object value)
        {
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Bind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview, name, value);
        }

        /// <summary>
        /// Same as the two-argument overload, but also passes the metadata property set to the
        /// native call.
        /// </summary>
        public void Bind(string name, object value, global::Windows.Foundation.Collections.IPropertySet metadata)
        {
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Bind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview, name, value, metadata);
        }

        /// <summary>
        /// Clears through the binding interface. Count, the indexer and the enumerator read the
        /// same native object through other interface references.
        /// </summary>
        public void Clear()
        {
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Clear(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview);
        }

        public global::System.Collections.Generic.IEnumerable<global::System.String> Keys
        {
            get
            {
                // Reads through the lazily queried dictionary reference, so whichever dictionary
                // member is called first triggers the interface query.
                return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.Object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
            }
        }

        public global::System.Collections.Generic.IEnumerable<global::System.Object> Values
        {
            get
            {
                return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.Object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
            }
        }

        public int Count
        {
            get
            {
                // The count comes from the native dictionary interface on every read.
                return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.Object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
            }
        }

        public global::System.Object this[global::System.String key]
        {
            get
            {
                // The lookup is done by the native dictionary interface.
                return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.Object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
            }
        }

        public bool ContainsKey(global::System.String key)
        {
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.Object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }

        public bool TryGetValue(global::System.String key, out global::System.Object value)
        {
            // The found flag and the value both come from the native dictionary call.
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::System.String, global::System.Object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        }

        /// <summary>
        /// Enumeration uses the separate iterable reference, so it triggers its own lazy query
        /// independently of the dictionary members.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration reuses the generic enumerator.
            return GetEnumerator();
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never takes its first NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return hands the caller a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Ignore IInspectable as we always want the CCW to be used to determine the actual runtime class.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer, which goes back to the caller as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any IID the native object rejects falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
