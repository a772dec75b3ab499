/*
 * Wraps a native language object created from a language tag. It exposes the language's names,
 * tag, script, layout direction and extension subtags, plus static helpers that validate tags and
 * read or set the input-method language. Instance members reach the native object through four
 * interface references: ILanguage is obtained at construction into _inner, while
 * ILanguageExtensionSubtags, ILanguage2 and ILanguage3 are queried on first use and kept per
 * instance. Static members use four factory-interface references, all from the same class's
 * activation factory under different IIDs, each cached and fetched again when it belongs to
 * another COM context. Equality and hashing follow the native pointer.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Globalization
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.ILanguage))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Language))]
    [ABI.Windows.Globalization.LanguageRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class Language :
        global::System.IEquatable<Language>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the ILanguage reference used by DisplayName, LanguageTag, NativeName and Script,
        /// and it is the object the other interfaces are queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage => _inner!;
        /// <summary>
        /// Per-instance cache for the extension-subtags interface; it stays null until
        /// GetExtensionSubtags first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ILanguageExtensionSubtags()
        {
            // Queries the native object and stores the result only if no other thread stored one
            // first. The return reads the field, so every caller gets the stored reference even
            // when its own query lost the race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.ILanguageExtensionSubtagsMethods.IID), null);
            return ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags;
        }
        /// <summary>
        /// Falls back to the query only while the cache is null. Unlike the static caches, no
        /// context check is made, so once stored the reference is kept for the life of the
        /// instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageExtensionSubtags => ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags ?? Make___objRef_global__Windows_Globalization_ILanguageExtensionSubtags();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguage2;
        /// <summary>
        /// Backs LayoutDirection, so the query for ILanguage2 runs the first time that property is
        /// read, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ILanguage2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_ILanguage2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.ILanguage2Methods.IID), null);
            return ___objRef_global__Windows_Globalization_ILanguage2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage2 => ___objRef_global__Windows_Globalization_ILanguage2 ?? Make___objRef_global__Windows_Globalization_ILanguage2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguage3;
        /// <summary>
        /// Backs AbbreviatedName, with the same deferred first-use query, here for ILanguage3.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Globalization_ILanguage3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Globalization_ILanguage3, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Globalization.ILanguage3Methods.IID), null);
            return ___objRef_global__Windows_Globalization_ILanguage3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage3 => ___objRef_global__Windows_Globalization_ILanguage3 ?? Make___objRef_global__Windows_Globalization_ILanguage3();

        /// <summary>
        /// Factory-interface cache used only by the tag constructor, with the same context check as
        /// the other static caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageFactory
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_ILanguageFactory;
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_ILanguageFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageFactoryMethods.IID);
            }
        }

        public Language(string languageTag)
        {
            // Creating from the tag yields a raw native pointer, which is wrapped as ILanguage
            // below and then released.
            var __params = Language._ILanguageFactoryMethods.CreateLanguage(_objRef_global__Windows_Globalization_ILanguageFactory, languageTag);

            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Globalization.ILanguageMethods.IID);
            }
            finally
            {
                // Runs even if wrapping threw, so the raw factory pointer is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registration reads ThisPtr, which depends on _inner, so it must come after the
            // assignment.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Fetches the activation factory on each call, with no caching, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Globalization.Language").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_ILanguageStatics;
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_ILanguageStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Needs no instance, so a tag can be checked here before it is handed to the constructor;
        /// the tag goes to the native side unchanged.
        /// </summary>
        public static bool IsWellFormed(string languageTag)
        {
            return
                global::ABI.Windows.Globalization.ILanguageStaticsMethods.IsWellFormed(_objRef_global__Windows_Globalization_ILanguageStatics, languageTag);
        }

        /// <summary>
        /// ILanguageStatics2 and ILanguageStatics3 each have their own cache, so calling one static
        /// method does not fetch the other interfaces.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics2
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_ILanguageStatics2;
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_ILanguageStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Passes the tag through and returns the native success flag as a bool.
        /// </summary>
        public static bool TrySetInputMethodLanguageTag(string languageTag)
        {
            return
                global::ABI.Windows.Globalization.ILanguageStatics2Methods.TrySetInputMethodLanguageTag(_objRef_global__Windows_Globalization_ILanguageStatics2, languageTag);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics3
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_ILanguageStatics3;
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_ILanguageStatics3 = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Accepts any enumerable of tags and returns the native list. It is marked for a later OS
        /// build than the class itself, so callers targeting the class's minimum build need to
        /// guard the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::System.Collections.Generic.IList<string> GetMuiCompatibleLanguageListFromLanguageTags(global::System.Collections.Generic.IEnumerable<string> languageTags)
        {
            return
                global::ABI.Windows.Globalization.ILanguageStatics3Methods.GetMuiCompatibleLanguageListFromLanguageTags(_objRef_global__Windows_Globalization_ILanguageStatics3, languageTags);
        }

        /// <summary>
        /// Reads through the same ILanguageStatics reference as IsWellFormed, not through Statics2,
        /// which serves TrySetInputMethodLanguageTag.
        /// </summary>
        public static string CurrentInputMethodLanguageTag
        {
            get => global::ABI.Windows.Globalization.ILanguageStaticsMethods.get_CurrentInputMethodLanguageTag(_objRef_global__Windows_Globalization_ILanguageStatics);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.Globalization.Language FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Globalization.Language>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for ILanguage. The lazy interface caches start null here, as
        /// they do after the public constructor.
        /// </summary>
        internal Language(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.ILanguageMethods.IID);
        /// <summary>
        /// Compares native pointers, reading null as zero. Two nulls are equal, and separate
        /// wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.Language x, global::Windows.Globalization.Language y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Globalization.Language x, global::Windows.Globalization.Language y) => !(x == y);
        public bool Equals(global::Windows.Globalization.Language other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Globalization.Language that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so all callers share one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, for per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first call triggers the deferred ILanguageExtensionSubtags query. The singleton
        /// string is passed through, and the native list is returned.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> GetExtensionSubtags(string singleton)
        {
            return
                global::ABI.Windows.Globalization.ILanguageExtensionSubtagsMethods.GetExtensionSubtags(_objRef_global__Windows_Globalization_ILanguageExtensionSubtags, singleton);
        }

        /// <summary>
        /// Carries a later build requirement than LayoutDirection; the first read also queries
        /// ILanguage3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string AbbreviatedName
        {
            get => global::ABI.Windows.Globalization.ILanguage3Methods.get_AbbreviatedName(_objRef_global__Windows_Globalization_ILanguage3);
        }

        public string DisplayName
        {
            // DisplayName, LanguageTag, NativeName and Script go straight through _inner with no
            // deferred query, and each read is a fresh native call.
            get => global::ABI.Windows.Globalization.ILanguageMethods.get_DisplayName(_objRef_global__Windows_Globalization_ILanguage);
        }

        public string LanguageTag
        {
            get => global::ABI.Windows.Globalization.ILanguageMethods.get_LanguageTag(_objRef_global__Windows_Globalization_ILanguage);
        }

        /// <summary>
        /// The first read queries ILanguage2 before forwarding the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Globalization.LanguageLayoutDirection LayoutDirection
        {
            get => global::ABI.Windows.Globalization.ILanguage2Methods.get_LayoutDirection(_objRef_global__Windows_Globalization_ILanguage2);
        }

        public string NativeName
        {
            get => global::ABI.Windows.Globalization.ILanguageMethods.get_NativeName(_objRef_global__Windows_Globalization_ILanguage);
        }

        public string Script
        {
            get => global::ABI.Windows.Globalization.ILanguageMethods.get_Script(_objRef_global__Windows_Globalization_ILanguage);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test decides the first branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime's default handling supplies it.
            if ((IsOverridableInterface(iid)) ||
                (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object, and a non-negative HRESULT means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
