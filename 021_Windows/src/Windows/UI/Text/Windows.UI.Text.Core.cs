/*
 * Declares the WinRT projection types for rich text editing and for the core text input service:
 * one document interface, a set of enums, and the interfaces for composition event arguments and
 * composition segments. None of these types holds code of its own. Each interface names a GUID and
 * an ABI helper type, and calls through it are marshaled by that helper. Enum members cross the
 * runtime boundary as their plain integer values, so the numbers written here must match what the
 * runtime sends and expects. The SupportedOSPlatform and ContractVersion attributes on each enum
 * tie its use to a minimum Windows build and API contract.
 */
namespace Windows.UI.Text
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.GuidAttribute("619C20F2-CB3B-4521-981F-2865B1B93F04")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.UI.Text.ITextDocument4))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    internal partial interface ITextDocument4
    {
        /// <summary>
        /// SetMath and GetMath pass the document's math content as a string. GetMath returns its
        /// result through an out parameter rather than a return value, so callers declare the
        /// variable first. The GUID above is the identity the runtime object is queried for, so it
        /// must stay unchanged. The interface carries the same contract version value as
        /// RichEditMathMode, the enum that SetMathMode takes.
        /// </summary>
        void SetMath(string value);
        void GetMath(out string value);
        void SetMathMode(Windows.UI.Text.RichEditMathMode mode);
    }
    /// <summary>
    /// Lower is 0, so a LetterCase field that was never assigned reads as Lower rather than as an
    /// unset state.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.LetterCase>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum LetterCase
    {
        Lower = 0,
        Upper = 1,
    }
    /// <summary>
    /// Undefined holds 0, so a default-initialized value means no rule rather than Single. The
    /// members run without gaps from 0 to 7.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.LineSpacingRule>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum LineSpacingRule
    {
        Undefined = 0,
        Single = 1,
        OneAndHalf = 2,
        Double = 3,
        AtLeast = 4,
        Exactly = 5,
        Multiple = 6,
        Percent = 7,
    }
    /// <summary>
    /// Undefined is 0 here as well, so default(MarkerAlignment) is not Left.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.MarkerAlignment>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum MarkerAlignment
    {
        Undefined = 0,
        Left = 1,
        Center = 2,
        Right = 3,
    }
    /// <summary>
    /// Parenthesis (1) and Parentheses (2) are separate members with distinct values, not aliases.
    /// Choosing one for the other changes the value sent to the runtime.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.MarkerStyle>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum MarkerStyle
    {
        Undefined = 0,
        Parenthesis = 1,
        Parentheses = 2,
        Period = 3,
        Plain = 4,
        Minus = 5,
        NoNumber = 6,
    }
    /// <summary>
    /// Justify is 4 and Undefined is 0, so a zeroed field carries no alignment.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.ParagraphAlignment>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum ParagraphAlignment
    {
        Undefined = 0,
        Left = 1,
        Center = 2,
        Right = 3,
        Justify = 4,
    }
    /// <summary>
    /// Heading numbers are offset by two from their values: Heading1 is 3 and Heading9 is 11, so
    /// heading level n maps to n + 2. Undefined takes 0 and None takes 1, which keeps them apart
    /// from Normal (2).
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.ParagraphStyle>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum ParagraphStyle
    {
        Undefined = 0,
        None = 1,
        Normal = 2,
        Heading1 = 3,
        Heading2 = 4,
        Heading3 = 5,
        Heading4 = 6,
        Heading5 = 7,
        Heading6 = 8,
        Heading7 = 9,
        Heading8 = 10,
        Heading9 = 11,
    }
    /// <summary>
    /// UIBehavior takes 0, so it is what an unassigned RangeGravity holds.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.RangeGravity>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum RangeGravity
    {
        UIBehavior = 0,
        Backward = 1,
        Forward = 2,
        Inward = 3,
        Outward = 4,
    }
    /// <summary>
    /// RichEditMathMode requires a later platform build (19041) than most enums here, so
    /// platform-compatibility analysis flags its use when targeting older builds. NoMath is 0 and
    /// is therefore the default.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.RichEditMathMode>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    internal enum RichEditMathMode
    {
        NoMath = 0,
        MathOnly = 1,
    }
    /// <summary>
    /// SelectionOptions is a flags enum over uint. Each member is a distinct power of two, so
    /// options combine with bitwise OR, for example StartActive | Replace = 1 | 16 = 17, and are
    /// tested by masking or HasFlag. No member has the value 0, so an empty set is
    /// (SelectionOptions)0, and ToString renders it as "0".
    /// </summary>
    [System.FlagsAttribute]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.SelectionOptions>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum SelectionOptions : uint
    {
        StartActive = 1u,
        AtEndOfLine = 2u,
        Overtype = 4u,
        Active = 8u,
        Replace = 16u,
    }
    /// <summary>
    /// The values are not contiguous: 3 through 6 have no name. A value in that range still casts
    /// to SelectionType without error but matches no member, so Enum.IsDefined returns false for it
    /// and a switch over this type needs a default branch.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.SelectionType>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum SelectionType
    {
        None = 0,
        InsertionPoint = 1,
        Normal = 2,
        InlineShape = 7,
        Shape = 8,
    }
    /// <summary>
    /// TabAlignment has no Undefined member, so Left (0) is both the first value and the default.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.TabAlignment>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum TabAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
        Decimal = 3,
        Bar = 4,
    }
    /// <summary>
    /// Spaces is 0 and so is the default. The remaining leaders run from 1 to 5 without gaps.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.TabLeader>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum TabLeader
    {
        Spaces = 0,
        Dots = 1,
        Dashes = 2,
        Lines = 3,
        ThickLines = 4,
        Equals = 5,
    }
    /// <summary>
    /// TextDecorations is a flags enum over uint with an explicit None of 0, so an empty set prints
    /// as None. The members combine by OR, for example Underline | Strikethrough = 1 | 2 = 3. It
    /// requires build 15063, which is later than the 10240 baseline of most of these enums.
    /// </summary>
    [System.FlagsAttribute]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.TextDecorations>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal enum TextDecorations : uint
    {
        None = 0u,
        Underline = 1u,
        Strikethrough = 2u,
    }
    /// <summary>
    /// The 64 members are numbered 0 through 63 without gaps. Default is 10, not 0: an unassigned
    /// TextScript holds Undefined, so "Default" names a script setting and not the language default
    /// value.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.TextScript>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum TextScript
    {
        Undefined = 0,
        Ansi = 1,
        EastEurope = 2,
        Cyrillic = 3,
        Greek = 4,
        Turkish = 5,
        Hebrew = 6,
        Arabic = 7,
        Baltic = 8,
        Vietnamese = 9,
        Default = 10,
        Symbol = 11,
        Thai = 12,
        ShiftJis = 13,
        GB2312 = 14,
        Hangul = 15,
        Big5 = 16,
        PC437 = 17,
        Oem = 18,
        Mac = 19,
        Armenian = 20,
        Syriac = 21,
        Thaana = 22,
        Devanagari = 23,
        Bengali = 24,
        Gurmukhi = 25,
        Gujarati = 26,
        Oriya = 27,
        Tamil = 28,
        Telugu = 29,
        Kannada = 30,
        Malayalam = 31,
        Sinhala = 32,
        Lao = 33,
        Tibetan = 34,
        Myanmar = 35,
        Georgian = 36,
        Jamo = 37,
        Ethiopic = 38,
        Cherokee = 39,
        Aboriginal = 40,
        Ogham = 41,
        Runic = 42,
        Khmer = 43,
        Mongolian = 44,
        Braille = 45,
        Yi = 46,
        Limbu = 47,
        TaiLe = 48,
        NewTaiLue = 49,
        SylotiNagri = 50,
        Kharoshthi = 51,
        Kayahli = 52,
        UnicodeSymbol = 53,
        Emoji = 54,
        Glagolitic = 55,
        Lisu = 56,
        Vai = 57,
        NKo = 58,
        Osmanya = 59,
        PhagsPa = 60,
        Gothic = 61,
        Deseret = 62,
        Tifinagh = 63,
    }
    /// <summary>
    /// Top is 0, so an unassigned value aligns to the top and not to the baseline.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.VerticalCharacterAlignment>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum VerticalCharacterAlignment
    {
        Top = 0,
        Baseline = 1,
        Bottom = 2,
    }
}
namespace Windows.UI.Text.Core
{
    /// <summary>
    /// None is 0, so a default reason means no composition state. The four composition states take
    /// 1 to 4.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.Core.CoreTextFormatUpdatingReason>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreTextFormatUpdatingReason
    {
        None = 0,
        CompositionUnconverted = 1,
        CompositionConverted = 2,
        CompositionTargetUnconverted = 3,
        CompositionTargetConverted = 4,
    }
    /// <summary>
    /// This result enum and the two below it share the same two values (Succeeded 0, Failed 1), but
    /// they are distinct types, so moving a value between them needs an explicit cast. Because
    /// Succeeded is 0, a result that is never set reads as success.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.Core.CoreTextFormatUpdatingResult>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreTextFormatUpdatingResult
    {
        Succeeded = 0,
        Failed = 1,
    }
    /// <summary>
    /// Automatic is 0, so the input pane is shown and hidden automatically unless Manual is set
    /// explicitly.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreTextInputPaneDisplayPolicy
    {
        Automatic = 0,
        Manual = 1,
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.Core.CoreTextSelectionUpdatingResult>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreTextSelectionUpdatingResult
    {
        Succeeded = 0,
        Failed = 1,
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.EnumTypeDetails<Windows.UI.Text.Core.CoreTextTextUpdatingResult>))]
    [System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreTextTextUpdatingResult
    {
        Succeeded = 0,
        Failed = 1,
    }
}
namespace Windows.UI.Text.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.GuidAttribute("1F34EBB6-B79F-4121-A5E7-FDA9B8616E30")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial interface ICoreTextCompositionCompletedEventArgs
    {
        /// <summary>
        /// CompositionSegments is a read-only list of CoreTextCompositionSegment. GetDeferral
        /// follows the Windows.Foundation.Deferral pattern: a handler that has asynchronous work
        /// obtains the deferral before awaiting and calls Complete when done, so the event source
        /// waits for it.
        /// </summary>
        System.Collections.Generic.IReadOnlyList<Windows.UI.Text.Core.CoreTextCompositionSegment> CompositionSegments { get; }
        bool IsCanceled { get; }
        Windows.Foundation.Deferral GetDeferral();
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.GuidAttribute("776C6BD9-4EAD-4DA7-8F47-3A88B523CC34")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.UI.Text.Core.ICoreTextCompositionSegment))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial interface ICoreTextCompositionSegment
    {
        /// <summary>
        /// Each segment pairs the text as it was before conversion with the CoreTextRange that the
        /// segment occupies.
        /// </summary>
        string PreconversionString { get; }
        Windows.UI.Text.Core.CoreTextRange Range { get; }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.GuidAttribute("276B16A9-64E7-4AB0-BC4B-A02D73835BFB")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial interface ICoreTextCompositionStartedEventArgs
    {
        /// <summary>
        /// The started arguments carry no segments, only the IsCanceled state and the same deferral
        /// mechanism as the completed arguments.
        /// </summary>
        bool IsCanceled { get; }
        Windows.Foundation.Deferral GetDeferral();
    }
}
