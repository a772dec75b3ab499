/*
 * Bridges IStorageItemInformation between managed code and native callers in two directions. The
 * static UnmanagedCallersOnly Do_Abi methods serve native calls on a managed implementation. Each
 * one maps thisPtr back to the managed object with ComWrappersSupport.FindObject, does the work,
 * and returns an HRESULT. The explicit interface members serve managed code holding a native
 * object. Each one fetches this interface's object reference and hands the call to
 * IStorageItemInformationMethods. Unsubscribing from native code depends on per-object token
 * tables kept in two static ConditionalWeakTables, which map an event cookie back to the delegate
 * to detach.
 */
using System;
using global::System.Linq.Expressions;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::Windows.Storage.BulkAccess;
using global::WinRT;

namespace ABI.Windows.Storage.BulkAccess
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87a5cb8b-8972-4f40-8de0-d86fb179d8fa")]
    internal partial interface IStorageItemInformation : global::Windows.Storage.BulkAccess.IStorageItemInformation
    {
/// <summary>
/// Native entry point for BasicProperties. It returns 0 on success. If anything throws, it records
/// error info and returns the exception's HRESULT.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
private static unsafe int Do_Abi_get_BasicProperties_4(IntPtr thisPtr, IntPtr* value)
{
    // The out pointer is cleared before the try, so a failed call leaves it null instead of
    // holding an old value.
    global::Windows.Storage.FileProperties.BasicProperties __result = default;
    *value = default;

    try
    {
        // The property is read first and converted with FromManaged only afterwards, so a throwing
        // getter writes nothing to value.
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr).BasicProperties;
        *value = ABI.Windows.Storage.FileProperties.BasicProperties.FromManaged(__result);
    }
    catch (Exception __exception__)
    {
        // Error info is set before the HRESULT is produced, so the native caller can get the
        // details along with the code.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    // 0 is S_OK.
    return 0;
}
/// <summary>
/// Same shape as the BasicProperties entry point, for DocumentProperties.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
private static unsafe int Do_Abi_get_DocumentProperties_3(IntPtr thisPtr, IntPtr* value)
{
    global::Windows.Storage.FileProperties.DocumentProperties __result = default;
    *value = default;

    try
    {
        // FromManaged for DocumentProperties produces the pointer the native caller receives.
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr).DocumentProperties;
        *value = ABI.Windows.Storage.FileProperties.DocumentProperties.FromManaged(__result);
    }
    catch (Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Same shape again, for ImageProperties.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
private static unsafe int Do_Abi_get_ImageProperties_2(IntPtr thisPtr, IntPtr* value)
{
    global::Windows.Storage.FileProperties.ImageProperties __result = default;
    *value = default;

    try
    {
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr).ImageProperties;
        *value = ABI.Windows.Storage.FileProperties.ImageProperties.FromManaged(__result);
    }
    catch (Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Same shape again, for MusicProperties.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
private static unsafe int Do_Abi_get_MusicProperties_0(IntPtr thisPtr, IntPtr* value)
{
    global::Windows.Storage.FileProperties.MusicProperties __result = default;
    *value = default;

    try
    {
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr).MusicProperties;
        *value = ABI.Windows.Storage.FileProperties.MusicProperties.FromManaged(__result);
    }
    catch (Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Same shape again, for Thumbnail, converted as a StorageItemThumbnail.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
private static unsafe int Do_Abi_get_Thumbnail_5(IntPtr thisPtr, IntPtr* value)
{
    global::Windows.Storage.FileProperties.StorageItemThumbnail __result = default;
    *value = default;

    try
    {
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr).Thumbnail;
        *value = ABI.Windows.Storage.FileProperties.StorageItemThumbnail.FromManaged(__result);
    }
    catch (Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Same shape again, for VideoProperties.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
private static unsafe int Do_Abi_get_VideoProperties_1(IntPtr thisPtr, IntPtr* value)
{
    global::Windows.Storage.FileProperties.VideoProperties __result = default;
    *value = default;

    try
    {
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr).VideoProperties;
        *value = ABI.Windows.Storage.FileProperties.VideoProperties.FromManaged(__result);
    }
    catch (Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
        /// <summary>
        /// Native unsubscribe for PropertiesUpdated. eventCookie is the token the caller received
        /// when it subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PropertiesUpdated_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.BulkAccess.IStorageItemInformation __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr);
                // The checks short-circuit left to right: no object, no token table for it, or an
                // unknown cookie each skip the detach. RemoveEventHandler both drops the cookie
                // and returns the delegate to remove.
                if(__this is not null && _PropertiesUpdated_tokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(eventCookie, out var handler))
                {
                    __this.PropertiesUpdated -= handler;
                }
                // Returns success even when the cookie was not found, so a repeated or stale
                // unsubscribe is not an error.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the property entry points, this path returns the HRESULT without calling
                // SetErrorInfo.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native unsubscribe for ThumbnailUpdated. It follows the same steps but uses its own
        /// token tables, so a cookie from PropertiesUpdated does not match here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ThumbnailUpdated_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.BulkAccess.IStorageItemInformation __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.BulkAccess.IStorageItemInformation>((IntPtr)thisPtr);
                // Same three-step check as for PropertiesUpdated, against
                // _ThumbnailUpdated_tokenTables.
                if(__this is not null && _ThumbnailUpdated_tokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(eventCookie, out var handler))
                {
                    __this.ThumbnailUpdated -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Managed-side getter. GetObjectReferenceForType finds the reference for this interface on
        /// the wrapped object, and IStorageItemInformationMethods makes the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
global::Windows.Storage.FileProperties.BasicProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.BasicProperties
{
    get
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        return global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_BasicProperties(_obj);
    }
}
/// <summary>
/// Same lookup and delegation, for DocumentProperties.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
global::Windows.Storage.FileProperties.DocumentProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.DocumentProperties
{
    get
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        return global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_DocumentProperties(_obj);
    }
}
/// <summary>
/// Same lookup and delegation, for ImageProperties.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
global::Windows.Storage.FileProperties.ImageProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.ImageProperties
{
    get
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        return global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_ImageProperties(_obj);
    }
}
/// <summary>
/// Same lookup and delegation, for MusicProperties.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
global::Windows.Storage.FileProperties.MusicProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.MusicProperties
{
    get
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        return global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_MusicProperties(_obj);
    }
}
/// <summary>
/// Same lookup and delegation, for Thumbnail.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
global::Windows.Storage.FileProperties.StorageItemThumbnail global::Windows.Storage.BulkAccess.IStorageItemInformation.Thumbnail
{
    get
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        return global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_Thumbnail(_obj);
    }
}
/// <summary>
/// Same lookup and delegation, for VideoProperties.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
global::Windows.Storage.FileProperties.VideoProperties global::Windows.Storage.BulkAccess.IStorageItemInformation.VideoProperties
{
    get
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        return global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_VideoProperties(_obj);
    }
}
/// <summary>
/// Both add and remove get the event object from Get_PropertiesUpdated2, passing the object
/// reference and this wrapper, then call Subscribe or Unsubscribe with the handler.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> global::Windows.Storage.BulkAccess.IStorageItemInformation.PropertiesUpdated
{
    add
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        // The wrapper is passed alongside the reference, so the event object is tied to this
        // object.
        global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_obj,(IWinRTObject)this).Subscribe(value);
    }
    remove
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_obj,(IWinRTObject)this).Unsubscribe(value);
    }
}
/// <summary>
/// Same add/remove pattern as PropertiesUpdated, through Get_ThumbnailUpdated2.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> global::Windows.Storage.BulkAccess.IStorageItemInformation.ThumbnailUpdated
{
    add
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_obj,(IWinRTObject)this).Subscribe(value);
    }
    remove
    {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation).TypeHandle);
        global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_obj,(IWinRTObject)this).Unsubscribe(value);
    }
}
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Keyed by the implementing object, so a token table stays alive only while that object
        /// does and does not keep it alive. The remove entry point above reads it to turn a cookie
        /// back into a delegate.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _PropertiesUpdated_tokenTables;
        /// <summary>
        /// Kept separate from the PropertiesUpdated tables, so each event has its own
        /// cookie-to-handler mapping per object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _ThumbnailUpdated_tokenTables;
    }
}
