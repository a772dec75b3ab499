/*
 * Declares the internal .NET side of the Windows Runtime text services: callbacks that receive
 * word segments, generators that turn input text into candidate strings or back into readings, the
 * factories that build those generators for a language tag, and two enums. No type here has a body
 * or holds state. Each interface carries a Guid that identifies it across the runtime boundary,
 * and a WindowsRuntimeHelperType attribute naming the ABI type that marshals its calls. The usual
 * path is a factory's Create with a language tag, then a check of ResolvedLanguage and
 * LanguageAvailableButNotInstalled, then an awaited candidate request.
 */
namespace Windows.Data.Text
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.Versioning;
    using global::WinRT;

    /// <summary>
    /// Callback that receives two sequences of WordSegment, the first named precedingWords and the
    /// second words. WinRTExposedType points at the type details used when an instance of this
    /// delegate is passed to the runtime, so that attribute has to match the ABI helper named above
    /// it.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.WordSegmentsTokenizingHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.Data.Text.WordSegmentsTokenizingHandlerWinRTTypeDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal delegate void WordSegmentsTokenizingHandler(global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment> precedingWords, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment> words);
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("03606A5E-2AA9-4AB6-AF8B-A562B63A8992")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextConversionGenerator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextConversionGenerator
    {
        /// <summary>
        /// The Overload attribute gives each same-named C# overload its own runtime method name,
        /// because the runtime resolves methods by that name rather than by signature. Both
        /// overloads therefore need distinct Overload values.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetCandidatesAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input);
        /// <summary>
        /// maxCandidates is unsigned, so a negative limit cannot be passed. The list arrives only
        /// when the returned IAsyncOperation completes.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetCandidatesWithMaxCountAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates);
        /// <summary>
        /// Read-only. Together with ResolvedLanguage it lets a caller see which language the
        /// generator settled on for the tag it was created with.
        /// </summary>
        bool LanguageAvailableButNotInstalled { get; }
        string ResolvedLanguage { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FCAA3781-3083-49AB-BE15-56DFBBB74D6F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextConversionGeneratorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextConversionGeneratorFactory
    {
        /// <summary>
        /// Takes a language tag string and returns the concrete TextConversionGenerator, not the
        /// interface.
        /// </summary>
        global::Windows.Data.Text.TextConversionGenerator Create(string languageTag);
    }

    /// <summary>
    /// Read-only pair of strings, DisplayText and ReadingText. Instances come back in the list
    /// returned by GetPhonemesAsync further down.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9362A40A-9B7A-4569-94CF-D84F2F38CF9B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextPhoneme))]
    internal interface ITextPhoneme
    {
        string DisplayText { get; }
        string ReadingText { get; }
    }

    /// <summary>
    /// Has the same members as ITextConversionGenerator but its own Guid. The two are separate
    /// interfaces at the runtime boundary, so one cannot stand in for the other.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5EACAB07-ABF1-4CB6-9D9E-326F2B468756")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextPredictionGenerator))]
    internal interface ITextPredictionGenerator
    {
        [global::Windows.Foundation.Metadata.Overload("GetCandidatesAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input);
        [global::Windows.Foundation.Metadata.Overload("GetCandidatesWithMaxCountAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates);
        bool LanguageAvailableButNotInstalled { get; }
        string ResolvedLanguage { get; }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextPredictionGenerator2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B84723B8-2C77-486A-900A-A3453EEDC15D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITextPredictionGenerator2
    {
        /// <summary>
        /// A third GetCandidatesAsync overload. It is told apart from the two in
        /// ITextPredictionGenerator only by its Overload name. predictionOptions is a flags value,
        /// and previousStrings supplies earlier text.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetCandidatesWithParametersAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates, global::Windows.Data.Text.TextPredictionOptions predictionOptions, global::System.Collections.Generic.IEnumerable<string> previousStrings);
        /// <summary>
        /// Takes no input string, only maxCandidates and previousStrings, so the candidates depend
        /// on the preceding strings alone.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetNextWordCandidatesAsync(uint maxCandidates, global::System.Collections.Generic.IEnumerable<string> previousStrings);
        /// <summary>
        /// The only settable member in this file's generators. Its type comes from the core text
        /// input namespace.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextInputScope InputScope { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextPredictionGeneratorFactory))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7257B416-8BA2-4751-9D30-9D85435653A2")]
    internal interface ITextPredictionGeneratorFactory
    {
        global::Windows.Data.Text.TextPredictionGenerator Create(string languageTag);
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextReverseConversionGenerator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("51E7F514-9C51-4D86-AE1B-B498FBAD8313")]
    internal interface ITextReverseConversionGenerator
    {
        /// <summary>
        /// Returns a single string rather than a candidate list. It is available after the
        /// IAsyncOperation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> ConvertBackAsync(string input);
        bool LanguageAvailableButNotInstalled { get; }
        string ResolvedLanguage { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1AAFD2EC-85D6-46FD-828A-3A4830FA6E18")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextReverseConversionGenerator2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ITextReverseConversionGenerator2
    {
        /// <summary>
        /// Gives a list of TextPhoneme for the input, each carrying a display form and a reading
        /// form.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> GetPhonemesAsync(string input);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("63BED326-1FDA-41F6-89D5-23DDEA3C729A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextReverseConversionGeneratorFactory
    {
        /// <summary>
        /// Same pattern as the other factories: a language tag in, the concrete generator class
        /// out.
        /// </summary>
        global::Windows.Data.Text.TextReverseConversionGenerator Create(string languageTag);
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.IWordSegment))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D2D4BA6D-987C-4CC0-B6BD-D49A11B38F9A")]
    internal interface IWordSegment
    {
        /// <summary>
        /// All three properties are read-only. AlternateForms is a read-only list, so a caller
        /// cannot add to it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.AlternateWordForm> AlternateForms { get; }
        global::Windows.Data.Text.TextSegment SourceTextSegment { get; }
        string Text { get; }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.IWordsSegmenterFactory))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E6977274-FC35-455C-8BFB-6D7F4653CA97")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWordsSegmenterFactory
    {
        /// <summary>
        /// Uses the parameter name language rather than languageTag, but like the other factories
        /// it takes a string and returns the concrete segmenter.
        /// </summary>
        global::Windows.Data.Text.WordsSegmenter CreateWithLanguage(string language);
    }

    /// <summary>
    /// Mirrors WordSegmentsTokenizingHandler with SelectableWordSegment elements. It has its own
    /// WinRTExposedType details type, so the two delegates are not interchangeable.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandlerWinRTTypeDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal delegate void SelectableWordSegmentsTokenizingHandler(global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment> precedingWords, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment> words);
    /// <summary>
    /// Flags enum backed by uint, so its values combine bitwise. Predictions | Corrections gives 3,
    /// which means both, and None is 0, meaning no flag is set. SupportedOSPlatform lets platform
    /// analyzers flag use on older Windows builds.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Data.Text.TextPredictionOptions>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal enum TextPredictionOptions : uint
    {
        None = 0u,
        Predictions = 1u,
        Corrections = 2u
    }
    /// <summary>
    /// Backed by int and not marked Flags, so the four values are meant to be used one at a time
    /// rather than combined.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Data.Text.UnicodeNumericType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal enum UnicodeNumericType : int
    {
        None = 0,
        Decimal = 1,
        Digit = 2,
        Numeric = 3
    }
}
