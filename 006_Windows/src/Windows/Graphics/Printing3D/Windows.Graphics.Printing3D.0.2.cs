/*
 * Three sealed wrapper classes expose Windows Runtime 3D-printing objects to .NET code. Each one
 * holds a reference to a native COM object and forwards every property access and method call to
 * static ABI helper methods, passing that interface reference along. A wrapper is created in one
 * of two ways. The public parameterless constructor activates a new native object through a
 * per-class static factory cache and registers the wrapper. FromAbi and the internal constructor
 * instead wrap a native object that already exists. Equality and hashing use the native pointer,
 * so two wrappers over one native object are equal. Printing3DModel also fetches a second
 * interface lazily for its repair and face-reduction operations.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DModel))]
    [ABI.Windows.Graphics.Printing3D.Printing3DModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DModel))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Printing3DModel :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DModel>
    {
        /// <summary>
        /// Reference to the native model, already queried for the IPrinting3DModel IID by either
        /// constructor. Every first-interface member passes it, and it is also what
        /// IWinRTObject.NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, filled on first use by
        /// Make___objRef...IPrinting3DModel2. It is volatile so that a thread reading it sees a
        /// reference published by another thread's CompareExchange. It stays null for wrappers
        /// whose second-interface members are never called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2;
        /// <summary>
        /// Activation factory for the runtime class, shared by every Printing3DModel instance and
        /// refreshed through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DModel;
        /// <summary>
        /// Native address of this object, used by ==, GetHashCode and wrapper registration. It
        /// reads _inner's pointer and falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No extra query is needed because _inner already points at the IPrinting3DModel
        /// interface; the getter just returns it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2()
        {
            // As queries the native object for the second interface's IID. CompareExchange stores
            // the result only if the field is still null. If two threads race, both perform the
            // query but only the first stored reference survives, and both callers return that
            // stored value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2;
        }

        /// <summary>
        /// The fast path returns the cached reference. On a first call the value is null, so
        /// Make... runs the interface query exactly where the newer members are first used rather
        /// than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2();

        /// <summary>
        /// The cached factory is reused only when it is non-null and valid in the current context.
        /// Otherwise ActivationFactory.Get fetches a fresh one and overwrites the static field. The
        /// write is a plain assignment, so concurrent refreshes simply leave the last writer's
        /// factory cached, and each caller uses the factory it obtained.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DModel => ___objRef_global__Windows_Graphics_Printing3D_Printing3DModel is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Printing3D_Printing3DModel = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DModel"));

        public Printing3DModel()
        {
            // Creates a new native instance through the factory and keeps the reference returned
            // for the IPrinting3DModel IID. This must come first, because ThisPtr in the next step
            // reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DModel, ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.IID);
            // Associates this wrapper with its native pointer, so that later marshaling of the
            // same pointer can resolve back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner exists and the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is resolved
        /// by MarshalInspectable to a Printing3DModel wrapper and cast.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DModel FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Graphics.Printing3D.Printing3DModel)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DModel>.FromAbi(thisPtr);

        internal Printing3DModel(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference obtained elsewhere by querying it for the primary IID. Unlike the
            // public constructor, this path does no registration and no ComWrappersHelper.Init.
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, mapping null to 0. So null == null is true, a wrapper never
        /// equals null while its pointer is nonzero, and two distinct wrappers over the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(Printing3DModel x, Printing3DModel y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(Printing3DModel x, Printing3DModel y) => !(x == y);
        public bool Equals(Printing3DModel other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DModel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// for dictionary use.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true so the interop runtime may pass the underlying native object directly when
        /// marshaling this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A thread that loses the race
            // discards its own dictionary and returns the one already stored, so every caller
            // shares a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Per-instance cache keyed by RuntimeTypeHandle, holding interface references the interop
        /// runtime has resolved for this object; it is created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query cache: only the first dictionary
            // stored is kept.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Per-instance store of extra per-type data used by the interop runtime, created on first
        /// access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts a native repair of the model through the first interface; the returned
        /// IAsyncAction reports completion only.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RepairAsync()
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.RepairAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// The native Clone produces a separate model, which comes back through marshaling as a new
        /// Printing3DModel wrapper.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DModel Clone()
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.Clone(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// This and the following overloads go through the second interface reference, so the query
        /// for it happens on the first such call. The Boolean result comes from the native
        /// operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryPartialRepairAsync()
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryPartialRepairAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2);
        }
        /// <summary>
        /// Same as the parameterless overload, but maxWaitTime is passed to the native call
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryPartialRepairAsync(global::System.TimeSpan maxWaitTime)
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryPartialRepairAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, maxWaitTime);
        }
        /// <summary>
        /// Returns an operation that yields a Boolean result and reports double progress values
        /// while the native face reduction runs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> TryReduceFacesAsync()
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryReduceFacesAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2);
        }
        /// <summary>
        /// The options object is marshaled to the native call as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> TryReduceFacesAsync(global::Windows.Graphics.Printing3D.Printing3DFaceReductionOptions printing3DFaceReductionOptions)
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryReduceFacesAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, printing3DFaceReductionOptions);
        }
        /// <summary>
        /// Combines caller-supplied options with a maximum wait, both forwarded unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> TryReduceFacesAsync(global::Windows.Graphics.Printing3D.Printing3DFaceReductionOptions printing3DFaceReductionOptions, global::System.TimeSpan maxWait)
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryReduceFacesAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, printing3DFaceReductionOptions, maxWait);
        }
        /// <summary>
        /// A repair variant on the second interface that, unlike RepairAsync, reports double
        /// progress and returns a Boolean.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> RepairWithProgressAsync()
        {
            return ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.RepairWithProgressAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2);
        }
        /// <summary>
        /// Each get and set is a separate native call, so reading this twice can return two wrapper
        /// instances; they still compare equal when the native component is the same.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DComponent Build
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Build(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Build(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// Getter only. Callers change the contents by mutating the returned list, which is
        /// obtained from the native model on each access.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DComponent> Components
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Components(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// Getter and setter forward directly to the native model with no caching in this wrapper.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DMaterial Material
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Material(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Material(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// Mesh collection from the native model; like Components it has no setter, so mutation
        /// happens through the list itself.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMesh> Meshes
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Meshes(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// String-to-string map returned by the native model; entries are changed through the
        /// dictionary itself.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Metadata
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Metadata(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// List of extension names kept by the native model, with no setter here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RequiredExtensions
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_RequiredExtensions(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// Texture list from the native model; its elements marshal as Printing3DModelTexture
        /// wrappers.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DModelTexture> Textures
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Textures(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// The unit value is passed to and from the native model unchanged.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DModelUnit Unit
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Unit(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Unit(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// The string is passed unchanged on both get and set.
        /// </summary>
        public string Version
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Version(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Version(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// Always false, so the only interface GetInterface declines up front is IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any early return, so callers see a zero pointer on the
            // IInspectable path.
            ppv = default;
            // IInspectable is left to the default interop handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // with ppv holding the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query reports NotHandled, leaving the interop runtime to continue its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DModelTexture))]
    [ABI.Windows.Graphics.Printing3D.Printing3DModelTextureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DModelTexture))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Printing3DModelTexture :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DModelTexture>
    {
        /// <summary>
        /// Reference to the native texture, queried for the IPrinting3DModelTexture IID by either
        /// constructor and used for every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by all texture wrappers, refreshed through the property
        /// below when missing or invalid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture;
        /// <summary>
        /// Native address that drives equality, hashing and registration for this texture wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture => _inner;

        /// <summary>
        /// Reuses the cached factory only while it is valid in the calling context; otherwise it
        /// fetches and stores a new one, with the last writer winning.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture => ___objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DModelTexture"));

        public Printing3DModelTexture()
        {
            // Activates a new native texture and keeps its primary-interface reference. This must
            // precede registration because ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture, ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.IID);
            // Maps the native pointer back to this wrapper for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, run only after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the texture
        /// wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DModelTexture FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Graphics.Printing3D.Printing3DModelTexture)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DModelTexture>.FromAbi(thisPtr);

        internal Printing3DModelTexture(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the texture IID, without registration
            // or Init.
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as 0, so wrappers over the same native texture are
        /// equal.
        /// </summary>
        public static bool operator ==(Printing3DModelTexture x, Printing3DModelTexture y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(Printing3DModelTexture x, Printing3DModelTexture y) => !(x == y);
        public bool Equals(Printing3DModelTexture other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DModelTexture that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Race-tolerant lazy creation, so every caller gets the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The resource wrapper is marshaled on every get and set, with no local caching.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureResource TextureResource
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.get_TextureResource(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.set_TextureResource(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
        }
        /// <summary>
        /// Edge behavior along U, forwarded to the native texture unchanged.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleU
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.get_TileStyleU(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.set_TileStyleU(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
        }
        /// <summary>
        /// Edge behavior along V, handled like TileStyleU.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleV
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.get_TileStyleV(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.set_TileStyleV(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Declines IInspectable, answers other IIDs from the native texture, and returns
        /// NotHandled when that query fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and leaves ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial))]
    [ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Printing3DMultiplePropertyMaterial :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DMultiplePropertyMaterial>
    {
        /// <summary>
        /// Reference to the native material, queried for the IPrinting3DMultiplePropertyMaterial
        /// IID and passed to every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache for this runtime class, shared across all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial;
        /// <summary>
        /// Native address used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial => _inner;

        /// <summary>
        /// A missing or out-of-context factory is replaced by a fresh ActivationFactory.Get result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial => ___objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial"));

        public Printing3DMultiplePropertyMaterial()
        {
            // Activates a new native material. This must happen before registration, which reads
            // ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial, ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID);
            // Lets later marshaling of this native pointer resolve to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler supplies the material wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.FromAbi(thisPtr);

        internal Printing3DMultiplePropertyMaterial(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the material IID, without
            // registration or Init.
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer 0, and wrappers sharing a native object compare equal.
        /// </summary>
        public static bool operator ==(Printing3DMultiplePropertyMaterial x, Printing3DMultiplePropertyMaterial y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(Printing3DMultiplePropertyMaterial x, Printing3DMultiplePropertyMaterial y) => !(x == y);
        public bool Equals(Printing3DMultiplePropertyMaterial other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DMultiplePropertyMaterial that && this == that;
        /// <summary>
        /// Hash matches the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First stored dictionary wins, and racing threads return it.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the type-data store.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Getter only; the index list is changed by mutating the returned IList&lt;uint&gt;.
        /// </summary>
        public global::System.Collections.Generic.IList<uint> MaterialIndices
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.get_MaterialIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so default interop handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are answered by the native material when TryAs returns a non-negative
            // HRESULT; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
