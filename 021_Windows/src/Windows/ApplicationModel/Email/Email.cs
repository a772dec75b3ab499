/*
 * Declares the WinRT email enums as projected into C#. They cover download states for messages and
 * attachments, results for batches, syncs and folder deletion or emptying, and kinds for flags,
 * importance, responses and meeting responses. Others cover mailbox access settings, S/MIME
 * settings and query options. Each enum is internal, numbered explicitly from 0, and tagged with
 * its contract version and earliest supported Windows build, so the platform analyzer warns about
 * use below that build. Values cross the WinRT boundary as integers, so renumbering a member would
 * change what the other side reads. All the enums are int-based except EmailQuerySearchFields,
 * which is a uint flags enum.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// A default-initialized value is 0, NotDownloaded. Failed = 3 comes after Downloaded = 2, so a
    /// test such as state &gt;= Downloaded does not mean success.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailAttachmentDownloadState {
        NotDownloaded = 0,
        Downloading = 1,
        Downloaded = 2,
        Failed = 3,
    }

    /// <summary>
    /// Success is 0 and both nonzero members name server search errors, so status != Success
    /// catches either error.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailBatchStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailBatchStatus {
        Success = 0,
        ServerSearchSyncManagerError = 1,
        ServerSearchUnknownError = 2,
    }

    /// <summary>
    /// Has no Flags attribute, and 3 = 1 | 2, so Flagged | Completed gives Cleared rather than a
    /// combination; the default is Unflagged.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailFlagState>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailFlagState {
        Unflagged = 0,
        Flagged = 1,
        Completed = 2,
        Cleared = 3,
    }

    /// <summary>
    /// The numbers do not follow importance (Normal = 0, High = 1, Low = 2), so &lt; or &gt; does
    /// not rank messages. The default is Normal.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailImportance>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailImportance {
        Normal = 0,
        High = 1,
        Low = 2,
    }

    /// <summary>
    /// Eleven kinds, numbered 0 to 10. The CreateResponse kinds at 6, 7 and 8 follow the order of
    /// EmailMessageResponseKind Reply, ReplyAll and Forward (1, 2, 3) but are offset by 5.
    /// Converting between the two enums therefore needs an explicit mapping, not a cast.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxActionKind>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxActionKind {
        MarkMessageAsSeen = 0,
        MarkMessageRead = 1,
        ChangeMessageFlagState = 2,
        MoveMessage = 3,
        SaveDraft = 4,
        SendMessage = 5,
        CreateResponseReplyMessage = 6,
        CreateResponseReplyAllMessage = 7,
        CreateResponseForwardMessage = 8,
        MoveFolder = 9,
        MarkFolderForSyncEnabled = 10,
    }

    /// <summary>
    /// The default value 0 is None.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation {
        None = 0,
        StrongAlgorithm = 1,
        AnyAlgorithm = 2,
    }

    /// <summary>
    /// Html = 0 and PlainText = 1 match EmailMessageBodyKind value for value, but the two are
    /// distinct types, so a cast is needed to pass one as the other.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxAutoReplyMessageResponseKind {
        Html = 0,
        PlainText = 1,
    }

    /// <summary>
    /// Has the same six members and values as EmailMailboxEmptyFolderStatus. Both are tagged
    /// contract version 2 and build 10586, later than most enums here.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxDeleteFolderStatus {
        Success = 0,
        NetworkError = 1,
        PermissionsError = 2,
        ServerError = 3,
        UnknownFailure = 4,
        CouldNotDeleteEverything = 5,
    }

    /// <summary>
    /// Names and numbers match EmailMailboxDeleteFolderStatus one for one, so a cast between them
    /// keeps each member's name. Only 0 is Success.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxEmptyFolderStatus {
        Success = 0,
        NetworkError = 1,
        PermissionsError = 2,
        ServerError = 3,
        UnknownFailure = 4,
        CouldNotDeleteEverything = 5,
    }

    /// <summary>
    /// The default 0 is SystemOnly, not None. None = 2 carries its own SupportedOSPlatform for
    /// build 14393, so the analyzer flags that member alone when the target is 10240 up to 14392.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppReadAccess>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxOtherAppReadAccess {
        SystemOnly = 0,
        Full = 1,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        None = 2,
    }

    /// <summary>
    /// Unlike the read-access enum, None here is 0 and is therefore the default.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxOtherAppWriteAccess>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxOtherAppWriteAccess {
        None = 0,
        Limited = 1,
    }

    /// <summary>
    /// Any = 0 is the default. With no Flags attribute, a value names one algorithm rather than a
    /// set of them.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxSmimeEncryptionAlgorithm {
        Any = 0,
        TripleDes = 1,
        Des = 2,
        RC2128Bit = 3,
        RC264Bit = 4,
        RC240Bit = 5,
    }

    /// <summary>
    /// Any = 0 is the default, and as above a value names one algorithm, not a set.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxSmimeSigningAlgorithm {
        Any = 0,
        Sha1 = 1,
        MD5 = 2,
    }

    /// <summary>
    /// ManualAccountRemovalRequired = 6 carries its own SupportedOSPlatform for build 10586, so the
    /// analyzer flags that member when the target is 10240. A switch over this enum has seven
    /// values to cover.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMailboxSyncStatus {
        Idle = 0,
        Syncing = 1,
        UpToDate = 2,
        AuthenticationError = 3,
        PolicyError = 4,
        UnknownError = 5,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        ManualAccountRemovalRequired = 6,
    }

    /// <summary>
    /// The default 0 is Accept, so an uninitialized value reads as Accept.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMeetingResponseType>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMeetingResponseType {
        Accept = 0,
        Decline = 1,
        Tentative = 2,
    }

    /// <summary>
    /// Numbered the same as EmailMailboxAutoReplyMessageResponseKind, but the two are separate
    /// types.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMessageBodyKind>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMessageBodyKind {
        Html = 0,
        PlainText = 1,
    }

    /// <summary>
    /// The default 0 is PartiallyDownloaded, while in EmailAttachmentDownloadState 0 is
    /// NotDownloaded. Values 1 to 3 match that enum by number.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMessageDownloadState>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMessageDownloadState {
        PartiallyDownloaded = 0,
        Downloading = 1,
        Downloaded = 2,
        Failed = 3,
    }

    /// <summary>
    /// None = 0 is the default. Reply, ReplyAll and Forward correspond to EmailMailboxActionKind 6
    /// to 8, offset by 5.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMessageResponseKind>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMessageResponseKind {
        None = 0,
        Reply = 1,
        ReplyAll = 2,
        Forward = 3,
    }

    /// <summary>
    /// Tagged contract version 2 and build 10586. It has no Flags attribute, so a value names
    /// exactly one kind, and None = 0 is the default.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailMessageSmimeKind>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailMessageSmimeKind {
        None = 0,
        ClearSigned = 1,
        OpaqueSigned = 2,
        Encrypted = 3,
    }

    /// <summary>
    /// Here All is 0 and therefore the default, unlike EmailQuerySearchFields, where All has every
    /// bit set.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailQueryKind>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailQueryKind {
        All = 0,
        Important = 1,
        Flagged = 2,
        Unread = 3,
        Read = 4,
        Unseen = 5,
    }

    /// <summary>
    /// A flags enum over uint, so Subject | Sender = 1 | 2 = 3, and the four named fields together
    /// give 15.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Flags]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Email.EmailQuerySearchFields>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum EmailQuerySearchFields : uint {
        None = 0u,
        Subject = 1u,
        Sender = 2u,
        Preview = 4u,
        Recipients = 8u,
        /// <summary>
        /// 0xFFFFFFFF sets every bit, so All covers the four fields and every other bit.
        /// All.HasFlag(x) is true for any member x, and ~All equals None.
        /// </summary>
        All = 0xFFFFFFFFu,
    }
}
