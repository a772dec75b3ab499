/*
 * Bridges the game-list entry interface and the game-list change events between managed code and
 * WinRT. IGameListEntry works in both directions. Its Do_Abi methods let native callers reach a
 * managed implementation, writing results through out pointers and turning exceptions into
 * HRESULTs. Its explicit members let a native-backed object answer managed calls by fetching its
 * IGameListEntry object reference and passing it to IGameListEntryMethods. IGameListStaticsMethods
 * keeps one lazily created weak table per event, mapping each owning object to a single
 * EventSource wired to the add and remove slots of the native function table.
 */
namespace ABI.Windows.Gaming.Preview.GamesEnumeration
{
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets objects implementing IDynamicInterfaceCastable
    /// use these explicit members when they are cast to IGameListEntry at run time.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("735924D3-811F-4494-B69C-C641A0C61543")]
    interface IGameListEntry : global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for LaunchAsync. It maps thisPtr back to the managed object with
        /// FindObject, calls LaunchAsync, and writes the marshaled operation pointer to *operation.
        /// An exception must not escape an UnmanagedCallersOnly method, so it is recorded with
        /// SetErrorInfo and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_LaunchAsync_1(nint thisPtr, nint* operation)
        {
            // Runs before the try block, so the IAsyncOperation<bool> support is set up before
            // FromManaged needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // The lookup, the call and the conversion all sit inside the try block, so a
                // failure in any of them becomes an HRESULT. *operation was zeroed beforehand and
                // stays zero on failure.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).LaunchAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: *operation now holds the marshaled result.
            return 0;
        }
        
        /// <summary>
        /// The category arrives as the enum value itself, so nothing is converted on the way in;
        /// only the returned action is marshaled to a pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_SetCategoryAsync_4(nint thisPtr, global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value, nint* action)
        {
            global::Windows.Foundation.IAsyncAction __action = default;
            *action = default;
            try
            {
                __action = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).SetCategoryAsync(value);
                *action = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__action);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// The enum crosses the boundary as its own value, so it is written straight through the
        /// pointer with no marshaler. Zeroing *value first means a throwing getter leaves the
        /// default category.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Category_2(nint thisPtr, global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory* value)
        {
            global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).Category;
                *(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// AppDisplayInfo is converted by its own ABI FromManaged, which hands back a plain pointer
        /// for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DisplayInfo_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.AppDisplayInfo __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).DisplayInfo;
                *value = global::ABI.Windows.ApplicationModel.AppDisplayInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Properties_3(nint thisPtr, nint* value)
        {
            // Sets up the IMapView<string, object> instantiation before the dictionary is
            // marshaled to a native map view.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, object> __value = default;
            *value = default;
            try
            {
                // The read-only dictionary from the managed object is marshaled as a whole into
                // one interface pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).Properties;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        global::Windows.Foundation.IAsyncOperation<bool>  global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.LaunchAsync()
        {
            // The object reference is looked up on each call by the projected interface's type
            // handle, not cached. IGameListEntryMethods performs the native call with it.
            var thisIface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
            return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.LaunchAsync(thisIface);
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.SetCategoryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value)
        {
            var thisIface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
            return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.SetCategoryAsync(thisIface, value);
        }

        [SpecialName]
        global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.Category
        {
            get
            {
                // Same lookup as the methods above; each property getter fetches the reference for
                // the call it makes.
                var thisIface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
                return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Category(thisIface);
            }
        }

        [SpecialName]
        global::Windows.ApplicationModel.AppDisplayInfo global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.DisplayInfo
        {
            get
            {
                var thisIface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
                return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_DisplayInfo(thisIface);
            }
        }

        [SpecialName]
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.Properties
        {
            get
            {
                var thisIface = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
                return global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Properties(thisIface);
            }
        }
    }

    /// <summary>
    /// Caches one EventSource per owning object for each of GameAdded, GameRemoved and GameUpdated.
    /// Repeated subscriptions through the same object therefore share one native registration
    /// source.
    /// </summary>
    static class IGameListStaticsMethods
    {
        /// <summary>
        /// Each table is created on first use and keyed weakly by the owning object, so a cached
        /// source can be collected along with that object. Volatile makes the fast-path read see a
        /// table published by another thread.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameAdded_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>> _GameRemoved_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameUpdated_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> MakeGameAddedTable()
        {
            // Installs the new table only if the field is still null. If two threads race, the
            // losing table is dropped, which is why the field is read again instead of returning
            // the new instance.
            global::System.Threading.Interlocked.CompareExchange(ref _GameAdded_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>>(), null);
            return _GameAdded_;
        }
        /// <summary>
        /// Only a null field reaches MakeGameAddedTable; later reads take the field directly.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameAdded => _GameAdded_ ?? MakeGameAddedTable();
        
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler> Get_GameAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only the first time a given _thisObj is seen. Later calls
            // return the stored EventSource even if a different _obj is passed.
            return _GameAdded.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads the add and remove functions as raw function pointers from slots 8 and 9
                // of the function table at ThisPtr. Add takes a handler pointer and writes a
                // registration token, and remove takes that token back.
                return new global::WinRT._EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListChangedEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8] /* add_GameAdded */, (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9] /* remove_GameAdded */, 0);
            });
        }
        
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>> MakeGameRemovedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _GameRemoved_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>>(), null);
            return _GameRemoved_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler>> _GameRemoved => _GameRemoved_ ?? MakeGameRemovedTable();
        
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler> Get_GameRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lazy, per-object caching as GameAdded, but with the GameListRemovedEventHandler
            // delegate type.
            return _GameRemoved.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The add and remove functions for this event come from slots 10 and 11 of the
                // same function table.
                return new global::WinRT._EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListRemovedEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10] /* add_GameRemoved */, (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11] /* remove_GameRemoved */, 1);
            });
        }
        
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> MakeGameUpdatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _GameUpdated_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>>(), null);
            return _GameUpdated_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler>> _GameUpdated => _GameUpdated_ ?? MakeGameUpdatedTable();
        
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler> Get_GameUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GameUpdated reuses GameListChangedEventHandler, like GameAdded, but keeps its own
            // table so the two events get separate sources.
            return _GameUpdated.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The add and remove functions here come from slots 12 and 13 of the function
                // table.
                return new global::WinRT._EventSource_global__Windows_Gaming_Preview_GamesEnumeration_GameListChangedEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12] /* add_GameUpdated */, (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13] /* remove_GameUpdated */, 2);
            });
        }
    }
}
