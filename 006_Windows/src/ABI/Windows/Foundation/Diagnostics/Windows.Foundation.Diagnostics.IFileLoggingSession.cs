/*
 * Bridges the Windows Runtime file logging session interface in both directions. The static
 * stdcall entry points let native code call a managed implementation. Each one finds the managed
 * object from the incoming pointer, converts the ABI arguments, calls the member, writes any
 * result through an out pointer and turns a thrown exception into an HRESULT. The explicit
 * interface members work the other way: they fetch this interface's object reference from the
 * wrapping IWinRTObject and pass it on to IFileLoggingSessionMethods. Removing an event handler
 * from native code depends on a token table kept for each session, which maps a registration token
 * back to the managed delegate.
 */
using Windows.Foundation.Diagnostics;
using Windows.Storage;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Foundation.Diagnostics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("24C74216-FED2-404C-895F-1F9699CB02F7")]
    internal partial interface IFileLoggingSession : global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::System.IDisposable
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// For each managed session, this holds the table that maps registration tokens to
        /// LogFileGenerated handlers, which is how Do_Abi_remove_LogFileGenerated_6 finds the
        /// delegate a native token refers to. Keys are held weakly, so an entry can be collected
        /// along with its session.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>> _LogFileGenerated_tokenTables;

        /// <summary>
        /// Native entry for the one-argument AddLoggingChannel. The channel pointer is wrapped as a
        /// managed ILoggingChannel before the call, and 0 is returned only when no exception
        /// escaped.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AddLoggingChannel_1(IntPtr thisPtr, IntPtr loggingChannel)
        {
            // An exception must not unwind out of an UnmanagedCallersOnly method, so each stub
            // catches everything and reports failure only through its return value.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.IFileLoggingSession>(thisPtr).AddLoggingChannel(global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.FromAbi(loggingChannel));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info first, then its HRESULT is returned to
                // the native caller in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same path as the one-argument form; maxLevel is handed on unchanged as the LoggingLevel
        /// value it arrived as.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AddLoggingChannel_2(IntPtr thisPtr, IntPtr loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.IFileLoggingSession>(thisPtr).AddLoggingChannel(global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.FromAbi(loggingChannel), maxLevel);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for RemoveLoggingChannel; the channel pointer is wrapped the same way as in
        /// AddLoggingChannel.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveLoggingChannel_3(IntPtr thisPtr, IntPtr loggingChannel)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.IFileLoggingSession>(thisPtr).RemoveLoggingChannel(global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.FromAbi(loggingChannel));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CloseAndSaveToFileAsync_4(IntPtr thisPtr, IntPtr* operation)
        {
            // Prepares the IAsyncOperation<StorageFile> generic instantiation before anything is
            // marshaled, because FromManaged below has to produce an ABI pointer for that type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            // The out pointer is cleared before the try, so a throwing call leaves the caller with
            // a null operation next to the failing HRESULT.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __operation = default(global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>);
            *operation = default;

            try
            {
                // The managed operation is written out only after both the call and its conversion
                // to a native interface pointer have succeeded.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.IFileLoggingSession>(thisPtr).CloseAndSaveToFileAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            // The name goes back to native code as a string handle made by
            // MarshalString.FromManaged; the out slot is zeroed first so that a failure leaves it
            // empty.
            string __value = default(string);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.IFileLoggingSession>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native removal of a LogFileGenerated handler: the token is looked up in this session's
        /// token table and, when it is found, the matching managed delegate is detached.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_LogFileGenerated_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.IFileLoggingSession>(thisPtr);
                // Each condition guards the next one. A missing managed object, no table for it,
                // or an unknown token all skip the detach, and the call still returns 0.
                if (__this is not null &&
                    _LogFileGenerated_tokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var handler))
                {
                    __this.LogFileGenerated -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other stubs, this path returns the exception's own HResult without
                // recording error info.
                return __exception__.HResult;
            }
        }

    /// <summary>
    /// Outgoing direction: gets this interface's object reference from the wrapper and hands it,
    /// with the argument, to IFileLoggingSessionMethods.
    /// </summary>
    unsafe void global::Windows.Foundation.Diagnostics.IFileLoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_obj, loggingChannel);
        }

        unsafe void global::Windows.Foundation.Diagnostics.IFileLoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_obj, loggingChannel, maxLevel);
        }

        unsafe void global::Windows.Foundation.Diagnostics.IFileLoggingSession.RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.RemoveLoggingChannel(_obj, loggingChannel);
        }

        /// <summary>
        /// Returns whatever IFileLoggingSessionMethods produces for the object reference; nothing
        /// here awaits or wraps the operation.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Foundation.Diagnostics.IFileLoggingSession.CloseAndSaveToFileAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.CloseAndSaveToFileAsync(_obj);
        }
        unsafe global::System.String global::Windows.Foundation.Diagnostics.IFileLoggingSession.Name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.get_Name(_obj);
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> global::Windows.Foundation.Diagnostics.IFileLoggingSession.LogFileGenerated
        {
            // Both accessors pass the same object reference and this wrapper to
            // Get_LogFileGenerated2, then subscribe or unsubscribe value on the event source it
            // returns.
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
                global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.Get_LogFileGenerated2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
                global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.Get_LogFileGenerated2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }
    }
}
