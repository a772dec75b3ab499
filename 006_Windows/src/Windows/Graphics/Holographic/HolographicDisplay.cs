/*
 * Lets managed code use the native holographic display object and also exposes its static entry
 * point. GetDefault goes through an activation-factory reference that is cached per context.
 * Instance members go through the default interface held in _inner, or through two further
 * interfaces that are queried lazily from the same native object. Property reads go to ABI helpers
 * on every access, and the wrapper caches nothing. Identity is the native interface pointer, the
 * dictionaries used by IWinRTObject are created on first use, and GetInterface passes COM queries
 * other than IInspectable to the native object.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicDisplay))]
    [global::ABI.Windows.Graphics.Holographic.HolographicDisplayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicDisplay))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal unsafe sealed partial class HolographicDisplay : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicDisplay>
    {
        /// <summary>
        /// Set once by the constructor; NativeObject, ThisPtr and every default-interface member
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner for default-interface members; the constructor already made the query
        /// for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay => _inner;
        /// <summary>
        /// Looks up the activation factory by runtime class name and casts it to T. It works on the
        /// class factory, not on an instance, so it is static.
        /// </summary>
        public static new T As<T>() => WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicDisplay").AsInterface<T>();

        /// <summary>
        /// Lazily filled reference for the second interface, used only by RefreshRate. It is
        /// volatile so other threads see it once it is stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2;
        /// <summary>
        /// Queries the native object and stores the result only if the field is still null. A
        /// racing thread's result is not stored, and both threads return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicDisplay2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2
        {
            get
            {
                // Returns the cached field, or runs the query when the field is still null.
                return ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2();
            }
        }

        /// <summary>
        /// Same lazy pattern for the third interface, used only by TryGetViewConfiguration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicDisplay3Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3
        {
            get
            {
                return ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3();
            }
        }

        /// <summary>
        /// Static cache for the factory interface, shared by all instances. It is volatile because
        /// any thread may replace it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics;
        /// <summary>
        /// Reuses the cached reference only while it reports being in the current context;
        /// otherwise it gets a new one from the activation factory and overwrites the field. The
        /// write is plain, not compare-exchange, so concurrent callers may each get one and the
        /// last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics => ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics : ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicDisplay", global::ABI.Windows.Graphics.Holographic.IHolographicDisplayStaticsMethods.IID);

        /// <summary>
        /// Static call through the factory reference above, so no instance is needed.
        /// </summary>
        public static unsafe Windows.Graphics.Holographic.HolographicDisplay GetDefault()
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicDisplayStaticsMethods.GetDefault(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is converted to this wrapper type by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.Graphics.Holographic.HolographicDisplay FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Holographic.HolographicDisplay)global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicDisplay>.FromAbi(thisPtr);

        /// <summary>
        /// objRef is used directly, so it must not be null; the stored reference is the default
        /// interface queried from it.
        /// </summary>
        internal HolographicDisplay(
            global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.IID);
        /// <summary>
        /// Null becomes pointer zero, so two nulls are equal and wrappers of one native interface
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(HolographicDisplay x, HolographicDisplay y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HolographicDisplay x, HolographicDisplay y) => !(x == y);
        public bool Equals(HolographicDisplay other) => this == other;
        public override bool Equals(object obj) => obj is HolographicDisplay that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once; CompareExchange keeps the first stored
        /// dictionary, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the third interface, so the first call triggers the lazy query for it. The
        /// returned value comes straight from the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe Windows.Graphics.Holographic.HolographicViewConfiguration TryGetViewConfiguration(Windows.Graphics.Holographic.HolographicViewConfigurationKind kind)
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicDisplay3Methods.TryGetViewConfiguration(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3, kind);
        }

        /// <summary>
        /// This property and the other default-interface properties below (DisplayName, IsOpaque,
        /// IsStereo, MaxViewportSize, SpatialLocator) call into the native object on every read.
        /// </summary>
        public unsafe Windows.Graphics.Holographic.HolographicAdapterId AdapterId
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_AdapterId(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }

        public unsafe string DisplayName
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_DisplayName(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }

        public unsafe bool IsOpaque
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_IsOpaque(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }

        public unsafe bool IsStereo
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_IsStereo(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }

        public unsafe Windows.Foundation.Size MaxViewportSize
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_MaxViewportSize(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }

        /// <summary>
        /// The only member backed by the second interface, so its first read triggers the lazy
        /// query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe double RefreshRate
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicDisplay2Methods.get_RefreshRate(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2);
            }
        }

        public unsafe Windows.Perception.Spatial.SpatialLocator SpatialLocator
        {
            get
            {
                return global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.get_SpatialLocator(_objRef_global__Windows_Graphics_Holographic_IHolographicDisplay);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only request refused before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper by passing them to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is defined on every NotHandled path.
            ppv = default;
            // IInspectable returns NotHandled and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, so the runtime falls back to its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
