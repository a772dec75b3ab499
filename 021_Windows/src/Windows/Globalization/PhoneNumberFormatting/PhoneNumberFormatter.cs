/*
 * Wraps a native Windows Runtime phone number formatter object in a managed class. Instances come
 * either from the public constructor, which activates a new native object through the class
 * factory, or from the internal constructor, which adopts an existing object reference; in both
 * cases _inner holds the reference that every instance method calls through. The static helpers
 * use a separately cached statics factory reference. Equality and hashing follow the native
 * interface pointer, while the lazily built dictionaries and the custom query-interface hook serve
 * the interop layer.
 */
#pragma warning disable CS0169
namespace Windows.Globalization.PhoneNumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter))]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PhoneNumberFormatter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneNumberFormatter>
    {
        /// <summary>
        /// Reference to the native object, obtained for the formatter's instance interface. It is
        /// set once in a constructor and read by every instance call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for registration, equality and hashing; whenever _inner is
        /// set, the pointer comes from it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached activation factory used to create new instances, filled on the first
        /// construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter;
        /// <summary>
        /// Cached factory reference for the statics interface, filled on the first static helper
        /// call. It is requested with its own interface ID, separate from the activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics;
        /// <summary>
        /// Alias that lets instance methods read like the static ones; it returns _inner directly,
        /// with no context check or refetch.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter
        {
            get
            {
                var thisRef = ___objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter;
                // Reused only in the caller's COM context; otherwise it is refetched and
                // overwritten without a lock, so concurrent misses each fetch and the later write
                // remains.
                if (thisRef is not null && thisRef.IsInCurrentContext)
                {
                    return thisRef;
                }
                return ___objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter");
            }
        }
        /// <summary>
        /// Order matters here: _inner must be assigned before ThisPtr is read for registration,
        /// because ThisPtr is derived from _inner.
        /// </summary>
        public PhoneNumberFormatter()
        {
            // Asks the cached factory for a new native instance, returned already queried for the
            // formatter interface ID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter, global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.IID);
            // Associates this managed wrapper with the native pointer so the interop layer can map
            // that pointer back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the class factory cast to interface I. It is fetched afresh on every call rather
        /// than taken from either cached field.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics
        {
            get
            {
                var thisRef = ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics;
                if (thisRef is not null && thisRef.IsInCurrentContext)
                {
                    return thisRef;
                }
                return ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The result arrives only through the out parameter filled by the native call; the method
        /// returns nothing, so callers inspect phoneNumber afterwards.
        /// </summary>
        public static void TryCreate(global::System.String regionCode, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter phoneNumber)
        {
            global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.TryCreate(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, regionCode, out phoneNumber);
        }
        /// <summary>
        /// Passes regionCode straight to the native statics method and returns its integer result
        /// unchanged.
        /// </summary>
        public static global::System.Int32 GetCountryCodeForRegion(global::System.String regionCode)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.GetCountryCodeForRegion(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, regionCode);
        }
        public static global::System.String GetNationalDirectDialingPrefixForRegion(global::System.String regionCode, global::System.Boolean stripNonDigit)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.GetNationalDirectDialingPrefixForRegion(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, regionCode, stripNonDigit);
        }
        /// <summary>
        /// Static helper that needs no formatter instance; like the three above, it goes through
        /// the statics reference.
        /// </summary>
        public static global::System.String WrapWithLeftToRightMarkers(global::System.String number)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.WrapWithLeftToRightMarkers(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics, number);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer is passed
        /// to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Adopts an existing reference by querying it for the formatter interface. Unlike the
        /// public constructor, it neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal PhoneNumberFormatter(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers, with null mapped to IntPtr.Zero: two nulls are
        /// equal, and null equals a wrapper only if that wrapper's pointer is zero. Two distinct
        /// wrapper objects holding the same pointer compare equal.
        /// </summary>
        public static bool operator ==(PhoneNumberFormatter x, PhoneNumberFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(PhoneNumberFormatter x, PhoneNumberFormatter y) => !(x == y);

        public bool Equals(PhoneNumberFormatter other) => this == other;

        public override bool Equals(object obj) => obj is PhoneNumberFormatter other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be retrieved, through
        /// NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null. If another
        /// thread got there first, its dictionary is kept and the fresh one is dropped, and reading
        /// the field afterwards gives every caller the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first use, so a wrapper that never needs the cache allocates nothing for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for a separate
        /// dictionary keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each Format overload forwards to the native instance through _inner. This one passes no
        /// format argument, and the next passes numberFormat explicitly.
        /// </summary>
        public global::System.String Format(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.Format(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
        }
        public global::System.String Format(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number, global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat numberFormat)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.Format(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number, numberFormat);
        }
        /// <summary>
        /// The string-based formatters take raw text instead of a PhoneNumberInfo and return the
        /// native result unchanged.
        /// </summary>
        public global::System.String FormatPartialString(global::System.String number)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.FormatPartialString(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
        }
        public global::System.String FormatString(global::System.String number)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.FormatString(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
        }
        public global::System.String FormatStringWithLeftToRightMarkers(global::System.String number)
        {
            return global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.FormatStringWithLeftToRightMarkers(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatter, number);
        }


        /// <summary>
        /// Returning false means no interface ID is treated as overridable, so only the
        /// IInspectable test below can cut GetInterface short.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv starts at zero, so each NotHandled exit leaves no pointer behind. IInspectable
            // requests are left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success and ppv holds the pointer; a failure HRESULT yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
