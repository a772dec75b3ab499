/*
 * Bridges the Windows Runtime logging channel interface in both directions and caches the native
 * event source for its LoggingEnabled event. The stdcall entry points let native code reach a
 * managed channel: each one resolves the object from the incoming pointer, converts string handles
 * and scalars, calls the member and turns exceptions into HRESULTs. The explicit interface members
 * do the reverse by forwarding the wrapper's object reference to ILoggingChannelMethods. For
 * events, ILoggingChannelMethods keeps one event source per wrapper object, built from two
 * function pointers read out of the native vtable. Later subscribe and unsubscribe calls on that
 * wrapper reuse the same source.
 */
using Windows.Foundation.Diagnostics;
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
    [Guid("E9A50343-11D7-4F01-B5CA-CF495278C0A8")]
    internal partial interface ILoggingChannel : global::Windows.Foundation.Diagnostics.ILoggingChannel, global::System.IDisposable
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// For each managed channel, this holds the table that maps registration tokens to
        /// LoggingEnabled handlers, so that a removal by token from native code can find the
        /// managed delegate. The weak keys let an entry go away with its channel.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> _LoggingEnabled_tokenTables;

        /// <summary>
        /// Native entry for LogMessage: eventString arrives as a string handle and is converted
        /// with MarshalString.FromAbi before the managed channel's LogMessage runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogMessage_3(IntPtr thisPtr, IntPtr eventString)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so each stub catches
            // everything and reports it through the returned HRESULT; 0 means the call completed.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).LogMessage(global::WinRT.MarshalString.FromAbi(eventString));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Overload with a level; the LoggingLevel is forwarded exactly as it arrived, with no
        /// range check here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogMessage_4(IntPtr thisPtr, IntPtr eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).LogMessage(global::WinRT.MarshalString.FromAbi(eventString), level);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only value1 needs conversion from a string handle. value2 is a plain 32-bit integer
        /// passed straight through, so a native call with 42 reaches LogValuePair with 42.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogValuePair_5(IntPtr thisPtr, IntPtr value1, int value2)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).LogValuePair(global::WinRT.MarshalString.FromAbi(value1), value2);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LogValuePair_6(IntPtr thisPtr, IntPtr value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).LogValuePair(global::WinRT.MarshalString.FromAbi(value1), value2, level);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The bool is returned as a single byte: true is written as 1 and false as 0. The byte is
        /// zeroed before the try, so a getter that throws leaves 0 behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Enabled_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).Enabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Level_2(IntPtr thisPtr, global::Windows.Foundation.Diagnostics.LoggingLevel* value)
        {
            // Level is copied out as its enum value; the slot is cleared first, so a failure
            // leaves default(LoggingLevel) there.
            global::Windows.Foundation.Diagnostics.LoggingLevel __value = default(global::Windows.Foundation.Diagnostics.LoggingLevel);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).Level;
                *value = __value;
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
            // The name is handed back as a string handle made by MarshalString.FromManaged; the
            // out slot is zeroed first, so on failure it stays empty.
            string __value = default(string);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).Name;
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
        /// Native removal of a LoggingEnabled handler: the token is turned back into the managed
        /// delegate through this channel's token table, and that delegate is then detached.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_LoggingEnabled_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr);
                // The checks short-circuit in order: with no managed object, no table, or a token
                // that is not in the table, nothing is detached and 0 is still returned.
                if (__this is not null &&
                    _LoggingEnabled_tokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var handler))
                {
                    __this.LoggingEnabled -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // This path returns the exception's own HResult and, unlike the other stubs,
                // records no error info.
                return __exception__.HResult;
            }
        }

    /// <summary>
    /// Outgoing direction: every member below gets this interface's object reference from the
    /// wrapping IWinRTObject and hands it to the matching ILoggingChannelMethods call.
    /// </summary>
    unsafe void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(global::System.String eventString)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_obj, eventString);
        }

        unsafe void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(global::System.String eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_obj, eventString, level);
        }

        unsafe void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(global::System.String value1, global::System.Int32 value2)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_obj, value1, value2);
        }

        unsafe void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(global::System.String value1, global::System.Int32 value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_obj, value1, value2, level);
        }

    /// <summary>
    /// Property reads also go through the object reference instead of any cached value, so each
    /// access makes a fresh call.
    /// </summary>
    unsafe bool global::Windows.Foundation.Diagnostics.ILoggingChannel.Enabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Enabled(_obj);
            }
        }
    unsafe global::Windows.Foundation.Diagnostics.LoggingLevel global::Windows.Foundation.Diagnostics.ILoggingChannel.Level
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Level(_obj);
            }
        }
    unsafe global::System.String global::Windows.Foundation.Diagnostics.ILoggingChannel.Name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Name(_obj);
            }
        }
    /// <summary>
    /// add and remove both ask Get_LoggingEnabled2 for the event source of this wrapper, so a
    /// handler subscribed here is unsubscribed from the same cached source.
    /// </summary>
    unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> global::Windows.Foundation.Diagnostics.ILoggingChannel.LoggingEnabled
        {
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }
    }


    internal static partial class ILoggingChannelMethods
    {
        /// <summary>
        /// One event source per wrapper object, keyed on the object passed as _thisObj rather than
        /// on the object reference. It is held weakly, so the entry is collected together with that
        /// object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> _LoggingEnabled_;
        /// <summary>
        /// Exposes the cached event source as a pair of delegates bound to its Subscribe and
        /// Unsubscribe. Both refer to the same instance, so a handler added through the first can
        /// be removed through the second.
        /// </summary>
        public static unsafe (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>) Get_LoggingEnabled(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _this = Get_LoggingEnabled2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>(_this.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>(_this.Unsubscribe));
        }

        /// <summary>
        /// On the first request for a given _thisObj, the factory builds the event source from
        /// _obj's vtable and the table stores it. Later requests for that key return the stored
        /// source and do not read the vtable again.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>> Get_LoggingEnabled2(global::WinRT.IObjectReference _obj, object _thisObj) => _LoggingEnabled_.GetValue(_thisObj, (key) =>
        {
            // The first field of a COM object points to its vtable, so dereferencing ThisPtr gives
            // the array of function pointers to index into.
            var _this = *(void***)(_obj.ThisPtr);
            // Slots 13 and 14 are cast to the stdcall add signature (object, handler, out token)
            // and remove signature (object, token), and the new source keeps _obj so it can call
            // them later.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Foundation_Diagnostics_ILoggingChannel__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)_this[13]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)_this[14]), 0);
        });
    }
}
