/*
 * Describes the game list. Static methods find entries, either all of them or those of one package
 * family, and three events report added, updated and removed games. The added and updated events
 * pass the entry itself, while removal passes only a string identifier. Each entry exposes a
 * category, display info, a property map and launch, and a second entry interface adds launcher,
 * title and game-mode data. Game-mode settings live on a per-entry object and a per-user object,
 * and each object has its own SaveAsync.
 */
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal enum GameListCategory // : int
    {
        /// <summary>
        /// Candidate is 0, ConfirmedBySystem is 1 and ConfirmedByUser is 2. A category is read from
        /// Category and changed only through SetCategoryAsync.
        /// </summary>
        Candidate,
        ConfirmedBySystem,
        ConfirmedByUser,
    }

    /// <summary>
    /// GameAdded and GameUpdated both use this delegate. The helper and exposed-type attributes
    /// name the ABI types that marshal it across the boundary.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandlerWinRTTypeDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal delegate void GameListChangedEventHandler(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry game);

    /// <summary>
    /// 131072 is 2 × 65536, so this enum needs contract version 2. IGameListEntry2,
    /// IGameListStatics2 and the three game-mode interfaces need version 2 as well, while the other
    /// list types need only version 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal enum GameListEntryLaunchableState // : int
    {
        /// <summary>
        /// NotLaunchable is 0 and the three launch routes are 1 to 3. The value is read from
        /// IGameListEntry2.LaunchableState.
        /// </summary>
        NotLaunchable,
        ByLastRunningFullPath,
        ByUserProvidedPath,
        ByTile,
    }

    /// <summary>
    /// GameRemoved passes only the identifier string, unlike the added and updated events, which
    /// pass the full entry.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandlerWinRTTypeDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal delegate void GameListRemovedEventHandler(string identifier);

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("735924D3-811F-4494-B69C-C641A0C61543")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal interface IGameListEntry
    {
        /// <summary>
        /// Completes with a bool result rather than returning one directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync();
        /// <summary>
        /// Category has no setter, so this asynchronous call is the only way to change it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetCategoryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value);
        public global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory Category { get; }
        public global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo { get; }
        /// <summary>
        /// Values are typed as object, so a caller must cast each one to the type expected for its
        /// key.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D84A8F8B-8749-4A25-90D3-F6C5A427886D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal interface IGameListEntry2 : Windows.Gaming.Preview.GamesEnumeration.IGameListEntry
    {
        /// <summary>
        /// WinRT identifies methods by name, so Overload gives each variant its own metadata name.
        /// C# callers still see one method name and choose by argument count.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetLauncherExecutableFileAsync")]
        public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile);
        [global::Windows.Foundation.Metadata.Overload("SetLauncherExecutableFileWithParamsAsync")]
        public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile, string launchParams);
        /// <summary>
        /// TitleId is get-only, so the title is changed only through this asynchronous setter.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetTitleIdAsync(string id);
        /// <summary>
        /// The reference is get-only. To change settings, set properties on the returned object and
        /// call its own SaveAsync.
        /// </summary>
        public global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration GameModeConfiguration { get; }
        public string LaunchParameters { get; }
        public global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState LaunchableState { get; }
        /// <summary>
        /// The executable is set through either SetLauncherExecutableFileAsync overload and read
        /// back here; LaunchParameters holds the string from the two-argument overload.
        /// </summary>
        public global::Windows.Storage.IStorageFile LauncherExecutable { get; }
        public string TitleId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2DDD0F6F-9C66-4B05-945C-D6ED78491B8C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal interface IGameListStatics
    {
        /// <summary>
        /// With no arguments it finds every entry. The overload with a package family name limits
        /// the search, and each overload has its own metadata name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("FindAllAsync")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> FindAllAsync();
        [global::Windows.Foundation.Metadata.Overload("FindAllAsyncPackageFamilyName")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> FindAllAsync(string packageFamilyName);
        /// <summary>
        /// Added and updated games pass a GameListEntry, while GameRemoved uses the string-only
        /// handler.
        /// </summary>
        public event global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler GameAdded;
        public event global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler GameRemoved;
        public event global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler GameUpdated;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("395F2098-EA1A-45AA-9268-A83905686F27")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal interface IGameListStatics2
    {
        /// <summary>
        /// Combines two entries into one entry returned by the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry> MergeEntriesAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry left, global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry right);
        /// <summary>
        /// Reverses a merge, returning the separate entries as a read-only list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> UnmergeEntryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry mergedEntry);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("78E591AF-B142-4EF0-8830-55BC2BE4F5EA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal interface IGameModeConfiguration
    {
        public global::Windows.Foundation.IAsyncAction SaveAsync();
        public bool AffinitizeToExclusiveCpus { get; set; }
        /// <summary>
        /// Each Nullable&lt;int&gt; property is projected as IReference&lt;int&gt;, so it can hold
        /// null as well as a number. The exclusivity mask is given as two int properties, High and
        /// Low.
        /// </summary>
        public global::System.Nullable<int> CpuExclusivityMaskHigh { get; set; }
        public global::System.Nullable<int> CpuExclusivityMaskLow { get; set; }
        public bool IsEnabled { get; set; }
        public global::System.Nullable<int> MaxCpuCount { get; set; }
        public global::System.Nullable<int> PercentGpuMemoryAllocatedToGame { get; set; }
        public global::System.Nullable<int> PercentGpuMemoryAllocatedToSystemCompositor { get; set; }
        public global::System.Nullable<int> PercentGpuTimeAllocatedToGame { get; set; }
        /// <summary>
        /// This list has only a getter, so names are added or removed in place rather than by
        /// assigning a new list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RelatedProcessNames { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("72D34AF4-756B-470F-A0C2-BA62A90795DB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal interface IGameModeUserConfiguration
    {
        public global::Windows.Foundation.IAsyncAction SaveAsync();
        /// <summary>
        /// As with RelatedProcessNames, this list is edited in place; SaveAsync on the same object
        /// follows the edits.
        /// </summary>
        public global::System.Collections.Generic.IList<string> GamingRelatedProcessNames { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6E50D97C-66EA-478E-A4A1-F57C0E8D00E7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal interface IGameModeUserConfigurationStatics
    {
        /// <summary>
        /// Returns the per-user configuration object; no user or entry is passed in.
        /// </summary>
        public global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration GetDefault();
    }
}
