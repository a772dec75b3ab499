/*
 * Connects the Windows.Web.Http.IHttpContent interface between managed code and native WinRT
 * callers in both directions. The private Do_Abi_ methods are stdcall entry points that native
 * code calls with a raw this pointer. Each finds the managed object behind that pointer, calls the
 * matching member, marshals the result into the caller's out pointer and turns any exception into
 * an HRESULT. The explicit interface members run the other way: when a native-backed object is
 * cast to IHttpContent, they fetch the object's reference for that interface and forward to the
 * IHttpContentMethods helper of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Web.Http;

internal static class IHttpContentMethods
{
    /// <summary>
    /// Forwards to the static field on IHttpContent, so the vtable pointer can be reached through
    /// the Methods class.
    /// </summary>
    public static nint AbiToProjectionVftablePtr => IHttpContent.AbiToProjectionVftablePtr;
}

/// <summary>
/// Lets the runtime supply this interface's members when an object that does not implement
/// IHttpContent in managed code is cast to it; the Guid gives the interface identifier.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("6B14A441-FBA7-4BD2-AF0A-839DE7C295DA")]
internal interface IHttpContent :
global::Windows.Web.Http.IHttpContent, global::System.IDisposable
{
    /// <summary>
    /// Pointer to the vtable that exposes the Do_Abi_ entry points to native callers; being static
    /// and read-only, it can only be assigned during static initialization.
    /// </summary>
    public static readonly nint AbiToProjectionVftablePtr;
/// <summary>
/// Native callers reach this through the vtable with the stdcall convention. It returns an HRESULT,
/// 0 on success, and writes the async operation through the operation pointer.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
private static unsafe int Do_Abi_BufferAllAsync_1(nint thisPtr, nint* operation)
{
    // Initializes support for the IAsyncOperationWithProgress<ulong, ulong> instantiation before a
    // value of that type is produced and marshaled.
    global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_UInt64__UInt64.EnsureInitialized();
    global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>
__operation = default(global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>);
    *operation = default;
    // Because *operation was zeroed just above, a failure below leaves the caller with a null
    // pointer rather than whatever the slot held.
    try
    {
        // Finds the managed object registered for thisPtr, calls BufferAllAsync on it, and
        // converts the returned operation into a native pointer for the caller.
        __operation =
ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>((IntPtr)thisPtr).BufferAllAsync
();
        *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>>.FromManaged(__operation);
    }
    catch (global::System.Exception __exception__)
    {
        // Records the exception as error info for the native caller, then returns its HRESULT so
        // the exception never crosses the native boundary.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Same shape as Do_Abi_BufferAllAsync_1, but the operation yields an IBuffer.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
private static unsafe int Do_Abi_ReadAsBufferAsync_2(nint thisPtr, nint* operation)
{
    global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Storage_Streams_IBuffer__UInt64.EnsureInitialized();
    global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer,
ulong> __operation = default(global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong>);
    *operation = default;
    try
    {
        __operation =
ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>((IntPtr)thisPtr).ReadAsBufferAsync
();
        *operation =
MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer,
ulong>>.FromManaged(__operation);
    }
    catch (global::System.Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Same pattern, with the operation yielding an IInputStream.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
private static unsafe int Do_Abi_ReadAsInputStreamAsync_3(nint thisPtr, nint* operation)
{
    global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Storage_Streams_IInputStream__UInt64.EnsureInitialized();
    global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream,
ulong> __operation = default(global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong>);
    *operation = default;
    try
    {
        __operation =
ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>((IntPtr)thisPtr).ReadAsInputStreamAsync
();
        *operation =
MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream,
ulong>>.FromManaged(__operation);
    }
    catch (global::System.Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Same pattern, with the operation yielding a string.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
private static unsafe int Do_Abi_ReadAsStringAsync_4(nint thisPtr, nint* operation)
{
    global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_String__UInt64.EnsureInitialized();
    global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong>
__operation = default(global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong
>);
    *operation = default;
    try
    {
        __operation =
ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>((IntPtr)thisPtr).ReadAsStringAsync
();
        *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong>>.FromManaged(__operation);
    }
    catch (global::System.Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Writes two outputs, the length and a success flag, both zeroed first so that an exception leaves
/// 0 and false.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
private static unsafe int Do_Abi_TryComputeLength_5(nint thisPtr, ulong* length, byte* succeeded)
{
    bool ____succeeded = default;
    *length = default;
    *succeeded = default;
    ulong ____length = default;
    try
    {
        // The managed bool becomes a byte for the ABI. For example, if TryComputeLength returns
        // true with a length of 512, *length gets 512 and *succeeded gets 1.
        ____succeeded =
ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>((IntPtr)thisPtr).TryComputeLength
(out ____length);
        *length = ____length;
        *succeeded = (byte)(____succeeded ? 1 : 0);
    }
    catch (global::System.Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// outputStream arrives as a raw pointer and is wrapped as a projected IOutputStream through
/// MarshalInterface.FromAbi before the managed WriteToStreamAsync is called.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
private static unsafe int Do_Abi_WriteToStreamAsync_6(nint thisPtr, nint outputStream, nint* operation)
{
    global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_UInt64__UInt64.EnsureInitialized();
    global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>
__operation = default(global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong
>);
    *operation = default;
    try
    {
        __operation =
ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>((IntPtr)thisPtr).WriteToStreamAsync (MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromAbi((IntPtr)outputStream));
        *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>>.FromManaged(__operation);
    }
    catch (global::System.Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}
/// <summary>
/// Property getter entry point; the header collection is turned into a pointer for the caller by
/// the ABI HttpContentHeaderCollection.FromManaged helper.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
private static unsafe int Do_Abi_get_Headers_0(nint thisPtr, nint* value)
{
    global::Windows.Web.Http.Headers.HttpContentHeaderCollection ____value = default;
    *value = default;
    try
    {
        ____value =
ComWrappersSupport.FindObject<global::Windows.Web.Http.IHttpContent>((IntPtr)thisPtr).Headers
;
        *value = ABI.Windows.Web.Http.Headers.HttpContentHeaderCollection.FromManaged(____value);
    }
    catch (global::System.Exception __exception__)
    {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}

    /// <summary>
    /// Projection side: the interface reference is looked up by the type handle of
    /// Windows.Web.Http.IHttpContent on the underlying WinRT object, and the call is forwarded to
    /// IHttpContentMethods.
    /// </summary>
    global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>
global::Windows.Web.Http.IHttpContent.BufferAllAsync()
    {
        var ______objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);
        return IHttpContentMethods.BufferAllAsync(______objRef);
    }

    global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong>
global::Windows.Web.Http.IHttpContent.ReadAsBufferAsync()
    {
        var ______objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);
        return IHttpContentMethods.ReadAsBufferAsync(______objRef);
    }

    global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong>
global::Windows.Web.Http.IHttpContent.ReadAsInputStreamAsync()
    {
        var ______objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);
        return IHttpContentMethods.ReadAsInputStreamAsync(______objRef);
    }

    global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong>
global::Windows.Web.Http.IHttpContent.ReadAsStringAsync()
    {
        var ______objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);
        return IHttpContentMethods.ReadAsStringAsync(______objRef);
    }

    bool global::Windows.Web.Http.IHttpContent.TryComputeLength(out ulong length)
    {
        var ______objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);
        return IHttpContentMethods.TryComputeLength(______objRef, out length);
    }

    global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>
global::Windows.Web.Http.IHttpContent.WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream
outputStream)
    {
        var ______objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);
        return IHttpContentMethods.WriteToStreamAsync(______objRef, outputStream);
    }

    /// <summary>
    /// The getter looks up the interface reference again on each access rather than keeping it.
    /// </summary>
    global::Windows.Web.Http.Headers.HttpContentHeaderCollection
global::Windows.Web.Http.IHttpContent.Headers
    {
        get
        {
            var ______objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.IHttpContent).TypeHandle);
            return IHttpContentMethods.get_Headers(______objRef);
        }
    }

    /// <summary>
    /// Disposal is routed to the IDisposable implementation reached through the IWinRTObject view
    /// of this object.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        ((global::System.IDisposable)(global::WinRT.IWinRTObject)(object)this).Dispose();
    }

}
