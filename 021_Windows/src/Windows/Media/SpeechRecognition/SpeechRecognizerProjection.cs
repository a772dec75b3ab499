/*
 * Declares the managed interfaces and enums through which speech recognition and speech synthesis
 * objects are used across the Windows Runtime boundary. Each interface ties the interface
 * identifier in its Guid attribute to the ABI type named in WindowsRuntimeHelperType. Factory
 * interfaces return the recognizer and constraint classes, and statics interfaces expose members
 * that belong to the type rather than an instance. Interfaces whose names end in 2 or 3 carry
 * extra members and do not inherit from the interface of the same base name. The file holds no
 * logic, no shared state and no required call order; the enums' explicit int values are what is
 * exchanged with the runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Windows.Foundation;
using WinRT;

#pragma warning disable CS0109

#nullable enable

namespace Windows.Media.SpeechRecognition
{
    using global::Windows.Storage;

    /// <summary>
    /// Event arguments for continuous recognition that carry one recognized result. The Guid must
    /// stay exactly as written, because the runtime object is asked for this interface by that
    /// identifier and any change makes the lookup fail.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("19091E1E-6E7E-5A46-40FB-76594F786504")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs))]
    interface ISpeechContinuousRecognitionResultGeneratedEventArgs
    {
        /// <summary>
        /// Result is typed as the SpeechRecognitionResult class rather than as an interface, so a
        /// handler gets the wrapper object directly.
        /// </summary>
        SpeechRecognitionResult Result { get; }
    }

    /// <summary>
    /// Outcome of compiling the constraints. It carries nothing but a status code.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("407E6C5D-6AC7-4DA4-9CC1-2FCE32CF7489")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult))]
    interface ISpeechRecognitionCompilationResult
    {
        /// <summary>
        /// Status uses the same SpeechRecognitionResultStatus enum as recognition results, so
        /// compile failures and recognition failures come from a single set of codes.
        /// </summary>
        SpeechRecognitionResultStatus Status { get; }
    }

    /// <summary>
    /// Base contract for the grammar-file, list and topic constraints below. Each of those
    /// interfaces derives from it and so carries these four members.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("79AC1628-4D68-43C4-8911-40DC4101B55B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint))]
    interface ISpeechRecognitionConstraint
    {
        /// <summary>
        /// IsEnabled, Probability and Tag all have setters, so any kind of constraint can be
        /// switched off, weighted or relabelled after it is created.
        /// </summary>
        bool IsEnabled { get; set; }
        SpeechRecognitionConstraintProbability Probability { get; set; }
        string Tag { get; set; }
        /// <summary>
        /// Type is read-only. It lets a caller that holds only this base interface tell the
        /// constraint kinds apart without a cast.
        /// </summary>
        SpeechRecognitionConstraintType Type { get; }
    }

    /// <summary>
    /// Constraint backed by a grammar file in storage.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B5031A8F-85CA-4FA4-B11A-474FC41B3835")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint))]
    interface ISpeechRecognitionGrammarFileConstraint : ISpeechRecognitionConstraint
    {
        /// <summary>
        /// GrammarFile has no setter, so the file can only be supplied at creation, through the
        /// factory below.
        /// </summary>
        StorageFile GrammarFile { get; }
    }

    /// <summary>
    /// Factory for grammar-file constraints. The two methods differ only in whether a tag is passed
    /// at creation.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3DA770EB-C479-4C27-9F19-89974EF392D1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintFactory))]
    interface ISpeechRecognitionGrammarFileConstraintFactory
    {
        /// <summary>
        /// Create takes no tag. A tag can still be assigned afterwards through the settable Tag on
        /// the base interface.
        /// </summary>
        SpeechRecognitionGrammarFileConstraint Create(StorageFile file);

        SpeechRecognitionGrammarFileConstraint CreateWithTag(StorageFile file, string tag);
    }

    /// <summary>
    /// Intermediate hypothesis that exposes only its text.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7A7B25B0-99C5-4F7D-BF84-10AA1302B634")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis))]
    interface ISpeechRecognitionHypothesis
    {
        string Text { get; }
    }

    /// <summary>
    /// Argument type for the HypothesisGenerated event declared on ISpeechRecognizer2.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("55161A7A-8023-5866-411D-1213BB271476")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs))]
    interface ISpeechRecognitionHypothesisGeneratedEventArgs
    {
        SpeechRecognitionHypothesis Hypothesis { get; }
    }

    /// <summary>
    /// Constraint built from a fixed set of command phrases.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("09C487E9-E4AD-4526-81F2-4946FB481D98")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint))]
    interface ISpeechRecognitionListConstraint : ISpeechRecognitionConstraint
    {
        /// <summary>
        /// Commands has no setter, but its IList&lt;string&gt; type itself allows Add and Remove.
        /// Whether those calls succeed depends on the list object the runtime returns.
        /// </summary>
        IList<string> Commands { get; }
    }

    /// <summary>
    /// The factory accepts any IEnumerable&lt;string&gt;, while the constraint exposes its commands
    /// as an IList&lt;string&gt;.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("40F3CDC7-562A-426A-9F3B-3B4E282BE1D5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintFactory))]
    interface ISpeechRecognitionListConstraintFactory
    {
        SpeechRecognitionListConstraint Create(IEnumerable<string> commands);

        SpeechRecognitionListConstraint CreateWithTag(IEnumerable<string> commands, string tag);
    }

    /// <summary>
    /// Event arguments that report one audio problem value.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4FE24105-8C3A-4C7E-8D0A-5BD4F5B14AD8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs))]
    interface ISpeechRecognitionQualityDegradingEventArgs
    {
        /// <summary>
        /// Problem takes values from SpeechRecognitionAudioProblem, where None (0) means no problem
        /// was reported.
        /// </summary>
        SpeechRecognitionAudioProblem Problem { get; }
    }

    /// <summary>
    /// Extends recognition results with timing. It does not derive from a base result interface, so
    /// a caller must obtain it as a separate interface.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AF7ED1BA-451B-4166-A0C1-1FFE84032D03")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResult2))]
    interface ISpeechRecognitionResult2
    {
        /// <summary>
        /// PhraseDuration is a TimeSpan. Adding it to PhraseStartTime gives an end time, for
        /// example a start of 12:00:03 plus 1.5 s gives 12:00:04.5.
        /// </summary>
        TimeSpan PhraseDuration { get; }

        /// <summary>
        /// PhraseStartTime is a DateTimeOffset, so the time comes with a UTC offset rather than as
        /// a bare local clock value.
        /// </summary>
        DateTimeOffset PhraseStartTime { get; }
    }

    /// <summary>
    /// Semantic data attached to a result.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AAE1DA9B-7E32-4C1F-89FE-0C65F486F52E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretation))]
    interface ISpeechRecognitionSemanticInterpretation
    {
        /// <summary>
        /// Each key maps to a read-only list, so one key can hold several values. The
        /// IReadOnlyDictionary indexer throws KeyNotFoundException for a missing key, so
        /// TryGetValue or ContainsKey avoids that exception.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties { get; }
    }

    /// <summary>
    /// Constraint defined by a scenario and a free-text hint.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BF6FDF19-825D-4E69-A681-36E48CF1C93E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint))]
    interface ISpeechRecognitionTopicConstraint : ISpeechRecognitionConstraint
    {
        /// <summary>
        /// Scenario and TopicHint are get-only, so both are fixed when the factory creates the
        /// constraint.
        /// </summary>
        SpeechRecognitionScenario Scenario { get; }

        string TopicHint { get; }
    }

    /// <summary>
    /// Factory for topic constraints. CreateWithTag adds the tag that Create leaves unset.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6E6863DF-EC05-47D7-A5DF-56A3431E58D2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintFactory))]
    interface ISpeechRecognitionTopicConstraintFactory
    {
        SpeechRecognitionTopicConstraint Create(SpeechRecognitionScenario scenario, string topicHint);

        SpeechRecognitionTopicConstraint CreateWithTag(SpeechRecognitionScenario scenario, string topicHint, string tag);
    }

    /// <summary>
    /// Second recognizer interface. It does not inherit from any other recognizer interface here,
    /// so its members are reached only through it.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("63C9BAF1-91E3-4EA4-86A1-7C3867D084A6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2))]
    interface ISpeechRecognizer2
    {
        /// <summary>
        /// Returns IAsyncAction, which carries no value. Completion or failure is seen only by
        /// awaiting the action.
        /// </summary>
        IAsyncAction StopRecognitionAsync();

        /// <summary>
        /// Continuous recognition is handled through a separate session object rather than through
        /// members on this interface.
        /// </summary>
        SpeechContinuousRecognitionSession ContinuousRecognitionSession { get; }

        /// <summary>
        /// State uses the same enum as ISpeechRecognizerStateChangedEventArgs.State, so a value
        /// read here can be compared directly with one delivered by that event.
        /// </summary>
        SpeechRecognizerState State { get; }

        /// <summary>
        /// The sender is typed as SpeechRecognizer and the arguments as
        /// SpeechRecognitionHypothesisGeneratedEventArgs, so handlers need no casts.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs> HypothesisGenerated;
    }

    /// <summary>
    /// Recognizer factory that takes a Windows.Globalization.Language rather than a language
    /// string.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("60C488DD-7FB8-4033-AC70-D046F64818E1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerFactory))]
    interface ISpeechRecognizerFactory
    {
        SpeechRecognizer Create(global::Windows.Globalization.Language language);
    }

    /// <summary>
    /// Event arguments that carry only the new recognizer state.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("563D4F09-BA03-4BAD-AD81-DDC6C4DAB0C3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs))]
    interface ISpeechRecognizerStateChangedEventArgs
    {
        SpeechRecognizerState State { get; }
    }

    /// <summary>
    /// Type-level language queries for the recognizer.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("87A35EAC-A7DC-4B0B-BCC9-24F47C0B7EBF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStatics))]
    interface ISpeechRecognizerStatics
    {
        /// <summary>
        /// Grammar and topic languages are reported as two separate lists, so a language that
        /// appears in one list says nothing about whether it appears in the other.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedGrammarLanguages { get; }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedTopicLanguages { get; }

        /// <summary>
        /// Returns a single Language object, unlike the two list-valued properties above.
        /// </summary>
        global::Windows.Globalization.Language SystemSpeechLanguage { get; }
    }

    /// <summary>
    /// Its ContractVersion value (327680) is higher than the 65536 carried by
    /// ISpeechRecognizerStatics, so this interface belongs to a later contract than the base
    /// statics.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1D1B0D95-7565-4EF9-A2F3-BA15162A96CF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStatics2))]
    interface ISpeechRecognizerStatics2
    {
        /// <summary>
        /// The result is a bool that becomes available only when the asynchronous operation
        /// completes.
        /// </summary>
        IAsyncOperation<bool> TrySetSystemSpeechLanguageAsync(global::Windows.Globalization.Language speechLanguage);
    }

    /// <summary>
    /// Recognizer timeouts. All three are TimeSpan values with both getters and setters.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2EF76FCA-6A3C-4DCA-A153-DF1BC88A79AF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts))]
    interface ISpeechRecognizerTimeouts
    {
        TimeSpan BabbleTimeout { get; set; }

        TimeSpan EndSilenceTimeout { get; set; }

        TimeSpan InitialSilenceTimeout { get; set; }
    }

    /// <summary>
    /// Options for the recognizer's prompts and confirmation. The two strings and the two flags can
    /// each be set independently.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7888D641-B92B-44BA-A25F-D1864630641F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions))]
    interface ISpeechRecognizerUIOptions
    {
        string AudiblePrompt { get; set; }

        string ExampleText { get; set; }

        bool IsReadBackEnabled { get; set; }

        bool ShowConfirmation { get; set; }
    }

    /// <summary>
    /// Continuous recognition mode. As in the other enums here, the explicit int values are what
    /// crosses the runtime boundary, so renumbering or reordering the members changes their
    /// meaning.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechContinuousRecognitionMode>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechContinuousRecognitionMode : int
    {
        Default = 0,
        PauseOnRecognition = 1,
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechRecognitionAudioProblem>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechRecognitionAudioProblem : int
    {
        /// <summary>
        /// None is 0, the default value of the enum, so a field of this type that was never
        /// assigned reads as no problem.
        /// </summary>
        None = 0,
        TooNoisy = 1,
        NoSignal = 2,
        TooLoud = 3,
        TooQuiet = 4,
        TooFast = 5,
        TooSlow = 6,
    }

    /// <summary>
    /// Here a lower number means higher confidence. For example, Medium (1) &lt; Low (2), so
    /// sorting ascending lists the most confident results first, with Rejected (3) last.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechRecognitionConfidence>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechRecognitionConfidence : int
    {
        High = 0,
        Medium = 1,
        Low = 2,
        Rejected = 3,
    }

    /// <summary>
    /// The numbers do not form a scale. Default (0) sits below Min (1) numerically, so comparing
    /// values with &lt; or &gt; gives a misleading order.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechRecognitionConstraintProbability>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechRecognitionConstraintProbability : int
    {
        Default = 0,
        Min = 1,
        Max = 2,
    }

    /// <summary>
    /// Constraint kinds reported by ISpeechRecognitionConstraint.Type.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechRecognitionConstraintType>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechRecognitionConstraintType : int
    {
        Topic = 0,
        List = 1,
        Grammar = 2,
        VoiceCommandDefinition = 3,
    }

    /// <summary>
    /// Success (0) is the only success code, so testing status != Success catches every failure,
    /// including the later values 7 to 10.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechRecognitionResultStatus>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechRecognitionResultStatus : int
    {
        Success = 0,
        TopicLanguageNotSupported = 1,
        GrammarLanguageMismatch = 2,
        GrammarCompilationFailure = 3,
        AudioQualityFailure = 4,
        UserCanceled = 5,
        /// <summary>
        /// Unknown (6) is not the highest value, so it cannot serve as an upper bound when
        /// validating a status.
        /// </summary>
        Unknown = 6,
        /// <summary>
        /// These member-level SupportedOSPlatform attributes repeat the platform string already
        /// placed on the enum itself.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.10240.0")]
        TimeoutExceeded = 7,
        [SupportedOSPlatform("Windows10.0.10240.0")]
        PauseLimitExceeded = 8,
        [SupportedOSPlatform("Windows10.0.10240.0")]
        NetworkFailure = 9,
        [SupportedOSPlatform("Windows10.0.10240.0")]
        MicrophoneUnavailable = 10,
    }

    /// <summary>
    /// Scenarios accepted by the topic constraint factory.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechRecognitionScenario>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechRecognitionScenario : int
    {
        WebSearch = 0,
        Dictation = 1,
        [SupportedOSPlatform("Windows10.0.10240.0")]
        FormFilling = 2,
    }

    /// <summary>
    /// Recognizer states. Paused (6) is the highest value.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<SpeechRecognizerState>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    enum SpeechRecognizerState : int
    {
        Idle = 0,
        Capturing = 1,
        Processing = 2,
        SoundStarted = 3,
        SoundEnded = 4,
        /// <summary>
        /// Carries the same platform string as the enum-level SupportedOSPlatform attribute above.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.10240.0")]
        SpeechDetected = 5,
        [SupportedOSPlatform("Windows10.0.10240.0")]
        Paused = 6,
    }
}

namespace Windows.Media.SpeechSynthesis
{
    using global::Windows.Storage;
    using global::Windows.Storage.Streams;

    /// <summary>
    /// Statics for installed voices: the full list of voices and the current default voice.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7D526ECC-7533-4C3F-85BE-888C2BAEEBDC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStatic))]
    interface IInstalledVoicesStatic
    {
        /// <summary>
        /// AllVoices is read-only, so voices cannot be added or removed through it.
        /// </summary>
        IReadOnlyList<global::Windows.Media.SpeechSynthesis.VoiceInformation> AllVoices { get; }

        global::Windows.Media.SpeechSynthesis.VoiceInformation DefaultVoice { get; }
    }

    /// <summary>
    /// Carries a higher ContractVersion value (327680) than IInstalledVoicesStatic (65536).
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64255F2E-358D-4058-BE9A-FD3FCB423530")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2))]
    interface IInstalledVoicesStatic2
    {
        /// <summary>
        /// Reports through an asynchronous bool whether the default voice was changed.
        /// </summary>
        IAsyncOperation<bool> TrySetDefaultVoiceAsync(global::Windows.Media.SpeechSynthesis.VoiceInformation voice);
    }

    /// <summary>
    /// Derives from IRandomAccessStreamWithContentType, so a synthesized stream can be passed to
    /// anything that takes that stream interface, with Markers added on top.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("83E46E93-244C-4622-BA0B-6229C4D0D65D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesisStream))]
    interface ISpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType
    {
        /// <summary>
        /// Markers is a read-only list of IMediaMarker entries that belong to the stream.
        /// </summary>
        IReadOnlyList<IMediaMarker> Markers { get; }
    }

    /// <summary>
    /// Synthesizer contract: two ways to produce audio, plus the voice used to speak it.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CE9F7C76-97F4-4CED-AD68-D51C458E45C6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizer))]
    interface ISpeechSynthesizer
    {
        /// <summary>
        /// Both synthesize methods complete asynchronously with a SpeechSynthesisStream. They
        /// differ only in whether the input is plain text or SSML markup.
        /// </summary>
        IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeTextToStreamAsync(string text);

        IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeSsmlToStreamAsync(string Ssml);

        /// <summary>
        /// Voice has a setter, so the voice can be changed between calls on the same synthesizer.
        /// </summary>
        global::Windows.Media.SpeechSynthesis.VoiceInformation Voice { get; set; }
    }

    /// <summary>
    /// Options has no setter, so settings are changed through the setters on the returned options
    /// object rather than by assigning a new one.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A7C5ECB2-4339-4D6A-BBF8-C7A4F1544C2E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizer2))]
    interface ISpeechSynthesizer2
    {
        global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions Options { get; }
    }

    /// <summary>
    /// Flags that control which boundary metadata is included.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A0E23871-CC3D-43C9-91B1-EE185324D83D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions))]
    interface ISpeechSynthesizerOptions
    {
        bool IncludeSentenceBoundaryMetadata { get; set; }

        bool IncludeWordBoundaryMetadata { get; set; }
    }

    /// <summary>
    /// Numeric voice settings, each a double with a getter and a setter.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1CBEF60E-119C-4BED-B118-D250C3A25793")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2))]
    interface ISpeechSynthesizerOptions2
    {
        double AudioPitch { get; set; }

        double AudioVolume { get; set; }

        double SpeakingRate { get; set; }
    }

    /// <summary>
    /// Silence settings, each typed by its own enum.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("401ED877-902C-4814-A582-A5D0C0769FA8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3))]
    interface ISpeechSynthesizerOptions3
    {
        global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence AppendedSilence { get; set; }

        global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence PunctuationSilence { get; set; }
    }

    /// <summary>
    /// Read-only description of one installed voice.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B127D6A4-1291-4604-AA9C-83134083352C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.IVoiceInformation))]
    interface IVoiceInformation
    {
        string Description { get; }

        string DisplayName { get; }

        global::Windows.Media.SpeechSynthesis.VoiceGender Gender { get; }

        string Id { get; }

        /// <summary>
        /// Language is a plain string here, while the recognizer statics use
        /// Windows.Globalization.Language objects, so comparing the two requires a conversion.
        /// </summary>
        string Language { get; }
    }
}
