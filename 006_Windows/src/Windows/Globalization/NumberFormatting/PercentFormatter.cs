/*
 * Wraps a native Windows Runtime percent formatter object so managed code can hold it as an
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.PercentFormatter))]
    [global::ABI.Windows.Globalization.NumberFormatting.PercentFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PercentFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PercentFormatter>
    {
        /// <summary>
        /// Native reference set once in a constructor; ThisPtr uses it whenever it is non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the secondary interfaces, each read through a property below;
        /// volatile so a reference written on one thread is seen on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        /// <summary>
        /// Static caches shared across instances: the default activation factory and the factory
        /// interface that takes languages and a region.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory;

        /// <summary>
        /// Pointer behind equality, hashing and registration. It falls back to NativeObject only
        /// when _inner is null, so constructors assign _inner first.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached field if it is set and calls the matching Make method only when it is
        /// null; the next five properties repeat this for their interfaces.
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

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter
        {
            get
            {
                // Copy the volatile field once so the checks and the return all use one reference.
                var factory = ___objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter;
                // A factory from another COM context is not reused; the current context gets its
                // own lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // No lock is taken: concurrent callers may each fetch a factory, the last
                // assignment stays cached, and each caller returns the one it fetched.
                return ___objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter =
                    global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PercentFormatter");
            }
        }

        public PercentFormatter()
        {
            // Activates with no arguments and asks for INumberFormatter, the interface every
            // constructor keeps in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Globalization_NumberFormatting_PercentFormatter,
                global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            // Registers this wrapper for the native pointer; it must come after _inner is set
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This lookup requests the factory interface by IID, since the constructor with
                // languages and a region calls through it.
                return ___objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory =
                    global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PercentFormatter", global::ABI.Windows.Globalization.NumberFormatting.IPercentFormatterFactoryMethods.IID);
            }
        }

        public PercentFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            // The factory hands back a raw pointer; the try/finally disposes it after _inner is
            // built, including when wrapping throws.
            global::System.IntPtr instancePtr = _IPercentFormatterFactoryMethods.CreatePercentFormatter(
                _objRef_global__Windows_Globalization_NumberFormatting_IPercentFormatterFactory, languages, geographicRegion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(
                    instancePtr, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID, false);
            }
            finally
            {
                // After disposal, the wrapper reaches the native object only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal PercentFormatter(global::WinRT.IObjectReference objRef)
        {
            // Wraps an already existing native object by querying it for INumberFormatter; unlike
            // the public constructors, nothing is registered.
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
        }

        /// <summary>
        /// Equality is native pointer identity. Null maps to IntPtr.Zero, so null == null is true,
        /// and null against a wrapper is false while that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(PercentFormatter x, PercentFormatter y)
        {
            var left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            var right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // A null argument or an object of another type fails the cast and yields false before
            // pointers are read.
            var other = obj as PercentFormatter;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter needs a value on every path, so it is zeroed before branching.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface are left to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means success and ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, handing the lookup back to the
            // runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
