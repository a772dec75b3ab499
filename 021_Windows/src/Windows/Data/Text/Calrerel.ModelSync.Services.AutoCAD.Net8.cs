/*
 * Wraps three Windows Runtime text objects (a text prediction generator, a reverse conversion
 * generator and a word segment) and one value struct, so that managed code can call them through
 * interface object references. Each class keeps one reference to its default interface in _inner.
 * Every public member passes either that reference or a second-interface reference to a static
 * helper in the ABI namespace. The second reference is queried from the native object on first use
 * and then cached. The two generators are created from a language tag through an activation
 * factory cached in a static field, while WordSegment wrappers only come from an existing
 * reference or a native pointer. Wrapper equality is identity of the native pointer, while
 * TextSegment compares its two numeric fields.
 */
using Windows.Data.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Text.Core;

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextPredictionGenerator))]
    [global::ABI.Windows.Data.Text.TextPredictionGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ITextPredictionGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class TextPredictionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TextPredictionGenerator>
    {
        /// <summary>
        /// Reference to the default interface. It is set once by whichever constructor runs, and
        /// every default-interface member, NativeObject, ThisPtr, equality and hashing read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for equality, hashing and the constructor's registration.
        /// It is read from _inner and otherwise from the IWinRTObject.NativeObject view of this
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default-interface reference is _inner itself, so calls on ITextPredictionGenerator
        /// need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGenerator
        {
            get => _inner;
        }

        /// <summary>
        /// Cache for the second interface, filled on first use. It is volatile so that a reference
        /// published by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2;
        /// <summary>
        /// Queries the native object for the interface with ITextPredictionGenerator2Methods.IID
        /// and stores the result only if the field is still null. CompareExchange returns the
        /// earlier value. If another thread stored first, that reference is returned. If this
        /// thread stored, the result is null and the ?? reads back the value just written. Either
        /// way every caller shares one reference, and a reference that loses the race is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Text_ITextPredictionGenerator2()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.IID), null) ?? ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2;
        /// <summary>
        /// Fast path: once the field is set, later calls read it directly. Only the first call, or
        /// callers racing on it, pay for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGenerator2 => ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2 ?? Make___objRef_global__Windows_Data_Text_ITextPredictionGenerator2();

        // Factory methods for the class
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory;
        /// <summary>
        /// Activation factory shared by all instances of this class and used only by the public
        /// constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory;
                // A cached factory is reused only when it belongs to the caller's current context.
                // A null field or a factory from another context falls through to a fresh lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and factory IID and overwrites the
                // static field. For example, if context A stores a factory and context B calls
                // next, B replaces it, so a later call from A looks it up again.
                return ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextPredictionGenerator", global::ABI.Windows.Data.Text.ITextPredictionGeneratorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native object for the given language tag, wraps it and ties this wrapper
        /// to its native pointer.
        /// </summary>
        public unsafe TextPredictionGenerator(string languageTag)
        {
            // Create returns a raw native pointer that this constructor must dispose of once it
            // has been wrapped.
            global::System.IntPtr inner = _ITextPredictionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory, languageTag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.IID, false);
            }
            finally
            {
                // The raw pointer is handed to DisposeAbi in finally, so it is disposed of whether
                // or not wrapping succeeded. From here on the object is reached only through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner. It records this
            // wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static TextPredictionGenerator FromAbi(global::System.IntPtr thisPtr) => thisPtr is default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<TextPredictionGenerator>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists by querying it for the default interface. Unlike
        /// the public constructor, it uses no factory and does not register the wrapper.
        /// </summary>
        internal TextPredictionGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as a zero pointer. Two nulls compare
        /// equal (0 == 0), and two wrappers over the same native pointer are equal even if they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(TextPredictionGenerator x, TextPredictionGenerator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TextPredictionGenerator x, TextPredictionGenerator y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with it, including on null.
        /// </summary>
        public bool Equals(TextPredictionGenerator other) => this == other;

        public override bool Equals(object obj) => obj is TextPredictionGenerator that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that the IWinRTObject machinery and GetInterface
        /// query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance query-interface cache keyed by type handle. It uses the
        /// same CompareExchange publish pattern, so the first dictionary stored is the one every
        /// caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null)
            ?? _queryInterfaceCache;

        /// <summary>
        /// Same first-store-wins creation for the per-instance additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null)
            ?? _additionalTypeData;
        /// <summary>
        /// Default-interface call. It returns an asynchronous operation whose result is a read-only
        /// list of candidate strings for input.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.String>> GetCandidatesAsync(global::System.String input)
        {
            return global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator, input);
        }
        /// <summary>
        /// Same call with maxCandidates passed through as the caller's limit on the number of
        /// candidates.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.String>> GetCandidatesAsync(global::System.String input, global::System.UInt32 maxCandidates)
        {
            return global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator, input, maxCandidates);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.String>> GetCandidatesAsync(global::System.String input, global::System.UInt32 maxCandidates, global::Windows.Data.Text.TextPredictionOptions predictionOptions, global::System.Collections.Generic.IEnumerable<global::System.String> previousStrings)
        {
            // Goes through the second interface, so the first call of any second-interface member
            // on an instance triggers the lazy query above.
            return global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2, input, maxCandidates, predictionOptions, previousStrings);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.String>> GetNextWordCandidatesAsync(global::System.UInt32 maxCandidates, global::System.Collections.Generic.IEnumerable<global::System.String> previousStrings)
        {
            // Also on the second interface. It takes previous strings and a candidate count but no
            // current input.
            return global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.GetNextWordCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2, maxCandidates, previousStrings);
        }
        /// <summary>
        /// Get and set both go through the second interface and share its cached reference with the
        /// candidate methods.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Text.Core.CoreTextInputScope InputScope
        {
            get
            {
                return global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.get_InputScope(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2);
            }
            set
            {
                global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.set_InputScope(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2, value);
            }
        }
        /// <summary>
        /// Read from the default interface on each access, with no caching on the managed side.
        /// </summary>
        public global::System.Boolean LanguageAvailableButNotInstalled
        {
            get
            {
                return global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.get_LanguageAvailableButNotInstalled(_objRef_global__Windows_Data_Text_ITextPredictionGenerator);
            }
        }
        /// <summary>
        /// Read from the default interface on each access, like LanguageAvailableButNotInstalled.
        /// </summary>
        public global::System.String ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.get_ResolvedLanguage(_objRef_global__Windows_Data_Text_ITextPredictionGenerator);
            }
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
                    false;

        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime's default handling supplies it
            // rather than the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT from TryAs means
            // success, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled, leaving the runtime to answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextReverseConversionGenerator))]
    [global::ABI.Windows.Data.Text.TextReverseConversionGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ITextReverseConversionGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class TextReverseConversionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TextReverseConversionGenerator>
    {
        /// <summary>
        /// Reference to the default interface, set once by whichever constructor runs. All
        /// default-interface members and identity checks read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality, hashing and registration, read the same way as in the
        /// prediction generator.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default-interface reference is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGenerator
        {
            get => _inner;
        }

        /// <summary>
        /// Volatile cache for the second interface, which GetPhonemesAsync uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2;
        /// <summary>
        /// Queries for ITextReverseConversionGenerator2Methods.IID and publishes with
        /// CompareExchange. Whichever reference is stored first is returned to every caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Text.ITextReverseConversionGenerator2Methods.IID), null) ?? ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2;
        /// <summary>
        /// Reads the cache and queries only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 => ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 ?? Make___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2();

        // Factory methods for the class
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory
        {
            get
            {
                // Static factory cache shared by all instances and used only by the public
                // constructor.
                var factory = ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory;
                // A factory is reused only if it is in the current context. Otherwise the lookup
                // below runs and replaces the stored one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the factory by runtime class name and factory IID and stores it for
                // later calls from the same context.
                return ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextReverseConversionGenerator", global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native object for the language tag through the factory. The step order
        /// matches the prediction generator's constructor.
        /// </summary>
        public unsafe TextReverseConversionGenerator(string languageTag)
        {
            global::System.IntPtr inner = _ITextReverseConversionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory, languageTag);
            try
            {
                // Wraps the raw pointer as a reference to the default interface before the pointer
                // is disposed of.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.IID, false);
            }
            finally
            {
                // Disposes of the raw pointer in finally, so it is handled the same way on success
                // and on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Needs _inner set first, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static TextReverseConversionGenerator FromAbi(global::System.IntPtr thisPtr) => thisPtr is default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<TextReverseConversionGenerator>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference as the default interface, without the factory and without
        /// registration.
        /// </summary>
        internal TextReverseConversionGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.IID);
        }

        /// <summary>
        /// Pointer identity comparison in which null counts as a zero pointer, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(TextReverseConversionGenerator x, TextReverseConversionGenerator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TextReverseConversionGenerator x, TextReverseConversionGenerator y) => !(x == y);
        public bool Equals(TextReverseConversionGenerator other) => this == other;

        public override bool Equals(object obj) => obj is TextReverseConversionGenerator that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-store-wins creation of the per-instance query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null)
            ?? _queryInterfaceCache;

        /// <summary>
        /// First-store-wins creation of the per-instance additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null)
            ?? _additionalTypeData;
        /// <summary>
        /// Default-interface call. It returns an asynchronous operation yielding a single string
        /// for input.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.String> ConvertBackAsync(global::System.String input)
        {
            return global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.ConvertBackAsync(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator, input);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> GetPhonemesAsync(global::System.String input)
        {
            // Second-interface call. The first use of it on an instance performs the lazy
            // interface query.
            return global::ABI.Windows.Data.Text.ITextReverseConversionGenerator2Methods.GetPhonemesAsync(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2, input);
        }
        public global::System.Boolean LanguageAvailableButNotInstalled
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.get_LanguageAvailableButNotInstalled(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator);
            }
        }
        public global::System.String ResolvedLanguage
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.get_ResolvedLanguage(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator);
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable check can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
                    false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled for the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object, and a non-negative HRESULT means ppv
            // holds the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Data.Text
{
    /// <summary>
    /// The type signature declares a struct of two unsigned 32-bit fields, matching the two fields
    /// below in order. Reordering or retyping them would break that declared layout.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Data.Text.TextSegment;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Data.Text.TextSegment, global::Windows.Data.Text.TextSegment>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct TextSegment : global::System.IEquatable<TextSegment>
    {
        /// <summary>
        /// Start position of the segment. No check ties it to Length or to any text size.
        /// </summary>
        public global::System.UInt32 StartPosition;
        /// <summary>
        /// Segment length. Nothing here checks that StartPosition plus Length stays within range.
        /// </summary>
        public global::System.UInt32 Length;

        /// <summary>
        /// Copies both values unchanged. Any combination of values is accepted.
        /// </summary>
        public TextSegment(global::System.UInt32 _StartPosition, global::System.UInt32 _Length)
        {
            StartPosition = _StartPosition;
            Length = _Length;
        }

        /// <summary>
        /// Value equality: both fields must match.
        /// </summary>
        public static bool operator ==(TextSegment x, TextSegment y) => x.StartPosition == y.StartPosition && x.Length == y.Length;
        public static bool operator !=(TextSegment x, TextSegment y) => !(x == y);
        public bool Equals(TextSegment other) => this == other;

        public override bool Equals(object obj) => obj is TextSegment that && this == that;
        /// <summary>
        /// XORs the two field hashes, so swapped pairs collide. For example, (3,5) and (5,3) both
        /// hash to 3^5 = 6, and (4,4) hashes like (0,0) to 0. Collisions only cost lookups, since
        /// Equals still separates them.
        /// </summary>
        public override int GetHashCode() => StartPosition.GetHashCode() ^ Length.GetHashCode();
    }
}
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.WordSegment))]
    [global::ABI.Windows.Data.Text.WordSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.IWordSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WordSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WordSegment>
    {
        /// <summary>
        /// Reference to the default interface. This class has no second interface and no factory,
        /// so only the reference or pointer paths create instances.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default-interface reference is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_IWordSegment
        {
            get => _inner;
        }

        /// <summary>
        /// Primary way to get a wrapper from a native pointer. A zero pointer gives null.
        /// </summary>
        public static WordSegment FromAbi(global::System.IntPtr thisPtr) => thisPtr is default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<WordSegment>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the IWordSegment IID.
        /// </summary>
        internal WordSegment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Text.IWordSegmentMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer. Null compares as a zero pointer.
        /// </summary>
        public static bool operator ==(WordSegment x, WordSegment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WordSegment x, WordSegment y) => !(x == y);
        public bool Equals(WordSegment other) => this == other;

        public override bool Equals(object obj) => obj is WordSegment that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-store-wins creation of the per-instance query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null)
            ?? _queryInterfaceCache;

        /// <summary>
        /// First-store-wins creation of the per-instance additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null)
            ?? _additionalTypeData;
        /// <summary>
        /// Fetched from the native object on each access. The wrapper keeps no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.AlternateWordForm> AlternateForms
        {
            get
            {
                return global::ABI.Windows.Data.Text.IWordSegmentMethods.get_AlternateForms(_objRef_global__Windows_Data_Text_IWordSegment);
            }
        }
        /// <summary>
        /// Returns the start and length struct by value, so changing the result does not affect the
        /// native segment.
        /// </summary>
        public global::Windows.Data.Text.TextSegment SourceTextSegment
        {
            get
            {
                return global::ABI.Windows.Data.Text.IWordSegmentMethods.get_SourceTextSegment(_objRef_global__Windows_Data_Text_IWordSegment);
            }
        }
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::System.String Text
        {
            get
            {
                return global::ABI.Windows.Data.Text.IWordSegmentMethods.get_Text(_objRef_global__Windows_Data_Text_IWordSegment);
            }
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID that is refused up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
                    false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled for the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object, and success fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
