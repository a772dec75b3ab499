/*
 * Wraps a native Windows Runtime object that pairs an arbitrary value with a `PropertyType` tag.
 * The public constructor builds the native object through the class's factory interface, takes
 * ownership of the returned pointer, and registers the wrapper. `Type` and `Value` are read from
 * the native object on each access, and the setup for equality, hashing, lazy caches and custom
 * interface queries works the same way as in the other runtime-class wrappers here.
 */
#nullable enable
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapTypedValue))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Imaging.BitmapTypedValueRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapTypedValue))]
    internal sealed partial class BitmapTypedValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapTypedValue>
    {
        /// <summary>
        /// Native pointer from `_inner`; it feeds registration, equality and the hash code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Native reference queried for IBitmapTypedValue; it is set once by a constructor, and
        /// both properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the factory interface, obtained by asking for the class's factory
        /// through the IBitmapTypedValueFactory IID rather than the default activation interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory;
                // The factory is fetched on first use or when the cached one no longer belongs to
                // the current context; if threads race, the last write is kept.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory = localRef = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapTypedValue", global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueFactoryMethods.IID);
                }
                return localRef;
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory;
        public BitmapTypedValue(object value, global::Windows.Foundation.PropertyType type)
        {
            // `Create` hands the value and its type tag to the native factory and returns a raw
            // pointer to the new object.
            nint __retval = BitmapTypedValue._IBitmapTypedValueFactoryMethods.Create(_objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory, value, type);
            try
            {
                // Wraps the raw pointer in a managed reference queried for IBitmapTypedValue.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the reference carried by the raw pointer
                // from `Create` is always released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration comes after `_inner` is assigned because `ThisPtr` reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes through `MarshalInspectable` to find or build
        /// a wrapper.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapTypedValue FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTypedValue>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a native reference that already exists without calling the factory or registering;
        /// `As` queries it for IBitmapTypedValue.
        /// </summary>
        internal BitmapTypedValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null treated as zero, so wrappers over the same native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(BitmapTypedValue x, BitmapTypedValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BitmapTypedValue x, BitmapTypedValue y) => !(x == y);
        public bool Equals(BitmapTypedValue other) => this == other;
        public override bool Equals(object obj) => obj is BitmapTypedValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: only the first `CompareExchange` installs a dictionary, and the
        /// `??` makes the winning thread read back the dictionary it just installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapTypedValue => _inner;

        /// <summary>
        /// Read from the native object on each access; no copy is kept on the managed side.
        /// </summary>
        public global::Windows.Foundation.PropertyType Type => global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.get_Type(_objRef_global__Windows_Graphics_Imaging_IBitmapTypedValue);
        /// <summary>
        /// Returns the stored value as marshaled back from the native object on each call.
        /// </summary>
        public object Value => global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.get_Value(_objRef_global__Windows_Graphics_Imaging_IBitmapTypedValue);
        /// <summary>
        /// Always false, so only IInspectable is refused by the query below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; any other IID is passed to the native object,
            // and a success HRESULT (>= 0) returns its pointer as Handled, with `ppv` left at zero
            // otherwise.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
