/*
 * Wraps two Windows Runtime number-formatting types in managed classes. PermilleFormatter is
 * reached through its default number formatter reference, with per-instance caches for several
 * other interfaces that are created on first use. It has two creation paths: the parameterless
 * constructor activates through the plain activation factory and gets an object reference
 * directly, while the languages and region constructor goes through the typed factory and releases
 * the raw pointer it receives. SignificantDigitsNumberRounder has only the parameterless path.
 * Both compare and hash by native pointer and pass interface queries on to the native object.
 */
#nullable disable
#pragma warning disable CS0169, CS8500, CA1416, WSA0003

namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.PermilleFormatter))]
    [global::ABI.Windows.Globalization.NumberFormatting.PermilleFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PermilleFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PermilleFormatter>
    {
        /// <summary>
        /// Reference to the native object's default number formatter interface; set once by any
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for one of the extra interfaces; each of the six cache pairs below
        /// follows the same pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        /// <summary>
        /// Returns the cached reference, or calls the matching Make___objRef method while the cache
        /// is null; volatile makes a published value visible to other threads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser => ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption => ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter;
        /// <summary>
        /// Fetched without an interface IID, giving the plain activation factory used by the
        /// parameterless constructor; it is reused only within the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter => ___objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter is { IsInCurrentContext: true } __ ? __ : ___objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PermilleFormatter");
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory;
        /// <summary>
        /// Typed factory used by the languages and region constructor, with the same context check
        /// and refetch as the plain factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory => ___objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory is { IsInCurrentContext: true } __ ? __ : ___objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.PermilleFormatter", global::ABI.Windows.Globalization.NumberFormatting.IPermilleFormatterFactoryMethods.IID);
        /// <summary>
        /// ThisPtr falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public PermilleFormatter()
        {
            // ActivateInstanceUnsafe returns an object reference rather than a raw pointer, so
            // there is nothing to release and no try/finally is needed.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_NumberFormatting_PermilleFormatter, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
            // Registration comes after _inner is set so that ThisPtr reads the new object's
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PermilleFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            // Languages and region go to the native factory unchanged, and it returns an owned raw
            // pointer.
            nint thisPtr = _IPermilleFormatterFactoryMethods.CreatePermilleFormatter(_objRef_global__Windows_Globalization_NumberFormatting_IPermilleFormatterFactory, languages, geographicRegion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, as in the parameterless constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a projection over an existing unmanaged native object.
        /// </summary>
        /// <returns>A projection over the native object.</returns>
        /// <remarks>
        /// This is a low level method primarily used for interop and not meant for general consumption.
        /// </remarks>
        internal PermilleFormatter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);
        /// <summary>
        /// Null operands become zero pointers, so null == null is true, and separate wrappers over
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(PermilleFormatter x, PermilleFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a PermilleFormatter compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is PermilleFormatter other && this == other;
        /// <summary>
        /// Hash is taken from the same pointer that == compares, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface matches and IInspectable are left to the runtime; ppv stays
            // zero on those paths.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled so the runtime can still try its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }


    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder))]
    [global::ABI.Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SignificantDigitsNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SignificantDigitsNumberRounder>
    {
        /// <summary>
        /// Reference to the native rounder interface, set once by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the significant-digits interface; the property returns it or
        /// calls the Make method while it is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder;
        /// <summary>
        /// Plain activation factory, reused only while it belongs to the current COM context;
        /// otherwise it is fetched again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder => ___objRef_global__Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder is { IsInCurrentContext: true } __ ? __ : ___objRef_global__Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder");
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public SignificantDigitsNumberRounder()
        {
            // Activation returns an object reference directly, so no raw pointer has to be
            // released.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder, global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
            // Must follow the assignment of _inner, since ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a projection over an existing unmanaged native object.
        /// </summary>
        /// <returns>A projection over the native object.</returns>
        /// <remarks>
        /// This is a low level method primarily used for interop and not meant for general consumption.
        /// </remarks>
        internal SignificantDigitsNumberRounder(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
        /// <summary>
        /// Pointer equality with nulls treated as zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(SignificantDigitsNumberRounder x, SignificantDigitsNumberRounder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SignificantDigitsNumberRounder other && this == other;
        /// <summary>
        /// Hash comes from the compared pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to the runtime's default handling.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, with ppv filled by the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
