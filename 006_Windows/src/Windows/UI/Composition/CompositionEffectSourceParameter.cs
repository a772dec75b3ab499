/*
 * Wraps a native Windows Runtime effect source parameter object for managed callers. The public
 * constructor gets the class's activation factory, asks it to create a native object for a given
 * name, and keeps the returned interface in _inner. The internal constructor instead adopts an
 * existing reference. Name and the other members reach the native object through _inner, and an
 * IGraphicsEffectSource reference is queried lazily on first use. Equality and hashing compare the
 * raw native pointer rather than managed identity, and interface queries from the runtime are
 * forwarded to the native object, except IInspectable.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectSourceParameter))]
    [global::ABI.Windows.UI.Composition.CompositionEffectSourceParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEffectSourceParameter))]
    internal sealed partial class CompositionEffectSourceParameter : global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<CompositionEffectSourceParameter>
    {
        /// <summary>
        /// Reference to the native object through its ICompositionEffectSourceParameter interface.
        /// It is set once by either constructor and is also returned as NativeObject, so every
        /// query and property call starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled reference to the same native object as IGraphicsEffectSource. It is
        /// volatile so each read sees the latest value another thread has stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// One activation factory reference shared by all instances. It is reused only while it is
        /// valid in the calling thread's current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory;

        /// <summary>
        /// Raw native interface pointer behind this wrapper, used by ==, GetHashCode and the
        /// constructor's registration. It prefers _inner and otherwise goes through NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameter => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // The null comparand means only the first finished query is stored. A thread that
            // loses the race drops its own result, and because the return rereads the field, all
            // callers get the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Effects.IGraphicsEffectSourceMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        /// <summary>
        /// The fast path returns the cached reference, so only the first access, or concurrent
        /// first accesses, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory
        {
            get
            {
                // Copying the field into a local keeps the context check and the return on the
                // same reference, even if another thread overwrites the field in between.
                var local = ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // A missing or out-of-context factory is fetched anew by class name and written
                // back for later callers. Two threads arriving together may each fetch one, and
                // the last write stays.
                return ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionEffectSourceParameter", global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterFactoryMethods.IID);
            }
        }

        public CompositionEffectSourceParameter(string name)
        {
            // Create returns a raw interface pointer that this constructor must release. The
            // try/finally releases it through DisposeAbi whether or not wrapping it into _inner
            // succeeds.
            global::System.IntPtr __retval = _ICompositionEffectSourceParameterFactoryMethods.Create(_objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // This runs after _inner is assigned because ThisPtr reads it. It registers this
            // wrapper with the interop layer under its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static unsafe CompositionEffectSourceParameter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEffectSourceParameter>.FromAbi(thisPtr);

        internal CompositionEffectSourceParameter(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying it for
            // ICompositionEffectSourceParameter. Unlike the public constructor, it does not
            // register the wrapper.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the two provided instances point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two provided instances do not point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(CompositionEffectSourceParameter other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is CompositionEffectSourceParameter other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so the wrapped native object stands for the whole instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Stores a new dictionary only if none exists yet, so racing threads share the first one
        /// stored. The return rereads the field for that reason.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created on first access rather than in the constructor.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same race-tolerant lazy creation as MakeQueryInterfaceCache, for the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object through _inner, and the value is not cached on
        /// the managed side.
        /// </summary>
        public unsafe string Name => global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.get_Name(_objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameter);

        /// <summary>
        /// Returns false for every IID, so GetInterface treats only IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero, so NotHandled paths hand back no pointer. IInspectable is left to
        /// the runtime. Any other IID is tried on the native object, where a non-negative HRESULT
        /// from TryAs means success and its pointer is returned as Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore CS0108
