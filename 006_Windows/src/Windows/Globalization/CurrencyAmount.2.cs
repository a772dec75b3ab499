/*
 * Wraps a Windows Runtime CurrencyAmount object: each managed instance holds one reference,
 * _inner, to the native object's ICurrencyAmount interface. Amount and Currency are read from the
 * native side on every access. The public constructor asks a cached activation factory to create
 * the native object from two strings, while FromAbi and the internal constructor wrap an existing
 * native pointer or reference. Equality and hashing follow the native pointer, not the strings.
 * Interface queries arriving through ICustomQueryInterface are forwarded to the native object, and
 * two per-instance dictionaries are created on first demand.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field warning
#pragma warning disable 0649 // never assigned field warning
#nullable enable
namespace Windows.Globalization
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.CurrencyAmount))]
    [global::ABI.Windows.Globalization.CurrencyAmountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.ICurrencyAmount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class CurrencyAmount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CurrencyAmount>
    {
        /// <summary>
        /// Set by both constructors and returned as NativeObject and by the interface-reference
        /// property, so every member reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is declined before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and null versus
        /// non-null is unequal. Two distinct managed wrappers around the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(CurrencyAmount x, CurrencyAmount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CurrencyAmount x, CurrencyAmount y) => !(x == y);
        public bool Equals(CurrencyAmount other) => this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
        public override bool Equals(object obj) => obj is CurrencyAmount other && this == other;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyAmount => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while _queryInterfaceCache is still null,
        /// and the field is then read back. Racing threads therefore all return one dictionary, and
        /// any losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created on first access rather than per instance up front.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache, for _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyAmountFactory;
        /// <summary>
        /// A static factory reference, cached and renewed per context in the same way as the
        /// identifier classes.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyAmountFactory => ___objRef_global__Windows_Globalization_ICurrencyAmountFactory is { } __objRef_global__Windows_Globalization_ICurrencyAmountFactory && __objRef_global__Windows_Globalization_ICurrencyAmountFactory.IsInCurrentContext
                    ? __objRef_global__Windows_Globalization_ICurrencyAmountFactory
                    : ___objRef_global__Windows_Globalization_ICurrencyAmountFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyAmount", ABI.Windows.Globalization.ICurrencyAmountFactoryMethods.IID);
        public CurrencyAmount(string amount, string currency)
        {
            // The factory builds the native object from the two strings and returns a raw
            // interface pointer.
            nint ptr = _ICurrencyAmountFactoryMethods.Create(_objRef_global__Windows_Globalization_ICurrencyAmountFactory, amount, currency);
            try
            {
                // Wraps the raw pointer as an object reference for ICurrencyAmount.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.ICurrencyAmountMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the pointer returned by Create is released even when
                // wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner. Registering
            // earlier would read a null reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved by MarshalInspectable to a
        /// managed CurrencyAmount and cast.
        /// </summary>
        public static CurrencyAmount FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return (CurrencyAmount)global::WinRT.MarshalInspectable<global::Windows.Globalization.CurrencyAmount>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Queries the given reference for ICurrencyAmount. Unlike the public constructor, it
        /// neither registers the wrapper nor calls Init.
        /// </summary>
        internal CurrencyAmount(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.ICurrencyAmountMethods.IID);
        }
        /// <summary>
        /// ppv is cleared first, so the early NotHandled return yields zero. IInspectable is left
        /// to the runtime, and any other IID is tried on the native object, where a non-negative
        /// result counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
        /// <summary>
        /// Both getters make a native call through _inner on every read, so the strings are not
        /// cached.
        /// </summary>
        public string Amount => ABI.Windows.Globalization.ICurrencyAmountMethods.get_Amount(_objRef_global__Windows_Globalization_ICurrencyAmount);
        public string Currency => ABI.Windows.Globalization.ICurrencyAmountMethods.get_Currency(_objRef_global__Windows_Globalization_ICurrencyAmount);
    }
}
