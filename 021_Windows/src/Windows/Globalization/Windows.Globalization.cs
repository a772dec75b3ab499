/*
 * Wraps a Windows Runtime currency amount object that pairs an amount string with a currency code
 * string. Construction asks a cached activation factory to create the native object, wraps the
 * returned pointer in a reference held in _inner, and registers the wrapper; both string
 * properties then read through _inner. Equality and hashing follow the native pointer rather than
 * the strings. COM interface queries are forwarded to the native object, and the per-instance
 * dictionaries are created lazily with an atomic compare-exchange.
 */
namespace Windows.Globalization
{
    using static WinRT.ExceptionHelpers;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.CurrencyAmount))]
    [global::ABI.Windows.Globalization.CurrencyAmountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.ICurrencyAmount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal sealed partial class CurrencyAmount : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CurrencyAmount>
    {
        /// <summary>
        /// Reference to the native ICurrencyAmount interface; set once by either constructor and
        /// used by every member call afterwards.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        public CurrencyAmount(
            string amount,
            string currency
        )
        {
            // Create hands back a raw ABI pointer for the new object, which has to be released
            // whatever happens while wrapping it, hence the try/finally.
            nint abiPointer = _ICurrencyAmountFactoryMethods.Create(_objRef_global__Windows_Globalization_ICurrencyAmountFactory, amount, currency);
            try
            {
                // Wraps the pointer as a reference keyed to the ICurrencyAmount IID; if this
                // throws, _inner stays null and the finally block still releases the pointer.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPointer, ABI.Windows.Globalization.ICurrencyAmountMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer; from here on the object is reached only through
                // _inner.
                WinRT.MarshalInspectable<object>.DisposeAbi(abiPointer);
            }
            // Registration has to follow the assignment of _inner, because ThisPtr reads it to get
            // the native address tied to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Native address of the wrapped interface, taken from _inner when it is set and otherwise
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyAmount => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyAmountFactory;
        /// <summary>
        /// Factory reference shared by all instances, fetched again whenever the cached one is not
        /// valid in the calling context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyAmountFactory => ___objRef_global__Windows_Globalization_ICurrencyAmountFactory is { IsInCurrentContext: true} ? ___objRef_global__Windows_Globalization_ICurrencyAmountFactory : (___objRef_global__Windows_Globalization_ICurrencyAmountFactory = WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyAmount", ABI.Windows.Globalization.ICurrencyAmountFactoryMethods.IID));
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the runtime's
        /// marshaller.
        /// </summary>
        public static CurrencyAmount FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<CurrencyAmount>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for ICurrencyAmount, so _inner holds that
        /// interface whichever constructor ran.
        /// </summary>
        internal CurrencyAmount(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Globalization.ICurrencyAmountMethods.IID);
        /// <summary>
        /// Compares native addresses, with null mapped to zero: two wrappers over the same native
        /// object are equal, and null equals null.
        /// </summary>
        public static bool operator==(CurrencyAmount x, CurrencyAmount y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator!=(CurrencyAmount x, CurrencyAmount y) => !(x == y);
        public bool Equals(CurrencyAmount other) => this == other;
        public override bool Equals(object obj) => obj is CurrencyAmount that && this == that;
        /// <summary>
        /// Hashes the same native address that equality compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the prior value. If another thread won, its dictionary is returned; if this call won,
        /// the result is null and the ?? reads back the dictionary just stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Same lazy creation as the query cache, so every caller sees one shared dictionary per
        /// instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Amount
        {
            get
            {
                // Each read calls into the native object; the wrapper keeps no copy of the string.
                return ABI.Windows.Globalization.ICurrencyAmountMethods.get_Amount(_objRef_global__Windows_Globalization_ICurrencyAmount);
            }
        }
        public string Currency
        {
            get
            {
                return ABI.Windows.Globalization.ICurrencyAmountMethods.get_Currency(_objRef_global__Windows_Globalization_ICurrencyAmount);
            }
        }
        bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only interface kept back from the native
            // object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // now holds the interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused iid, so the runtime carries on with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
