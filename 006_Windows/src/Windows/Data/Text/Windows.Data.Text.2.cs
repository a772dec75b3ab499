/*
 * Wraps the Windows Runtime text prediction and reverse conversion classes so managed code can
 * call them, and defines the value struct TextSegment. Each class holds a native reference for its
 * default interface in _inner, obtains a second interface reference lazily on first use, and
 * shares one activation factory reference per class that is fetched again when the current context
 * changes. The public constructor asks that factory for a native instance, wraps the returned
 * pointer, releases the raw pointer and then registers the wrapper. Equality and hashing compare
 * the native pointer. TextSegment pairs a start position with a length and compares them field by
 * field.
 */
using ABI.Windows.Data.Text;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextPredictionGenerator))]
    [global::ABI.Windows.Data.Text.TextPredictionGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ITextPredictionGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class TextPredictionGenerator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TextPredictionGenerator>
    {
        /// <summary>
        /// Reference to the native object through its default interface, assigned once by whichever
        /// constructor runs. Every first-version member calls through it, and
        /// IWinRTObject.NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until a member that needs the second interface first runs. It is volatile so
        /// that a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2 = null;
        /// <summary>
        /// Static, so every instance shares it. It holds the activation factory used by the public
        /// constructor and is replaced whenever the cached one is not valid in the caller's
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory = null;
        /// <summary>
        /// Native pointer used for registration, equality and hashing. It reads _inner and falls
        /// back to NativeObject only while _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGenerator => _inner;
        /// <summary>
        /// Queries the native object for the second interface. CompareExchange stores the result
        /// only if the field is still null, so when two threads race, both return the first stored
        /// reference and the later one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Text_ITextPredictionGenerator2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.IID), null);
            return ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2;
        }
        /// <summary>
        /// The ?? makes the query run only while the field is empty. Later calls read the cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGenerator2 => ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2 ?? Make___objRef_global__Windows_Data_Text_ITextPredictionGenerator2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory
        {
            get
            {
                // Copying the field to a local ensures the context check and the return use the
                // same reference, even if another thread replaces the field in between.
                var __objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory = ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory;
                // A null cache and a factory from another context both give a result other than
                // true, so both fall through to a fresh lookup.
                if (__objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory?.IsInCurrentContext == true)
                {
                    return __objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory;
                }
                // Assigns without compare-exchange, so concurrent callers may each fetch a factory
                // and the last write stays cached.
                return ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextPredictionGenerator", global::ABI.Windows.Data.Text.ITextPredictionGeneratorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Order matters: create the native object, wrap it into _inner, release the raw pointer,
        /// then register. Registration reads ThisPtr, which depends on _inner already being set.
        /// </summary>
        public TextPredictionGenerator(string languageTag)
        {
            // Create returns a raw native pointer that this constructor must release. The
            // languageTag is passed through unchanged.
            nint ____retval = _ITextPredictionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory, languageTag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.IID, false);
            }
            finally
            {
                // Runs on every path, so the raw return value is disposed even when wrapping
                // throws and the constructor fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Associates this managed wrapper with the native pointer so the same native object
            // can be mapped back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaller. Any other pointer is resolved
        /// through MarshalInspectable and cast to this class.
        /// </summary>
        public static TextPredictionGenerator FromAbi(nint thisPtr) => thisPtr == default ? null : (TextPredictionGenerator)global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextPredictionGenerator>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface. This constructor
        /// does no activation and no registration.
        /// </summary>
        internal TextPredictionGenerator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.IID);
        /// <summary>
        /// Null sides map to pointer zero. Two nulls compare equal, null against a live instance
        /// compares unequal, and two wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(TextPredictionGenerator x, TextPredictionGenerator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TextPredictionGenerator x, TextPredictionGenerator y) => !(x == y);
        public bool Equals(TextPredictionGenerator other) => this == other;
        public override bool Equals(object obj) => obj is TextPredictionGenerator that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that the native object behind this wrapper can be taken out of it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first access. CompareExchange keeps the first
        /// dictionary stored, so racing threads all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins setup as the query-interface cache, here for per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards straight to the native method through the default interface. The work happens
        /// in the returned async operation, not in this call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input) => global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator, input);
        /// <summary>
        /// Same as the single-argument overload, but maxCandidates is also passed to the native
        /// call unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates) => global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator, input, maxCandidates);
        /// <summary>
        /// Goes through the lazily queried second interface, so the first call to any member marked
        /// for build 17763 triggers that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates, global::Windows.Data.Text.TextPredictionOptions predictionOptions, global::System.Collections.Generic.IEnumerable<string> previousStrings) => global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2, input, maxCandidates, predictionOptions, previousStrings);
        /// <summary>
        /// Also uses the second interface. It takes only the preceding strings and the candidate
        /// limit, with no current input.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetNextWordCandidatesAsync(uint maxCandidates, global::System.Collections.Generic.IEnumerable<string> previousStrings) => global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.GetNextWordCandidatesAsync(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2, maxCandidates, previousStrings);
        /// <summary>
        /// Both the getter and the setter go to the native object through the second interface. No
        /// value is kept on the managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Text.Core.CoreTextInputScope InputScope { get => global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.get_InputScope(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2); set => global::ABI.Windows.Data.Text.ITextPredictionGenerator2Methods.set_InputScope(_objRef_global__Windows_Data_Text_ITextPredictionGenerator2, value); }
        /// <summary>
        /// Read from the native object on every access, with no managed caching.
        /// </summary>
        public bool LanguageAvailableButNotInstalled => global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.get_LanguageAvailableButNotInstalled(_objRef_global__Windows_Data_Text_ITextPredictionGenerator);
        /// <summary>
        /// The resolved language is fetched from the native object each time the property is read.
        /// </summary>
        public string ResolvedLanguage => global::ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.get_ResolvedLanguage(_objRef_global__Windows_Data_Text_ITextPredictionGenerator);
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable test can make the first
        /// branch return NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Handles interface queries the runtime makes on this wrapper. IInspectable is left
        /// NotHandled for the runtime to answer. Any other IID is forwarded to the native object,
        /// and a non-negative HRESULT from TryAs counts as success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets ppv to zero so the early NotHandled return leaves a defined output value.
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
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextReverseConversionGenerator))]
    [global::ABI.Windows.Data.Text.TextReverseConversionGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ITextReverseConversionGenerator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class TextReverseConversionGenerator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TextReverseConversionGenerator>
    {
        /// <summary>
        /// Plays the same role as _inner in the prediction class, holding the default-interface
        /// reference of the reverse conversion object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until GetPhonemesAsync first runs, then holds the second interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory = null;
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGenerator => _inner;
        /// <summary>
        /// Same first-writer-wins lazy query as in the prediction class, here for the reverse
        /// conversion second interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Text.ITextReverseConversionGenerator2Methods.IID), null);
            return ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 => ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 ?? Make___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2();
        /// <summary>
        /// Per-class static factory cache with the same context check and last-write-wins refresh
        /// as the prediction class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory
        {
            get
            {
                var __objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory = ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory;
                if (__objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory?.IsInCurrentContext == true)
                {
                    return __objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory;
                }
                return ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextReverseConversionGenerator", global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Same four steps in the same required order as the prediction constructor, using this
        /// class's factory and interface IIDs.
        /// </summary>
        public TextReverseConversionGenerator(string languageTag)
        {
            nint ____retval = _ITextReverseConversionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory, languageTag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create on every path, including when wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero becomes null. Other pointers are resolved through MarshalInspectable.
        /// </summary>
        public static TextReverseConversionGenerator FromAbi(nint thisPtr) => thisPtr == default ? null : (TextReverseConversionGenerator)global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextReverseConversionGenerator>.FromAbi(thisPtr);
        internal TextReverseConversionGenerator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero, as in the prediction class.
        /// </summary>
        public static bool operator ==(TextReverseConversionGenerator x, TextReverseConversionGenerator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TextReverseConversionGenerator x, TextReverseConversionGenerator y) => !(x == y);
        public bool Equals(TextReverseConversionGenerator other) => this == other;
        public override bool Equals(object obj) => obj is TextReverseConversionGenerator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Uses the default interface and returns the async operation from the native call
        /// directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ConvertBackAsync(string input) => global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.ConvertBackAsync(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator, input);
        /// <summary>
        /// Needs build 14393. The first call triggers the lazy query for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> GetPhonemesAsync(string input) => global::ABI.Windows.Data.Text.ITextReverseConversionGenerator2Methods.GetPhonemesAsync(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2, input);
        public bool LanguageAvailableButNotInstalled => global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.get_LanguageAvailableButNotInstalled(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator);
        public string ResolvedLanguage => global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.get_ResolvedLanguage(_objRef_global__Windows_Data_Text_ITextReverseConversionGenerator);
        /// <summary>
        /// Always false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Same query forwarding as the prediction class: IInspectable is NotHandled, other IIDs go
        /// to TryAs, and a non-negative HRESULT means Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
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
    }
    /// <summary>
    /// Plain value type whose two uint fields follow the order in the struct signature string,
    /// start position first and then length. No range is checked.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Data.Text.TextSegment;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Data.Text.TextSegment, TextSegment>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal struct TextSegment : global::System.IEquatable<TextSegment>
    {
        public uint StartPosition;
        public uint Length;
        /// <summary>
        /// Stores both values as given. Any uint pair is accepted, including a zero length.
        /// </summary>
        public TextSegment(uint _StartPosition, uint _Length)
        {
            StartPosition = _StartPosition;
            Length = _Length;
        }
        /// <summary>
        /// Equal only when both fields match, for example (2,5) equals (2,5) but not (2,6).
        /// </summary>
        public static bool operator ==(TextSegment x, TextSegment y) => x.StartPosition == y.StartPosition && x.Length == y.Length;
        public static bool operator !=(TextSegment x, TextSegment y) => !(x == y);
        public bool Equals(TextSegment other) => this == other;
        /// <summary>
        /// Returns false for null and for any boxed type other than TextSegment. Otherwise it
        /// unboxes and compares fields.
        /// </summary>
        public override bool Equals(object obj) => obj is TextSegment && this == (TextSegment)obj;
        /// <summary>
        /// XOR of the two field hashes, so swapped pairs collide: (3,5) and (5,3) both hash to 3 ^
        /// 5 = 6, and any pair with equal fields hashes to 0.
        /// </summary>
        public override int GetHashCode() => StartPosition.GetHashCode() ^ 
            Length.GetHashCode();
    }
}
