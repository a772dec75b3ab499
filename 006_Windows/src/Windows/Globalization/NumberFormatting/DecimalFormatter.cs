/*
 * Wraps a native Windows Runtime decimal formatter object so managed code can hold it as an
 * ordinary class. Each instance keeps one native reference in _inner, queried for
 * INumberFormatter, plus lazily filled references for the other formatting, parsing and option
 * interfaces. The public constructors get the native object through activation factories cached in
 * static fields, then register the wrapper against the native pointer. The internal constructor
 * only wraps a reference it is handed. Equality, hashing and custom interface queries all work on
 * the native pointer, not on managed object identity.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.DecimalFormatter))]
    [global::ABI.Windows.Globalization.NumberFormatting.DecimalFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DecimalFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DecimalFormatter>
    {
        /// <summary>
        /// Native reference set once in a constructor; ThisPtr prefers it over NativeObject
        /// whenever it is non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the secondary interfaces, read through the matching properties
        /// below; volatile so a reference stored by one thread is seen by readers on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        /// <summary>
        /// Factory caches shared by every instance: one for default activation and one for the
        /// factory interface that takes languages and a region.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory;

        /// <summary>
        /// Native pointer behind equality, hashing and registration. It falls back to NativeObject
        /// only when _inner is null, so a constructor must assign _inner before reading it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached field when it is set and only otherwise calls the matching Make
        /// method; the five properties below follow the same pattern for their own interfaces.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions =>
            ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 =>
            ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser =>
            ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption =>
            ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption =>
            ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();

        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption =>
            ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter
        {
            get
            {
                // Read the volatile field once into a local so the null check, the context check
                // and the return all see the same reference.
                var factory = ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter;
                // A factory obtained in another COM context is not reused; a fresh lookup made
                // from the current context replaces it.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // No lock is taken, so concurrent callers may each fetch a factory; the last
                // assignment stays in the field and each caller returns the one it fetched.
                return ___objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter =
                    global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.DecimalFormatter");
            }
        }

        public DecimalFormatter()
        {
            // Activates with no arguments and asks for INumberFormatter, the same interface the
            // other constructors keep in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Globalization_NumberFormatting_DecimalFormatter,
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            // Ties this wrapper to the native pointer; it has to follow the assignment above
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Unlike the default factory, this lookup asks for the factory interface by IID,
                // since the constructor taking languages calls through it.
                return ___objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory =
                    global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.DecimalFormatter", global::ABI.Windows.Globalization.NumberFormatting.IDecimalFormatterFactoryMethods.IID);
            }
        }

        public DecimalFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            // The factory returns a raw pointer; the try/finally below disposes it once _inner has
            // been built from it, even if wrapping throws.
            global::System.IntPtr instancePtr = _IDecimalFormatterFactoryMethods.CreateDecimalFormatter(
                _objRef_global__Windows_Globalization_NumberFormatting_IDecimalFormatterFactory, languages, geographicRegion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(
                    instancePtr, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID, false);
            }
            finally
            {
                // After this, the wrapper reaches the native object only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Used when a native object already exists; it queries the given reference for
        /// INumberFormatter and, unlike the public constructors, registers nothing.
        /// </summary>
        internal DecimalFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null operand becomes
        /// IntPtr.Zero, so null == null is true, and null against a wrapper is false as long as
        /// that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(DecimalFormatter x, DecimalFormatter y)
        {
            var left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            var right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // A null argument or an object of another type fails the cast and returns false before
            // any pointer is read.
            var other = obj as DecimalFormatter;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter must be assigned on every path, so it starts at zero before any
            // branch.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID for which IsOverridableInterface returns true are left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means success, with ppv
            // holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
