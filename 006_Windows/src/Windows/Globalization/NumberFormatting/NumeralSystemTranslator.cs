/*
 * Wraps a native Windows Runtime numeral system translator so managed code can hold it as an
 * ordinary class. Each instance keeps one native reference in _inner, queried for
 * INumeralSystemTranslator. A no-argument constructor activates through a plain factory, and a
 * second one passes a language list through a factory interface; both are cached in static fields
 * and checked against the current COM context before reuse. After construction the wrapper is
 * registered against the native pointer, which equality, hashing and interface queries also use.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.NumeralSystemTranslator))]
    [global::ABI.Windows.Globalization.NumberFormatting.NumeralSystemTranslatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NumeralSystemTranslator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NumeralSystemTranslator>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory caches shared by every instance: one for default activation and one for the
        /// factory interface that accepts languages.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory;

        /// <summary>
        /// Native pointer for equality, hashing and registration; it uses NativeObject only while
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator
        {
            get
            {
                var factory = ___objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator;
                // Reuse the cached factory only if it belongs to the current COM context;
                // otherwise fetch and store a new one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // No lock is taken, so concurrent callers may each fetch a factory; the last write
                // stays in the field.
                return ___objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator =
                    global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.NumeralSystemTranslator");
            }
        }

        public NumeralSystemTranslator()
        {
            // Activates with no arguments and asks for INumeralSystemTranslator, matching the
            // interface held by the other constructors.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Globalization_NumberFormatting_NumeralSystemTranslator,
                global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID);
            // Registration reads ThisPtr, so it has to follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This lookup asks for the factory interface by IID because the constructor taking
                // languages calls Create through it.
                return ___objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory =
                    global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.NumeralSystemTranslator", global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorFactoryMethods.IID);
            }
        }

        public NumeralSystemTranslator(global::System.Collections.Generic.IEnumerable<string> languages)
        {
            // The factory returns a raw pointer; the finally below disposes it whether or not
            // building _inner from it succeeds.
            global::System.IntPtr instancePtr = _INumeralSystemTranslatorFactoryMethods.Create(
                _objRef_global__Windows_Globalization_NumberFormatting_INumeralSystemTranslatorFactory, languages);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(
                    instancePtr, global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID, false);
            }
            finally
            {
                // From here on the native object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal NumeralSystemTranslator(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference that already exists, querying it for INumeralSystemTranslator; no
            // registration happens on this path.
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID);
        }

        public static bool operator ==(NumeralSystemTranslator x, NumeralSystemTranslator y)
        {
            // A null side becomes IntPtr.Zero, so null == null is true and two wrappers match only
            // when they share a native pointer.
            var left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            var right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // Anything that is not a NumeralSystemTranslator, null included, returns false before
            // pointers are compared.
            var other = obj as NumeralSystemTranslator;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv
            // holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
