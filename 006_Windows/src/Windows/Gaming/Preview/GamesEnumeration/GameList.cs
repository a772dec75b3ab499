#nullable enable
namespace Windows.Gaming.Preview.GamesEnumeration;

/// <summary>Interfaces <c>global::Windows.Gaming.Preview.GamesEnumeration.IGameListStatics</c>, <c>global::Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2</c></summary>
[global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
internal static class GameList
{
    /// <summary>
    /// Cached activation factory for the static interface. It is volatile so a reference stored by
    /// one thread is seen by the others. The getter below replaces it when it belongs to another
    /// COM context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2;

    /// <summary>
    /// Looks the factory up on every call and caches nothing. Callers that use it often should keep
    /// the result themselves.
    /// </summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameList").AsInterface<I>();
    }

    /// <summary>Returns an activation factory for the projected runtime class.</summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics;
            // A factory obtained in one COM context must not be used from another, so a cached
            // reference from a different context is fetched again.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // Threads racing here may each fetch a factory, and the last write wins. Each caller
            // still returns a reference that is valid in its own context.
            return ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameList", global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.IID);
        }
    }

    /// <summary>Gets the list of games from GameList on this device.</summary>
    /// <returns><c>A list of registered games</c></returns>
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> FindAllAsync()
    {
        // The first call from a new context pays for activating the factory; later calls reuse the
        // cached reference.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.FindAllAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics);
    }
    /// <summary>Gets the list of games for a particular GameList's package family name on this device.</summary>
    /// <param name="packageFamilyName">The game's package family name.</param>
    /// <returns><c>A list of registered games from the specified publisher</c></returns>
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> FindAllAsync(string packageFamilyName)
    {
        // Same query as the overload above, limited to entries of the given package family name.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.FindAllAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, packageFamilyName);
    }
    /// <summary>Raised when a game is added to GameList.</summary>
    public static event global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler GameAdded
    {
        // Add and remove go through the same event source. Remove only detaches a handler when
        // passed the same delegate instance that was added.
        add => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameAdded2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Subscribe(value);
        remove => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameAdded2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Unsubscribe(value);
    }
    
    /// <summary>Raised when a game is removed from GameList.</summary>
    public static event global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler GameRemoved
    {
        // Uses GameListRemovedEventHandler rather than GameListChangedEventHandler, so its
        // handlers need a different delegate type from GameAdded and GameUpdated.
        add => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameRemoved2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Subscribe(value);
        remove => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameRemoved2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Unsubscribe(value);
    }
    
    /// <summary>Raised when a game is updated in GameList.</summary>
    public static event global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler GameUpdated
    {
        add => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameUpdated2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Subscribe(value);
        remove => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameUpdated2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Unsubscribe(value);
    }
    
    /// <summary>Returns an activation factory for the projected runtime class.</summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2
    {
        // Kept apart from the first factory cache, so using members of one static interface never
        // requests the other interface.
        get
        {
            var objRef = ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2;
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameList", global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2Methods.IID);
        }
    }

    /// <summary>Merges two game list entries into a single game list entry.</summary>
    /// <returns><c>A single game list entry that is the merged version of the two games.</c></returns>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry> MergeEntriesAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry left, global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry right)
    {
        // Merging works on two existing entries. The result comes back asynchronously as one
        // entry.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2Methods.MergeEntriesAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2, left, right);
    }
    /// <summary>Unmerges a merged game list entry into its base game list entries.</summary>
    /// <returns><c>Two base game list entries that have been split</c></returns>
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> UnmergeEntryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry mergedEntry)
    {
        // The inverse of MergeEntriesAsync. The result is a list rather than a pair, so check its
        // count before indexing.
        return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2Methods.UnmergeEntryAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2, mergedEntry);
    }
}
