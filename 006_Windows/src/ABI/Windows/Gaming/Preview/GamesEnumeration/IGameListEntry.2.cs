/*
 * Lets native callers reach a managed IGameListEntry, and lets managed callers reach a native one
 * through the same interface. Each Do_Abi_ method is an unmanaged stdcall entry point. It clears
 * its out pointer, finds the managed object behind thisPtr, calls the member and converts the
 * result to its ABI form. It then returns 0, or stores error info and returns the exception's
 * HRESULT. The explicit interface members run the opposite way: they fetch this object's reference
 * for IGameListEntry and forward to IGameListEntryMethods, which does the native call.
 * DynamicInterfaceCastableImplementation lets the runtime use these members when an object is cast
 * to the interface at run time.
 */
namespace ABI.Windows.Gaming.Preview.GamesEnumeration;
#nullable enable

[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("735924d3-811f-4494-b69c-c641a0c61543")]
internal unsafe interface IGameListEntry : global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry
{
    public static readonly nint AbiToProjectionVftablePtr;
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_DisplayInfo_0(nint thisPtr, nint* value)
    {
        // The out pointer is cleared before the try, so a caller that gets a failure HRESULT reads
        // a null pointer rather than whatever the slot held.
        global::Windows.ApplicationModel.AppDisplayInfo __value = default;
        *value = default;

        try
        {
            // FindObject maps the native thisPtr back to the managed object that implements the
            // interface; its DisplayInfo is then converted to a pointer with FromManaged.
            __value = (global::Windows.ApplicationModel.AppDisplayInfo)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).DisplayInfo;
            *value = ABI.Windows.ApplicationModel.AppDisplayInfo.FromManaged(__value);
        }
        catch (global::System.Exception __exception__)
        {
            // Error info is set before the HRESULT is returned so the native caller can read the
            // exception details along with the failure code.
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        // Zero is S_OK; it is reached only when the result was written without an exception.
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_LaunchAsync_1(nint thisPtr, nint* operation)
    {
        // Runs before any marshaling so the IAsyncOperation<bool> instantiation is set up when
        // MarshalInterface needs it below.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
        *operation = default;

        try
        {
            __operation = (global::Windows.Foundation.IAsyncOperation<bool>)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).LaunchAsync();
            *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Category_2(nint thisPtr, global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory* value)
    {
        // The enum is written through an int pointer, so it crosses the boundary as its 32-bit
        // value; a category with underlying value 2 writes 2.
        global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory __value = default;
        *value = default;

        try
        {
            __value = (global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).Category;
            *(int*)value = (int)__value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_SetCategoryAsync_4(nint thisPtr, global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value, nint* action)
    {
        global::Windows.Foundation.IAsyncAction __action = default;
        *action = default;

        try
        {
            // The incoming value is cast back to GameListCategory before being passed to the
            // managed SetCategoryAsync.
            __action = (global::Windows.Foundation.IAsyncAction)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).SetCategoryAsync((global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory)value);
            *action = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__action);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Properties_3(nint thisPtr, nint* value)
    {
        // Prepares the IMapView<string, object> instantiation so the read-only dictionary can be
        // marshaled as a native map view.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> __value = default;
        *value = default;

        try
        {
            __value = (global::System.Collections.Generic.IReadOnlyDictionary<string, object>)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>(thisPtr).Properties;
            *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    global::Windows.ApplicationModel.AppDisplayInfo global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.DisplayInfo
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Gets this object's reference for IGameListEntry from the IWinRTObject;
            // IGameListEntryMethods then makes the native getter call on it.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
            return IGameListEntryMethods.get_DisplayInfo(_obj);
        }
    }

    /// <summary>
    /// Same pattern as DisplayInfo: look up the interface reference, then let IGameListEntryMethods
    /// start the native launch.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.LaunchAsync()
    {
        var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
        return IGameListEntryMethods.LaunchAsync(_obj);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.Category
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
            return IGameListEntryMethods.get_Category(_obj);
        }
    }

    /// <summary>
    /// The category is passed unchanged to IGameListEntryMethods, which makes the native call on
    /// the looked-up reference.
    /// </summary>
    global::Windows.Foundation.IAsyncAction global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.SetCategoryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value)
    {
        var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
        return IGameListEntryMethods.SetCategoryAsync(_obj, value);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    global::System.Collections.Generic.IReadOnlyDictionary<string, object> global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry.Properties
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Each access repeats the lookup rather than caching the reference in this interface.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry).TypeHandle);
            return IGameListEntryMethods.get_Properties(_obj);
        }
    }
}
