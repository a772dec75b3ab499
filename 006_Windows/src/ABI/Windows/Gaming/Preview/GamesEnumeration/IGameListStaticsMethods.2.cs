/*
 * Gives each owning object one cached event source for each of three native game-list events:
 * GameAdded, GameRemoved and GameUpdated. Each event has its own static ConditionalWeakTable,
 * created lazily and keyed on the managed owner. Repeated calls for the same owner therefore get
 * the same source, and an entry can go once the owner is collected. A source is built from a pair
 * of function pointers read from the native vtable of _obj (slots 8/9, 10/11 or 12/13) plus an
 * index of 0, 1 or 2. GameAdded and GameUpdated share GameListChangedEventHandler; GameRemoved
 * uses GameListRemovedEventHandler.
 */
namespace ABI.Windows.Gaming.Preview.GamesEnumeration;
#nullable enable

internal static class IGameListStaticsMethods
{
    /// <summary>
    /// CompareExchange stores the new table only if the field is still null. If two threads race,
    /// both return the single stored table and the loser's instance is dropped.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> MakeGameAddedTable()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _GameAdded, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>>(), null);
        return _GameAdded;
    }
    /// <summary>
    /// Volatile so a thread that reads this field sees the table another thread published through
    /// MakeGameAddedTable.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameAdded;
    /// <summary>
    /// Uses the stored table when present and falls back to creating it only on first use.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameAdded_ => _GameAdded ?? MakeGameAddedTable();
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler> Get_GameAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // GetValue runs the factory only when _thisObj has no entry yet; the key parameter is
        // unused and the captured _obj supplies the native pointer.
        return _GameAdded_.GetValue(_thisObj, key =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Dereferencing thisPtr gives the vtable: slot 8 takes a handler pointer and writes a
            // registration token, slot 9 takes that token back to unregister.
            return new global::WinRT._EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListChangedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                0x0);
        });
    }

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>> MakeGameRemovedTable()
    {
        // Same race-tolerant publication as MakeGameAddedTable, applied to the removed-event
        // table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _GameRemoved, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>>(), null);
        return _GameRemoved;
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>> _GameRemoved;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>> _GameRemoved_ => _GameRemoved ?? MakeGameRemovedTable();
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler> Get_GameRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // One GameRemoved source per owner; the factory runs only when _thisObj has no entry yet.
        return _GameRemoved_.GetValue(_thisObj, key =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 10 and 11 form the add/remove pair here, and the final index is 1.
            return new global::WinRT._EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListRemovedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                0x1);
        });
    }

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> MakeGameUpdatedTable()
    {
        // Same race-tolerant publication as MakeGameAddedTable, applied to the updated-event
        // table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _GameUpdated, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>>(), null);
        return _GameUpdated;
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameUpdated;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameUpdated_ => _GameUpdated ?? MakeGameUpdatedTable();
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler> Get_GameUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // Shares the delegate type with GameAdded but uses its own table, so the two events never
        // share a cached source.
        return _GameUpdated_.GetValue(_thisObj, key =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 12 and 13 supply the add/remove pair and the index is 2, keeping each event
            // distinct from GameAdded's 8/9 and 0.
            return new global::WinRT._EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListChangedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                0x2);
        });
    }
}
