/*
 * Wraps a native Windows Runtime object that pairs a value with a Windows.Foundation.PropertyType.
 * The public constructor builds one through the IBitmapTypedValueFactory, wraps the raw pointer it
 * returns, and then releases that raw pointer. FromAbi and the internal constructor wrap existing
 * native objects instead. Type and Value are read-only, and each read forwards to the native
 * object through _inner. Equality, hashing and interface queries use the native pointer.
 */
namespace Windows.Graphics.Imaging
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapTypedValue))]
    [ABI.Windows.Graphics.Imaging.BitmapTypedValueRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapTypedValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapTypedValue : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapTypedValue>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the factory interface; it is volatile and shared by every instance that
        /// the public constructor builds.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapTypedValue => _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The factory is requested with the IBitmapTypedValueFactory IID because the
                // public constructor calls Create on that interface, not a default activation.
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory = WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapTypedValue", ABI.Windows.Graphics.Imaging.IBitmapTypedValueFactoryMethods.IID);
            }
        }

        public BitmapTypedValue(object value, global::Windows.Foundation.PropertyType type)
        {
            // Create hands the value and type to the native factory and returns a raw interface
            // pointer that the code below wraps and then releases.
            nint ptr = BitmapTypedValue._IBitmapTypedValueFactoryMethods.Create(_objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory, value, type);
            try
            {
                // Wraps the raw pointer as an object reference for the IBitmapTypedValue
                // interface.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer from Create is released whether or not the
                // wrapping above throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after _inner is set, because ThisPtr reads the pointer from _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static BitmapTypedValue FromAbi(nint thisPtr) =>
            thisPtr is not 0 ? WinRT.MarshalInspectable<BitmapTypedValue>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference by querying it for IBitmapTypedValue, without registering
        /// the wrapper.
        /// </summary>
        internal BitmapTypedValue(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counted as 0, so two wrappers around one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(BitmapTypedValue x, BitmapTypedValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BitmapTypedValue x, BitmapTypedValue y) => !(x == y);
        public bool Equals(BitmapTypedValue other) => this == other;
        public override bool Equals(object obj) => obj is BitmapTypedValue other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Both properties have getters only, so type and value are fixed once the native object
        /// exists; each read calls into it again.
        /// </summary>
        public global::Windows.Foundation.PropertyType Type => ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.get_Type(_objRef_global__Windows_Graphics_Imaging_IBitmapTypedValue);
        public object Value => ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.get_Value(_objRef_global__Windows_Graphics_Imaging_IBitmapTypedValue);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Because IsOverridableInterface always returns false, only an IInspectable request
            // skips the native query.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
