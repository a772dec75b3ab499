/*
 * Bridges IGameListEntry in both directions. Each static Do_Abi_* method is a native-callable
 * entry point. It finds the managed implementation behind thisPtr, calls the matching member and
 * marshals the result into the caller's out pointer. Any exception becomes an HRESULT. The
 * explicit interface members run the other way: when managed code uses a native-backed object as
 * the projected interface, each member fetches that object's reference for IGameListEntry. It then
 * hands the reference to the IGameListEntryMethods helper of the same name.
 */
namespace ABI.Windows.Gaming.Preview.GamesEnumeration
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The runtime uses this interface's method bodies for objects that implement
    /// IDynamicInterfaceCastable rather than the projected interface itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("735924D3-811F-4494-B69C-C641A0C61543")]
    internal interface IGameListEntry : global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry
    {
        /// <summary>
        /// Native vtable whose slots lead to the Do_Abi_* methods below, for managed objects
        /// exposed to native code.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchAsync_1(IntPtr thisPtr, IntPtr* operation)
        {
            // Runs before the out value is touched, so the generic IAsyncOperation<bool>
            // instantiation is ready when the result is marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            *operation = default;

            // The out pointer was cleared first, so if LaunchAsync throws, the caller receives a
            // null operation along with the error HRESULT.
            try
            {
                // The managed async operation is wrapped as a native IAsyncOperation<bool>
                // pointer, written to *operation only after LaunchAsync returns.
                var __retval = ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).LaunchAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The category arrives as the enum value itself, with no conversion, and the returned
        /// IAsyncAction goes back through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCategoryAsync_4(IntPtr thisPtr, global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value, IntPtr* action)
        {
            *action = default;

            try
            {
                // If SetCategoryAsync throws, *action keeps the default set above and only the
                // HRESULT reports the failure.
                var __retval = ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).SetCategoryAsync(value);
                *action = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The category leaves through an int* cast, so the caller receives the enum's underlying
        /// integer; a category whose value is 2 is stored as 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Category_2(IntPtr thisPtr, global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory* value)
        {
            // The out slot is zeroed before the call, so a throwing getter leaves the caller
            // holding 0, not stale memory.
            var __retval = default(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory);
            *(int*)value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).Category;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayInfo_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;

            try
            {
                // AppDisplayInfo.FromManaged converts the projected display info into the native
                // pointer written to *value.
                var __retval = ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).DisplayInfo;
                *value = ABI.Windows.ApplicationModel.AppDisplayInfo.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Properties_3(IntPtr thisPtr, IntPtr* value)
        {
            // Prepares the IMapView<string, object> instantiation that the Properties result is
            // marshalled through.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            *value = default;

            try
            {
                // The managed read-only dictionary is handed out as a native map interface; on
                // failure *value stays cleared.
                var __retval = ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).Properties;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.LaunchAsync()
        {
            // Looks up the native reference this object holds for IGameListEntry; the helper then
            // makes the actual native call through it.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
            return ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.LaunchAsync(_obj);
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.SetCategoryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
            return ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.SetCategoryAsync(_obj, value);
        }

        /// <summary>
        /// SpecialName marks this as a property, so Category reads go through the getter below like
        /// any accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.Category
        {
            get
            {
                // Same lookup as the methods; the helper reads the category from the native
                // object.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
                return ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Category(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.AppDisplayInfo global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.DisplayInfo
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
                return ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_DisplayInfo(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.Properties
        {
            get
            {
                // The returned dictionary comes from the native map via
                // IGameListEntryMethods.get_Properties, not from managed state.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
                return ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Properties(_obj);
            }
        }
    }
}
