/*
 * Wraps a runtime ValueAndLanguage object that pairs a value with a language string, both readable
 * and writable. Unlike the other wrappers, it can be created from managed code. The public
 * constructor activates a new native instance through a statics factory reference, which is cached
 * and fetched again when the calling context changes. The internal constructor instead wraps an
 * existing reference. In both cases Value and Language forward to the IValueAndLanguage reference
 * in _inner, while equality, hashing and COM interface queries work from the native pointer.
 */
#pragma warning disable 0169

namespace Windows.Storage.Search {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.ValueAndLanguage))]
    [global::ABI.Windows.Storage.Search.ValueAndLanguageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IValueAndLanguage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ValueAndLanguage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.ValueAndLanguage>
    {
        /// <summary>
        /// Set by whichever constructor runs and never replaced. The public constructor must assign
        /// it before reading ThisPtr, since ThisPtr is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IValueAndLanguage => _inner;

        /// <summary>
        /// Cached activation factory for the class, shared by all instances; volatile so that a
        /// reference written by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_ValueAndLanguage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_ValueAndLanguage
        {
            get
            {
                var factory = ___objRef_global__Windows_Storage_Search_ValueAndLanguage;
                // The cached factory is reused only in the context it was obtained in. Otherwise
                // it is fetched again and overwrites the field, so the cache follows the most
                // recent calling context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Storage_Search_ValueAndLanguage = global::WinRT.ActivationFactory.Get("Windows.Storage.Search.ValueAndLanguage");
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.Search.ValueAndLanguage"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">The native COM object.</param>
        /// <returns>A <see cref="global::Windows.Storage.Search.ValueAndLanguage"/> instance that represents the given native COM object.</returns>
        public static global::Windows.Storage.Search.ValueAndLanguage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ValueAndLanguage>.FromAbi(thisPtr);


        public ValueAndLanguage()
        {
            // Asks the factory to create a native instance and return it as IValueAndLanguage.
            // This must happen first because the next two calls use _inner and ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Search_ValueAndLanguage, global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.IID);
            // Registers this managed wrapper against the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one, querying it for the
        /// IValueAndLanguage IID.
        /// </summary>
        internal ValueAndLanguage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls compare equal, and wrappers of the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(ValueAndLanguage x, ValueAndLanguage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ValueAndLanguage x, ValueAndLanguage y) => !(x == y);
        public bool Equals(ValueAndLanguage other) => this == other;
        public override bool Equals(object obj) => obj is ValueAndLanguage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null, then returns the field,
            // so concurrent first callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Language
        {
            // Every read and write goes to the native object; nothing is stored in the wrapper.
            get => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.get_Language(_objRef_global__Windows_Storage_Search_IValueAndLanguage);
            set => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.set_Language(_objRef_global__Windows_Storage_Search_IValueAndLanguage, value);
        }

        /// <summary>
        /// Typed as object, so the wrapper passes any value to the native setter without checking
        /// it.
        /// </summary>
        public object Value
        {
            get => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.get_Value(_objRef_global__Windows_Storage_Search_IValueAndLanguage);
            set => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.set_Value(_objRef_global__Windows_Storage_Search_IValueAndLanguage, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false, only an IInspectable query is sent back to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning a non-negative HRESULT, returns the native interface
            // pointer in ppv as Handled; failure leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
