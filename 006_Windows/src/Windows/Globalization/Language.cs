/*
 * Wraps a native Windows Runtime language object built from a language tag. It exposes the
 * language's names, script, layout direction and extension subtags, plus static helpers that
 * validate tags and work with the input-method language. Static calls go through three statics
 * interfaces and one factory interface. Each of these is cached in a volatile static field and
 * refreshed when empty or created in another context. Instance members use _inner for the base
 * interface, and use per-instance references for the later interfaces, queried from the native
 * object the first time a member needs them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Globalization
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Globalization.Language))]
    [ABI.Windows.Globalization.LanguageRcwFactory]
    [ProjectedRuntimeClass(typeof(ILanguage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Language : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<Language>
    {
        /// <summary>
        /// Reference for the base ILanguage interface, set by a constructor. The lazily queried
        /// interface references are all derived from it through NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory and statics references, one per interface. Each is read through a
        /// property that rechecks the context before reusing it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageFactory;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics3;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage => _inner;
        /// <summary>
        /// Per-instance cache for the extension-subtags interface, which stays null until
        /// GetExtensionSubtags first runs.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags;
        private WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ILanguageExtensionSubtags()
        {
            // Queries the native object for the interface and publishes it only if the field is
            // still null. A losing thread's reference is dropped, and that thread reads back the
            // winner's.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.ILanguageExtensionSubtagsMethods.IID), null);
            return ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags;
        }
        /// <summary>
        /// The fast path returns the published reference; unlike the static caches, no context
        /// check is made here.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageExtensionSubtags => ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags ?? Make___objRef_global__Windows_Globalization_ILanguageExtensionSubtags();
        /// <summary>
        /// Cache for ILanguage2. Only LayoutDirection uses it, so the query happens only when that
        /// property is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguage2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ILanguage2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_ILanguage2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.ILanguage2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_ILanguage2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage2 => ___objRef_global__Windows_Globalization_ILanguage2 ?? Make___objRef_global__Windows_Globalization_ILanguage2();
        /// <summary>
        /// Cache for ILanguage3. Only AbbreviatedName uses it, so it is queried on the first read
        /// of that property.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguage3;
        private WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ILanguage3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_ILanguage3, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.ILanguage3Methods.IID), null);
            return ___objRef_global__Windows_Globalization_ILanguage3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage3 => ___objRef_global__Windows_Globalization_ILanguage3 ?? Make___objRef_global__Windows_Globalization_ILanguage3();
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageFactory
        {
            get
            {
                // Copied once from the volatile field so both checks and the return use the same
                // reference.
                var objRef = ___objRef_global__Windows_Globalization_ILanguageFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched again and overwritten when missing or from another context. There is no
                // lock, so concurrent callers may each fetch one, and the last write is kept.
                return ___objRef_global__Windows_Globalization_ILanguageFactory = WinRT.ActivationFactory.Get("Windows.Globalization.Language", ABI.Windows.Globalization.ILanguageFactoryMethods.IID);
            }
        }
        public Language(string languageTag)
        {
            // The factory returns a raw pointer that this constructor holds until the finally
            // block releases it.
            var ____retval = Language._ILanguageFactoryMethods.CreateLanguage(_objRef_global__Windows_Globalization_ILanguageFactory, languageTag);
            try
            {
                // Wraps the pointer as an ILanguage reference; the finally block releases the raw
                // pointer even if this throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, ABI.Windows.Globalization.ILanguageMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(____retval); }
            // Runs after _inner is assigned, because ThisPtr reads _inner. The wrapper is then
            // registered under that pointer and initialized.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>()
        {
            // Fetches the class factory on every call instead of using a cached field, then casts
            // it to I.
            return WinRT.ActivationFactory.Get("Windows.Globalization.Language").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ILanguageStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ILanguageStatics = WinRT.ActivationFactory.Get("Windows.Globalization.Language", ABI.Windows.Globalization.ILanguageStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Checks the tag through the first statics interface without constructing a Language.
        /// </summary>
        public static bool IsWellFormed(string languageTag)
        {
            return ABI.Windows.Globalization.ILanguageStaticsMethods.IsWellFormed(_objRef_global__Windows_Globalization_ILanguageStatics, languageTag);
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ILanguageStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ILanguageStatics2 = WinRT.ActivationFactory.Get("Windows.Globalization.Language", ABI.Windows.Globalization.ILanguageStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Goes through the second statics interface, which is fetched only when this method or its
        /// cache is first needed; the boolean comes from the native call.
        /// </summary>
        public static bool TrySetInputMethodLanguageTag(string languageTag)
        {
            return ABI.Windows.Globalization.ILanguageStatics2Methods.TrySetInputMethodLanguageTag(_objRef_global__Windows_Globalization_ILanguageStatics2, languageTag);
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ILanguageStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ILanguageStatics3 = WinRT.ActivationFactory.Get("Windows.Globalization.Language", ABI.Windows.Globalization.ILanguageStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Requires a later OS build than the class itself (19041 versus 10240). It is the only
        /// member that reaches the third statics interface, so that reference is fetched only when
        /// this method runs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::System.Collections.Generic.IList<string> GetMuiCompatibleLanguageListFromLanguageTags(global::System.Collections.Generic.IEnumerable<string> languageTags)
        {
            return ABI.Windows.Globalization.ILanguageStatics3Methods.GetMuiCompatibleLanguageListFromLanguageTags(_objRef_global__Windows_Globalization_ILanguageStatics3, languageTags);
        }
        /// <summary>
        /// Uses the same statics interface as IsWellFormed and is read from native code on each
        /// access.
        /// </summary>
        public static string CurrentInputMethodLanguageTag
        {
            get
            {
                return ABI.Windows.Globalization.ILanguageStaticsMethods.get_CurrentInputMethodLanguageTag(_objRef_global__Windows_Globalization_ILanguageStatics);
            }
        }
        /// <summary>
        /// A zero pointer yields null; other pointers go through the marshaler.
        /// </summary>
        public static global::Windows.Globalization.Language FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Language>.FromAbi(thisPtr);
        /// <summary>
        /// Queries an existing reference for ILanguage. The lazy interface caches start empty and
        /// fill on demand.
        /// </summary>
        internal Language(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Globalization.ILanguageMethods.IID);
        /// <summary>
        /// Compared by native pointer, with null counting as zero. Two wrappers around the same
        /// pointer are equal, while null and a wrapper with a nonzero pointer are not.
        /// </summary>
        public static bool operator ==(Language x, Language y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Language x, Language y) => !(x == y);
        public bool Equals(Language other) => this == other;
        public override bool Equals(object obj) => obj is Language other && this == other;
        /// <summary>
        /// Hashes the native pointer, consistent with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary is stored first, so every caller gets the
            // same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call triggers the extension-subtags query on this instance; the singleton
        /// argument is passed through unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> GetExtensionSubtags(string singleton)
        {
            return ABI.Windows.Globalization.ILanguageExtensionSubtagsMethods.GetExtensionSubtags(_objRef_global__Windows_Globalization_ILanguageExtensionSubtags, singleton);
        }
        /// <summary>
        /// Requires build 19041 and reads through ILanguage3, the interface cached on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string AbbreviatedName
        {
            get
            {
                return ABI.Windows.Globalization.ILanguage3Methods.get_AbbreviatedName(_objRef_global__Windows_Globalization_ILanguage3);
            }
        }
        /// <summary>
        /// Served by the base interface held in _inner, so no extra query is needed; LanguageTag,
        /// NativeName and Script work the same way.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ABI.Windows.Globalization.ILanguageMethods.get_DisplayName(_objRef_global__Windows_Globalization_ILanguage);
            }
        }
        public string LanguageTag
        {
            get
            {
                return ABI.Windows.Globalization.ILanguageMethods.get_LanguageTag(_objRef_global__Windows_Globalization_ILanguage);
            }
        }
        /// <summary>
        /// Requires build 17134 and reads through the lazily queried ILanguage2 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Globalization.LanguageLayoutDirection LayoutDirection
        {
            get
            {
                return ABI.Windows.Globalization.ILanguage2Methods.get_LayoutDirection(_objRef_global__Windows_Globalization_ILanguage2);
            }
        }
        public string NativeName
        {
            get
            {
                return ABI.Windows.Globalization.ILanguageMethods.get_NativeName(_objRef_global__Windows_Globalization_ILanguage);
            }
        }
        public string Script
        {
            get
            {
                return ABI.Windows.Globalization.ILanguageMethods.get_Script(_objRef_global__Windows_Globalization_ILanguage);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling. IsOverridableInterface always returns
            // false, so it never diverts a query.
            if(IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object. A non-negative HRESULT means success,
            // with ppv carrying the pointer; a negative one falls through to NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
