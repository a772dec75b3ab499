/*
 * Connects the Windows.Data.Json.IJsonValue interface in both directions between native and
 * managed code. The UnmanagedCallersOnly methods are entry points that native code calls with a
 * pointer to a managed implementation. Each one finds that object, calls the member, writes the
 * result through the out pointer, and reports failure as an HRESULT instead of letting an
 * exception escape. The explicit interface members go the other way. When managed code calls
 * IJsonValue on an object backed by a native reference, they fetch the object reference for this
 * interface type and hand it to the matching IJsonValueMethods helper.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Data.Json;
using WinRT;
namespace ABI.Windows.Data.Json;
/// <summary>
/// Because of DynamicInterfaceCastableImplementation, these default member bodies are used when a
/// casting-capable object is treated as Windows.Data.Json.IJsonValue without implementing it
/// directly.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("A3219ECB-F0B3-4DCD-BEEE-19D48CD3ED1E")]
internal interface IJsonValue : global::Windows.Data.Json.IJsonValue
{
    /// <summary>
    /// Exposed to other code through IJsonValueMethods.AbiToProjectionVftablePtr.
    /// </summary>
    public static readonly nint AbiToProjectionVftablePtr;

    /// <summary>
    /// Native callers reach this method with the stdcall convention and a pointer to a managed
    /// IJsonValue. The method returns an HRESULT and hands the string back through returnValue.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_Stringify_1(IntPtr thisPtr, IntPtr* returnValue)
    {
        // The out slot is zeroed before the try, so a caller that gets a failure HRESULT finds a
        // null pointer instead of leftover memory.
        string __returnValue = default;
        *returnValue = default;

        try
        {
            // FindObject maps the native this-pointer back to its managed object.
            // MarshalString.FromManaged then turns the managed string into a native string for the
            // caller.
            __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).Stringify();
            *returnValue = MarshalString.FromManaged(__returnValue);
        }
        catch (Exception __exception__)
        {
            // The error info is recorded before the HRESULT is computed, so the native caller can
            // read richer details along with the failure code.
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        // Zero is S_OK and is returned only when the call and the marshaling both finished without
        // throwing.
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_GetString_2(IntPtr thisPtr, IntPtr* returnValue)
    {
        string __returnValue = default;
        *returnValue = default;

        try
        {
            // Follows the same pattern as Stringify: look up the managed object, call it, then
            // marshal the string into the out slot.
            __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetString();
            *returnValue = MarshalString.FromManaged(__returnValue);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_GetNumber_3(IntPtr thisPtr, double* returnValue)
    {
        double __returnValue = default;
        *returnValue = default;

        try
        {
            // A double needs no conversion and is copied straight into the caller's slot.
            __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetNumber();
            *returnValue = __returnValue;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_GetBoolean_4(IntPtr thisPtr, byte* returnValue)
    {
        bool __returnValue = default;
        *returnValue = default;

        try
        {
            // The managed bool is written as a single byte, 1 for true and 0 for false, to match
            // the native boolean size.
            __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetBoolean();
            *returnValue = (byte)(__returnValue ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_GetArray_5(IntPtr thisPtr, IntPtr* returnValue)
    {
        global::Windows.Data.Json.JsonArray __returnValue = default;
        *returnValue = default;

        try
        {
            // The ABI JsonArray.FromManaged turns a null array into IntPtr.Zero and otherwise
            // hands over a detached pointer that the caller now owns.
            __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetArray();
            *returnValue = global::ABI.Windows.Data.Json.JsonArray.FromManaged(__returnValue);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_GetObject_6(IntPtr thisPtr, IntPtr* returnValue)
    {
        global::Windows.Data.Json.JsonObject __returnValue = default;
        *returnValue = default;

        try
        {
            // The result is marshaled in the same way as GetArray, using the JsonObject ABI
            // helper.
            __returnValue = ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).GetObject();
            *returnValue = global::ABI.Windows.Data.Json.JsonObject.FromManaged(__returnValue);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_ValueType_0(IntPtr thisPtr, global::Windows.Data.Json.JsonValueType* value)
    {
        global::Windows.Data.Json.JsonValueType __value = default;
        *(int*)value = default;

        try
        {
            // The enum is written through an int pointer as its underlying integer value, and 0
            // remains in the slot if the getter throws.
            __value = ComWrappersSupport.FindObject<global::Windows.Data.Json.IJsonValue>(thisPtr).ValueType;
            *(int*)value = (int)__value;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Runs when managed code calls Stringify on a native-backed object. It selects the object
    /// reference registered for the IJsonValue type handle and forwards the call to the native side
    /// through IJsonValueMethods.
    /// </summary>
    unsafe string global::Windows.Data.Json.IJsonValue.Stringify()
    {
        IObjectReference __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
        return global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(__thisRef);
    }
    unsafe string global::Windows.Data.Json.IJsonValue.GetString()
    {
        IObjectReference __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
        return global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(__thisRef);
    }
    unsafe double global::Windows.Data.Json.IJsonValue.GetNumber()
    {
        IObjectReference __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
        return global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(__thisRef);
    }
    unsafe bool global::Windows.Data.Json.IJsonValue.GetBoolean()
    {
        IObjectReference __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
        return global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(__thisRef);
    }
    unsafe global::Windows.Data.Json.JsonArray global::Windows.Data.Json.IJsonValue.GetArray()
    {
        IObjectReference __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
        return global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(__thisRef);
    }
    unsafe global::Windows.Data.Json.JsonObject global::Windows.Data.Json.IJsonValue.GetObject()
    {
        IObjectReference __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
        return global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(__thisRef);
    }

    /// <summary>
    /// The ValueType getter resolves the object reference in the same way as the methods above
    /// before it reads the value natively.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    unsafe global::Windows.Data.Json.JsonValueType global::Windows.Data.Json.IJsonValue.ValueType
    {
        get
        {
            IObjectReference __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle);
            return global::ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(__thisRef);
        }
    }
}

/// <summary>
/// Gives other code access to the vtable pointer stored on the ABI interface by forwarding to that
/// static field.
/// </summary>
internal static class IJsonValueMethods
{
    public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Data.Json.IJsonValue.AbiToProjectionVftablePtr;
}
