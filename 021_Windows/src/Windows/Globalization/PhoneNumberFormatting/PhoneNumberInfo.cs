/*
 * Wraps a native Windows Runtime phone-number object so managed code can create, parse and query
 * phone numbers through it. Instances hold one native reference for the phone-number interface;
 * each instance method and property passes it to the matching ABI helper and returns that helper's
 * result. Static factory and statics references are cached per class and refetched when the cached
 * one is no longer usable in the current context. ToString goes through a separate
 * string-conversion interface that is fetched lazily on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Foundation;
using ABI.Windows.Globalization.PhoneNumberFormatting;
using WinRT;
namespace Windows.Globalization.PhoneNumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo))]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class PhoneNumberInfo : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo>
    {
        /// <summary>
        /// Native reference viewed as the phone-number interface; every instance call below,
        /// equality and the native pointer are derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the string-conversion interface; volatile so a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// The native pointer used for identity; it reads _inner first, so _inner must be assigned
        /// before this is read.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // threads race, all of them return the first reference stored rather than their own.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Only the first call pays for the QueryInterface; later calls read the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory
        {
            get
            {
        // Copying the static field to a local first means the null check and the context check
        // look at the same reference even if another thread replaces the field meanwhile.
        global::WinRT.IObjectReference _localFactory = ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory;
        if (!(_localFactory is null) && _localFactory.IsInCurrentContext)
        {
            return _localFactory;
        }
        // Reached when nothing is cached yet or the cached factory belongs to another context; the
        // freshly fetched factory overwrites the static field.
        return ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoFactoryMethods.IID);
            }
        }
    /// <summary>
    /// Creates a new native phone-number object from the given text through the activation factory.
    /// </summary>
    public PhoneNumberInfo(string number)
    {
        // Create returns a raw interface pointer that must be released here once it has been
        // wrapped.
        var ptr = _IPhoneNumberInfoFactoryMethods.Create(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory, number);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.IID, false);
        }
        finally
        {
            // Runs whether or not wrapping threw, so the raw pointer from Create is disposed in
            // both cases.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // Registration uses ThisPtr, which depends on _inner assigned just above; swapping these
        // steps would read an unset reference.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Fetches the activation factory on every call, without the cache used above, and casts it to
    /// the requested interface.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics
        {
            get
            {
        // Same per-context caching as the factory property above, but for the statics interface
        // that serves TryParse.
        global::WinRT.IObjectReference _localStatics = ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics;
        if (!(_localStatics is null) && _localStatics.IsInCurrentContext)
        {
            return _localStatics;
        }
        return ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.IID);
            }
        }

    /// <summary>
    /// Parses without a region code; the outcome is reported through the returned result, with the
    /// parsed object in phoneNumber.
    /// </summary>
    public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(string input, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.TryParse(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics, input, out phoneNumber);
    /// <summary>
    /// Same as the overload above but forwards a region code to guide the parse.
    /// </summary>
    public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberParseResult TryParse(string input, string regionCode, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo phoneNumber) => global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.TryParse(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics, input, regionCode, out phoneNumber);

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing reference by querying it for the phone-number interface, so _inner is
        /// always that view; unlike the public constructor it does not register the object.
        /// </summary>
        internal PhoneNumberInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.IID);
        /// <summary>
        /// Equality is native identity: nulls count as pointer zero, so two nulls are equal and a
        /// null never equals a live object; two wrappers over the same native pointer are equal
        /// even if they are different managed objects.
        /// </summary>
        public static bool operator ==(PhoneNumberInfo x, PhoneNumberInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneNumberInfo x, PhoneNumberInfo y) => !(x == y);
        public bool Equals(PhoneNumberInfo other) => this == other;
        public override bool Equals(object obj) => obj is PhoneNumberInfo that && (this == that);
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of this object is the same reference the instance methods use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only if none exists; a dictionary built by a losing thread is
            // dropped and the stored one returned.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The query cache is created on first access and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation pattern as the query cache above.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

    /// <summary>
    /// Each of these methods is a direct pass-through: the native reference goes to the ABI helper,
    /// which makes the call and converts the result.
    /// </summary>
    public int GetLengthOfGeographicalAreaCode() => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetLengthOfGeographicalAreaCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
    public string GetNationalSignificantNumber() => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetNationalSignificantNumber(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
    public int GetLengthOfNationalDestinationCode() => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetLengthOfNationalDestinationCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
    public global::Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKind PredictNumberKind() => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.PredictNumberKind(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
    public string GetGeographicRegionCode() => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.GetGeographicRegionCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
    /// <summary>
    /// The other number is handed to the ABI helper as is; this wrapper adds no null check.
    /// </summary>
    public global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult CheckNumberMatch(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo otherNumber) => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.CheckNumberMatch(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo, otherNumber);
    /// <summary>
    /// Uses the lazily fetched string-conversion interface instead of _inner.
    /// </summary>
    public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

    /// <summary>
    /// Read-only; every read goes to the native object rather than a stored value.
    /// </summary>
    public int CountryCode
    {
        get => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.get_CountryCode(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
    }

    public string PhoneNumber
    {
        get => ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.get_PhoneNumber(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfo);
    }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can force the built-in
        /// path.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Lets the runtime ask this wrapper for arbitrary interfaces by forwarding the query to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned before any early return because it is an out parameter.
            ppv = default;

            // N.B. In the case the type implements any overridable/protected interfaces, we must fallback
            // to built-in interface resolution. This is because the type may provide an implementation for
            // 'QueryInterface()' and not properly account for the overridable/protected interfaces, which
            // would cause the incoming query for those interfaces to always return failure there and miss
            // returning the managed implementation for those.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success and means ppv now
            // holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query on the native object is reported as NotHandled, leaving the decision
            // to the runtime's normal resolution.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
