/*
 * Wraps Windows Runtime globalization objects (Japanese phonemes, languages, phone numbers and
 * currency formatting) so managed code can hold and compare them. The instance classes keep a
 * reference to a native object in `_inner`. Their public constructors get a cached activation
 * factory, create a native instance, wrap it, then register the wrapper. Their internal
 * constructors instead convert an existing object reference to the class's own interface.
 * `JapanesePhoneticAnalyzer` and `NumeralSystemIdentifiers` hold only cached static factory
 * references. Equality, hashing and custom interface queries all resolve through the native
 * pointer that `ThisPtr` exposes.
 */
namespace Windows.Globalization
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    /// <summary>
    /// This type represents the `Windows.Globalization.JapanesePhoneme` runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.JapanesePhoneme))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.IJapanesePhoneme))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536u)]
    [global::ABI.Windows.Globalization.JapanesePhonemeRcwFactory]
    internal sealed partial class JapanesePhoneme : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JapanesePhoneme>
    {
        /// <summary>
        /// Reference to the native phoneme object, assigned once by the internal constructor. If it
        /// is null, `ThisPtr` reads the pointer from `NativeObject` instead, so equality and
        /// hashing still work.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Every identity check in the class goes through this pointer. A wrapper whose `_inner` is
        /// null falls back to the `IWinRTObject.NativeObject` pointer, so both construction paths
        /// yield a usable address.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Converts the given reference with `As` to the phoneme interface IID, so `_inner` always
        /// points at that interface and not at whatever interface `objRef` held. Unlike the public
        /// constructors elsewhere in this file, it neither registers the wrapper nor calls
        /// `ComWrappersHelper.Init`.
        /// </summary>
        internal JapanesePhoneme(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.IJapanesePhonemeMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native object are equal. A null operand becomes `IntPtr.Zero`. For example, `null ==
        /// null` gives Zero == Zero, which is true, while null against a live wrapper with pointer
        /// 0x1000 is false.
        /// </summary>
        public static bool operator ==(JapanesePhoneme x, JapanesePhoneme y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test means a wrapper of another class never equals this one, even when both
        /// share a native pointer. Matching instances defer to `==`.
        /// </summary>
        public override bool Equals(object obj) => obj is JapanesePhoneme that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handles custom QueryInterface requests on behalf of the runtime. It returns `Handled`
        /// with a pointer only when the native object supplies the requested interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early `NotHandled` return hands back a zero pointer.
            ppv = default;
            // IInspectable and any IID that `IsOverridableInterface` accepts are left to the
            // runtime's default lookup and are never forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns a COM-style status code in which any non-negative value means
            // success, so both 0 and 1 count as handled and `ppv` holds the pointer `TryAs` wrote.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative status means the native object lacks the interface, so the default lookup
            // is given its turn.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Globalization
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    /// <summary>
    /// This type represents the `Windows.Globalization.JapanesePhoneticAnalyzer` runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536u)]
    internal static class JapanesePhoneticAnalyzer
    {
        /// <summary>
        /// Shared cache of the statics interface for this class. `volatile` makes a store by one
        /// thread visible to reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics;
        /// <summary>
        /// Reuses the cached reference only when it is non-null and `IsInCurrentContext` is true.
        /// Otherwise it calls `ActivationFactory.Get` and overwrites the field. Two threads that
        /// miss at the same time may both fetch, and the later store replaces the earlier one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics => ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.JapanesePhoneticAnalyzer", global::ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.IID));
    }
}
namespace Windows.Globalization
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    /// <summary>
    /// This type represents the `Windows.Globalization.Language` runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Language))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.ILanguage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.LanguageRcwFactory]
    internal sealed partial class Language : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Language>
    {
        /// <summary>
        /// Holds the `ILanguage` reference that every other interface reference on this object is
        /// derived from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the extension-subtag, second and third language interfaces. They
        /// stay null until first read through the properties below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguage2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguage3;
        /// <summary>
        /// Same pointer fallback as in the other wrappers: `_inner` is used when set, and
        /// `NativeObject` otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached field when non-null. Otherwise it returns the result of
        /// `Make___objRef_global__Windows_Globalization_ILanguageExtensionSubtags()`. Unlike the
        /// static factory properties, it makes no `IsInCurrentContext` check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageExtensionSubtags => ___objRef_global__Windows_Globalization_ILanguageExtensionSubtags ?? Make___objRef_global__Windows_Globalization_ILanguageExtensionSubtags();
        /// <summary>
        /// Same null-coalescing lookup for the `ILanguage2` reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage2 => ___objRef_global__Windows_Globalization_ILanguage2 ?? Make___objRef_global__Windows_Globalization_ILanguage2();
        /// <summary>
        /// Same null-coalescing lookup for the `ILanguage3` reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguage3 => ___objRef_global__Windows_Globalization_ILanguage3 ?? Make___objRef_global__Windows_Globalization_ILanguage3();
        /// <summary>
        /// Order matters here: create the native language from the tag, wrap it, release the raw
        /// pointer, then register. Registration reads `ThisPtr`, which needs `_inner` already set.
        /// </summary>
        public Language(string languageTag)
        {
            // Reading the static factory property here may fetch or refresh the factory. The call
            // returns a raw interface pointer that this constructor must release.
            var ptr = Language._ILanguageFactoryMethods.CreateLanguage(_objRef_global__Windows_Globalization_ILanguageFactory, languageTag);
            try
            {
                // Builds the object reference for the `ILanguage` IID from the raw pointer. If
                // this throws, `_inner` stays unassigned, but the `finally` below still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.ILanguageMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not wrapping succeeded, so `ptr` is not used
                // after this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed wrapper with its native pointer. It must follow the
            // assignment of `_inner`, because `ThisPtr` would otherwise go to the `NativeObject`
            // fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the same `_inner` reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Cached factory used by the public constructor. It is static, so every `Language`
        /// instance shares it.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageFactory;
        /// <summary>
        /// Fetches the `ILanguageFactory` interface of the "Windows.Globalization.Language" class.
        /// As with the other static caches, it is reused only while non-null and in the current
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageFactory => ___objRef_global__Windows_Globalization_ILanguageFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_ILanguageFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageFactoryMethods.IID));
        /// <summary>
        /// The three statics caches below come from the same class name but each asks for its own
        /// IID, so each is fetched and refreshed independently.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics;
        /// <summary>
        /// Context-checked lazy fetch of the `ILanguageStatics` interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics => ___objRef_global__Windows_Globalization_ILanguageStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_ILanguageStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageStaticsMethods.IID));
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics2;
        /// <summary>
        /// Context-checked lazy fetch of the `ILanguageStatics2` interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics2 => ___objRef_global__Windows_Globalization_ILanguageStatics2 is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_ILanguageStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageStatics2Methods.IID));
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ILanguageStatics3;
        /// <summary>
        /// Context-checked lazy fetch of the `ILanguageStatics3` interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ILanguageStatics3 => ___objRef_global__Windows_Globalization_ILanguageStatics3 is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_ILanguageStatics3 = global::WinRT.ActivationFactory.Get("Windows.Globalization.Language", global::ABI.Windows.Globalization.ILanguageStatics3Methods.IID));

        /// <summary>
        /// Adopts an existing reference by converting it to the `ILanguage` IID. It skips the
        /// registration and `Init` steps that the public constructor performs.
        /// </summary>
        internal Language(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.ILanguageMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, so two `Language` wrappers over one native object are equal, and
        /// two null operands are equal.
        /// </summary>
        public static bool operator ==(Language x, Language y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type-checked forward to `==`, so objects of other types always compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is Language that && this == that;
        /// <summary>
        /// Consistent with `==`, because both use `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query logic as the other wrappers: default IIDs are declined, and anything else is
        /// forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return `NotHandled` with `ppv` still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative status from `TryAs` counts as success.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when `TryAs` reports failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Globalization
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    /// <summary>
    /// This type represents the `Windows.Globalization.NumeralSystemIdentifiers` runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class NumeralSystemIdentifiers
    {
        /// <summary>
        /// First of two independent static caches. Each is keyed by a different statics IID on the
        /// same class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics;
        /// <summary>
        /// Context-checked lazy fetch of `INumeralSystemIdentifiersStatics`. A cached value from
        /// another context is replaced, not reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics => ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumeralSystemIdentifiers", global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2;
        /// <summary>
        /// Same lazy fetch for the second statics interface. Its refresh does not affect the first
        /// cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2 => ___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2 is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_INumeralSystemIdentifiersStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumeralSystemIdentifiers", global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.IID));
    }
}
namespace Windows.Globalization.PhoneNumberFormatting
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections.Generic;

    /// <summary>
    /// This type represents the `Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter` runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatterRcwFactory]
    internal sealed partial class PhoneNumberFormatter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneNumberFormatter>
    {
        /// <summary>
        /// Native formatter reference set by either constructor. `ThisPtr` reads it when non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter;
        /// <summary>
        /// Calls `ActivationFactory.Get` with only the class name and no IID, which suits the
        /// parameterless activation in the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter => ___objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter"));
        /// <summary>
        /// Creates a formatter with no arguments and registers it. Because registration reads
        /// `ThisPtr`, `_inner` must be set first.
        /// </summary>
        public PhoneNumberFormatter()
        {
            // `ActivateInstanceUnsafe` returns an object reference for the formatter IID directly.
            // That is why no raw pointer needs releasing in a `finally`, unlike the other public
            // constructors.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_PhoneNumberFormatting_PhoneNumberFormatter, global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.IID);
            // Ties this wrapper to the new native pointer before `Init` runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics;
        /// <summary>
        /// Separate static cache for the statics interface. It comes from the same class name as
        /// the activation factory but is cached in its own field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics => ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberFormatterStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterStaticsMethods.IID));

        /// <summary>
        /// Wraps an existing reference after converting it to the formatter IID. It does not
        /// register or initialise the wrapper.
        /// </summary>
        internal PhoneNumberFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberFormatterMethods.IID);
        }

        /// <summary>
        /// Two formatters are equal exactly when they share a native pointer. Null maps to zero.
        /// </summary>
        public static bool operator ==(PhoneNumberFormatter x, PhoneNumberFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another `PhoneNumberFormatter` can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneNumberFormatter that && this == that;
        /// <summary>
        /// Same pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines default IIDs and forwards other interface requests to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative status from `TryAs`.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object reports failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Globalization.PhoneNumberFormatting
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    /// <summary>
    /// This type represents the `Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo` runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoRcwFactory]
    internal sealed partial class PhoneNumberInfo : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneNumberInfo>
    {
        /// <summary>
        /// Native phone-number reference. It is set by either constructor and is the source for the
        /// lazy `IStringable` reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for `IStringable`. It stays null until first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached `IStringable` reference if present. Otherwise it returns the
        /// `Make___objRef_global__Windows_Foundation_IStringable()` result, with no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Parses `number` through the factory into a native phone-number object, then wraps,
        /// releases, registers and initialises it, in that order.
        /// </summary>
        public PhoneNumberInfo(string number)
        {
            // `Create` returns a raw pointer that the `finally` below releases.
            var ptr = PhoneNumberInfo._IPhoneNumberInfoFactoryMethods.Create(_objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory, number);
            try
            {
                // Wraps the pointer for the phone-number-info IID before the raw pointer is
                // released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads `ThisPtr`, so it must follow the assignment of `_inner`.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory;
        /// <summary>
        /// Shared, context-checked factory cache used only by the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory => ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoFactoryMethods.IID));
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics;
        /// <summary>
        /// Statics interface of the same class, cached independently of the factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics => ___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_PhoneNumberFormatting_IPhoneNumberInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo", global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoStaticsMethods.IID));

        /// <summary>
        /// Converts an existing reference to the phone-number-info IID without registering it.
        /// </summary>
        internal PhoneNumberInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.PhoneNumberFormatting.IPhoneNumberInfoMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(PhoneNumberInfo x, PhoneNumberInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type-checked forward to `==`.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneNumberInfo that && this == that;
        /// <summary>
        /// Hash matches `==` because both use `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rules as the other wrappers.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Default IIDs are declined with a zero pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status from `TryAs` means `ppv` holds the interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object reports failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Globalization.NumberFormatting;

    /// <summary>
    /// This type represents the `Windows.Globalization.NumberFormatting.CurrencyFormatter` runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.CurrencyFormatter))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.NumberFormatting.CurrencyFormatterRcwFactory]
    internal sealed partial class CurrencyFormatter : global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CurrencyFormatter>
    {
        /// <summary>
        /// Base `ICurrencyFormatter` reference. The eight lazy references below are each resolved
        /// separately through their own property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One cache per interface the formatter exposes. `ICurrencyFormatter2` is cached even
        /// though the class does not list it among its implemented interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption;
        /// <summary>
        /// Chooses `_inner` when set, and otherwise the `NativeObject` pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each of these eight properties returns its field if non-null. Otherwise it calls its
        /// matching `Make___objRef_...` method, so each interface is looked up only when first
        /// needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberParser => ___objRef_global__Windows_Globalization_NumberFormatting_INumberParser ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberParser();
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatter();
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions => ___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberFormatterOptions();
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2 => ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2 ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatter2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignificantDigitsOption();
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption => ___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_INumberRounderOption();
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption => ___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption ?? Make___objRef_global__Windows_Globalization_NumberFormatting_ISignedZeroOption();
        /// <summary>
        /// Builds a formatter from a currency code alone. Both public constructors share the static
        /// factory declared just below and follow the same wrap, release, register and init order.
        /// </summary>
        public CurrencyFormatter(string currencyCode)
        {
            // The code-only factory call. It returns a raw pointer to release in the `finally`.
            var ptr = CurrencyFormatter._ICurrencyFormatterFactoryMethods.CreateCurrencyFormatterCode(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory, currencyCode);
            try
            {
                // Wraps the pointer for the currency-formatter IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer even if wrapping failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Needs `_inner` set first, because `ThisPtr` reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory;
        /// <summary>
        /// Static factory shared by both public constructors. It is refreshed whenever the cached
        /// reference is not in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory => ___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.CurrencyFormatter", global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterFactoryMethods.IID));
        /// <summary>
        /// Adds language and region context to the currency code. The `languages` sequence is
        /// passed to the factory call as-is.
        /// </summary>
        public CurrencyFormatter(string currencyCode, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
        {
            // Context-aware factory call. The rest of this constructor mirrors the code-only one.
            var ptr = CurrencyFormatter._ICurrencyFormatterFactoryMethods.CreateCurrencyFormatterCodeContext(_objRef_global__Windows_Globalization_NumberFormatting_ICurrencyFormatterFactory, currencyCode, languages, geographicRegion);
            try
            {
                // Same wrapping, for the same IID as the code-only constructor.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.IID, false);
            }
            finally
            {
                // Same `finally` release, which keeps the raw pointer from outliving this
                // constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration, then `Init`, as in the code-only path.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Converts an existing reference to the currency-formatter IID. It skips registration and
        /// `Init`.
        /// </summary>
        internal CurrencyFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Globalization.NumberFormatting.ICurrencyFormatterMethods.IID);
        }

        /// <summary>
        /// Formatters compare by native pointer. For example, two wrappers both at 0x2000 are
        /// equal, and null against null is equal.
        /// </summary>
        public static bool operator ==(CurrencyFormatter x, CurrencyFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another `CurrencyFormatter` can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CurrencyFormatter that && this == that;
        /// <summary>
        /// Hash derived from the same pointer as `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines default IIDs and forwards any other request to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return `NotHandled` with a zero pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative status from `TryAs` is treated as success.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when `TryAs` reports failure, which hands the request back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
