/*
 * Wraps a native machine-learning model object so .NET code can load it from a storage file, a
 * stream or a file path, read its descriptive properties, and dispose it. The static loaders call
 * through one cached factory reference, and each returns either an async operation or the model
 * itself. An instance keeps a single interface reference in _inner for its property reads and
 * comparisons. It asks the native object for the IDisposable interface only on the first Dispose
 * call. Interface queries that come back from the runtime are passed on to the same native object.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModel))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class LearningModel : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModel>
    {
        /// <summary>
        /// Reference to the native object's model interface; all property getters, equality and
        /// hashing read through it, and it stays unchanged after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the native IDisposable interface; it stays null until the first Dispose call,
        /// and volatile lets other threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if the field is
        /// still null. Returning the field rather than the local result means racing threads all
        /// get the one reference that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the NativeObject reference; the
        /// pointer is what equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the interface type the caller asks for.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModel").AsInterface<I>();
        }
        /// <summary>
        /// Shared cache of the static-methods factory used by every Load overload; volatile so a
        /// reference stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelStatics
        {
            get
            {
                global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelStatics = ___objRef_global__Windows_AI_MachineLearning_ILearningModelStatics;
                // The cached reference is reused only while it belongs to the calling context;
                // otherwise a new factory is fetched, so a thread in another context never calls
                // through a reference from a different one.
                if (_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics is not null && _objRef_global__Windows_AI_MachineLearning_ILearningModelStatics.IsInCurrentContext)
                {
                    return _objRef_global__Windows_AI_MachineLearning_ILearningModelStatics;
                }

                // Fetches the factory for the static-methods interface and overwrites the cache in
                // the same expression, so later calls from this context hit the fast path.
                return ___objRef_global__Windows_AI_MachineLearning_ILearningModelStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModel", global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asynchronous load from a storage file; the model becomes available when the returned
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStorageFileAsync(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, modelFile);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStreamAsync(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, modelStream);
        }

        /// <summary>
        /// Synchronous load that blocks until the native call returns the model.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(string filePath)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromFilePath(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, filePath);
        }

        public static global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStream(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, modelStream);
        }

        /// <summary>
        /// The overloads that take an operator provider pass it as an extra argument; apart from
        /// that each one matches its counterpart without a provider.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStorageFileAsync(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, modelFile, operatorProvider);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStreamAsync(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, modelStream, operatorProvider);
        }

        public static global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(string filePath, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromFilePath(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, filePath, operatorProvider);
        }

        public static global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStream(_objRef_global__Windows_AI_MachineLearning_ILearningModelStatics, modelStream, operatorProvider);
        }

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is
        /// resolved to a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModel FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the model interface, so _inner
        /// always points at that interface and not at the incoming one.
        /// </summary>
        internal LearningModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModel => _inner;
        /// <summary>
        /// Compares the native interface pointers and treats null as pointer zero. Two nulls are
        /// equal, because zero equals zero, while null and a live wrapper differ. Two separate
        /// wrappers over the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.LearningModel x, global::Windows.AI.MachineLearning.LearningModel y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.AI.MachineLearning.LearningModel x, global::Windows.AI.MachineLearning.LearningModel y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.AI.MachineLearning.LearningModel other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.AI.MachineLearning.LearningModel that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache the first time it is needed;
        /// CompareExchange keeps only the first dictionary created if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for the per-instance
        /// type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call obtains the IDisposable interface through the lazy property, and the
        /// dispose request is then forwarded to the native object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Each property getter makes a fresh native call through _inner, and no value is cached on
        /// the managed side.
        /// </summary>
        public string Author
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_Author(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        public string Domain
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_Domain(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        /// <summary>
        /// Descriptors of the features the model expects as input, read from the native object on
        /// each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> InputFeatures
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_InputFeatures(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_Metadata(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> OutputFeatures
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_OutputFeatures(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        public long Version
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.get_Version(_objRef_global__Windows_AI_MachineLearning_ILearningModel);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request back to
        /// the runtime before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that the runtime makes on this wrapper; ppv is cleared first
        /// so it stays zero in every path that is not handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than taken from the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface, and
            // ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
