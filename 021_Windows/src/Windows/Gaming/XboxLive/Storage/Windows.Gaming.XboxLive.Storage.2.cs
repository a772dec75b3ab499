/*
 * Declares game-save results: an int enum of status codes and two read-only interfaces. One pairs
 * a status with a map from string names to IBuffer data, and the other gives a blob's name and
 * size.
 */
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal enum GameSaveErrorStatus // : int
    {
        /// <summary>
        /// Ok is 0, and every other value has its top bit set. They need unchecked casts because a
        /// literal such as 0x80830001 exceeds int.MaxValue; each becomes a negative int, so status
        /// &lt; 0 holds for every failure listed. Codes 0x80830001 to 0x8083000D run consecutively.
        /// </summary>
        Ok = 0,
        Abort = unchecked((int)0x80004004),
        InvalidContainerName = unchecked((int)0x80830001),
        NoAccess = unchecked((int)0x80830002),
        OutOfLocalStorage = unchecked((int)0x80830003),
        UserCanceled = unchecked((int)0x80830004),
        UpdateTooBig = unchecked((int)0x80830005),
        QuotaExceeded = unchecked((int)0x80830006),
        ProvidedBufferTooSmall = unchecked((int)0x80830007),
        BlobNotFound = unchecked((int)0x80830008),
        NoXboxLiveInfo = unchecked((int)0x80830009),
        ContainerNotInSync = unchecked((int)0x8083000A),
        ContainerSyncFailed = unchecked((int)0x8083000B),
        UserHasNoXboxLiveInfo = unchecked((int)0x8083000C),
        ObjectExpired = unchecked((int)0x8083000D),
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("917281E0-7201-4953-AA2C-4008F03AEF45")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal interface IGameSaveBlobGetResult
    {
        /// <summary>
        /// Status and the blob map come from the same result object, and both are get-only.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status { get; }
        /// <summary>
        /// Keys are strings and each value is an IBuffer holding that blob's bytes.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> Value { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("ADD38034-BAF0-4645-B6D0-46EDAFFB3C2B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal interface IGameSaveBlobInfo
    {
        public string Name { get; }
        /// <summary>
        /// Size is a uint, so it can never be negative.
        /// </summary>
        public uint Size { get; }
    }
}
