/*
 * Bridges the Windows Runtime logging-channel and logging-session interfaces between native
 * callers and managed code, in both directions. Native calls enter through the stdcall Do_Abi_*
 * entry points. Each one maps the native this pointer back to the managed object, converts
 * strings, interfaces and booleans, calls the managed member and turns any exception into an
 * HRESULT. In the other direction, the explicit interface members run when a managed wrapper
 * around a native object is cast to one of these interfaces. Each of them fetches the object
 * reference for its interface and hands it to the matching static Methods helper. Removing a
 * LoggingEnabled handler from native code relies on a lazily created map of per-channel token
 * tables.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// The runtime uses this interface as the implementation when an IDynamicInterfaceCastable
    /// object is cast to ILoggingChannel. The Guid gives the interface ID it stands for on the
    /// native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E9A50343-11D7-4F01-B5CA-CF495278C0A8")]
    internal unsafe interface ILoggingChannel : global::Windows.Foundation.Diagnostics.ILoggingChannel, global::System.IDisposable
    {
        /// <summary>
        /// A static nint shared by every implementer of this interface. The session interface below
        /// declares a field of the same shape, and ILoggingSessionMethods republishes that one.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each channel to a table that pairs event registration tokens with LoggingEnabled
        /// handlers. Do_Abi_remove_LoggingEnabled_8 uses it to recover the handler for a token.
        /// ConditionalWeakTable keys do not keep channels alive, so an entry goes away when its
        /// channel is collected. The field is null until first use and volatile so a map published
        /// by one thread is seen by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> _LoggingEnabled_tokenTables;
        /// <summary>
        /// Native entry point for the one-argument LogMessage, using stdcall so native code can
        /// call it through a function pointer. FindObject resolves thisPtr to the managed channel,
        /// and MarshalString.FromAbi converts the native string handle to a string. Returns 0 on
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogMessage_3(nint thisPtr, nint eventString)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).LogMessage(global::WinRT.MarshalString.FromAbi(eventString));
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // HRESULT from GetHRForException is returned. The caller therefore gets a failing
                // code together with its error information rather than a bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same path as Do_Abi_LogMessage_3. The LoggingLevel already arrives as the managed enum
        /// type and is passed through without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogMessage_4(nint thisPtr, nint eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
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
        /// LogValuePair entry point: value1 is converted from a native string handle, and the int
        /// value2 is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogValuePair_5(nint thisPtr, nint value1, int value2)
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
        /// <summary>
        /// The four-argument LogValuePair adds a LoggingLevel that is forwarded as is, with the
        /// same error handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogValuePair_6(nint thisPtr, nint value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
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
        /// Enabled getter entry point. The out-parameter is zeroed before the try, so a throwing
        /// getter leaves 0 (false) for the caller rather than stale memory. The bool is narrowed to
        /// a byte: Enabled == true writes 1 and false writes 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Enabled_1(nint thisPtr, byte* value)
        {
            bool retval = default;
            *value = default;
            try
            {
                retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).Enabled;
                *value = retval ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Level getter with the same shape. *value holds the default LoggingLevel until the
        /// managed getter returns, and is overwritten only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Level_2(nint thisPtr, global::Windows.Foundation.Diagnostics.LoggingLevel* value)
        {
            global::Windows.Foundation.Diagnostics.LoggingLevel retval = default;
            *value = default;
            try
            {
                retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).Level;
                *value = retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Name getter entry point. The managed string is converted with MarshalString.FromManaged
        /// and the resulting native string pointer is written to *value. If the getter throws,
        /// *value keeps the zero pointer written before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Name_0(nint thisPtr, nint* value)
        {
            string retval = default;
            *value = default;
            try
            {
                retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the shared map on first use. CompareExchange stores the new map only if the
        /// field is still null. When two threads race, one map is kept and the other's fresh
        /// instance is dropped. Both threads then return the field's value, so every caller ends up
        /// with the same map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> MakeLoggingEnabledTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _LoggingEnabled_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>>(), null);
            return _LoggingEnabled_tokenTables;
        }
        /// <summary>
        /// Callers use this accessor instead of the field. It returns the existing map, or creates
        /// one through MakeLoggingEnabledTable when the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> _LoggingEnabled_TokenTables => _LoggingEnabled_tokenTables ?? MakeLoggingEnabledTable();
        /// <summary>
        /// Native entry point for removing a LoggingEnabled handler by token. The managed handler
        /// is detached only when all three checks pass: the channel is found, a token table exists
        /// for it, and that table held the token. RemoveEventHandler also drops the token, so
        /// passing the same token a second time finds nothing. A failed check still returns 0, so
        /// removing an unknown token reports success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LoggingEnabled_8(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingChannel>(thisPtr);
                if (__this != null && _LoggingEnabled_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.LoggingEnabled -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this catch returns the exception's HResult
                // directly and does not call SetErrorInfo first.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Managed-to-native direction: this runs when a managed wrapper around a native channel is
        /// cast to ILoggingChannel. GetObjectReferenceForType looks up the object reference
        /// registered for this interface's type handle, and the static ILoggingChannelMethods
        /// helper makes the native call through it. The members below follow the same two steps.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(string eventString)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_obj, eventString);
        }
        /// <summary>
        /// Overload with a LoggingLevel that is handed to the helper unchanged.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(string eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_obj, eventString, level);
        }
        /// <summary>
        /// LogValuePair forwards the string and int to the helper, which does the string
        /// marshalling.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(string value1, int value2)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_obj, value1, value2);
        }
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(string value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_obj, value1, value2, level);
        }
        /// <summary>
        /// The object reference is looked up again on every get, and the conversion from the native
        /// value to bool happens inside get_Enabled.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingChannel.Enabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Enabled(_obj);
            }
        }
        /// <summary>
        /// Level is returned exactly as the helper's get_Level produces it.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingLevel global::Windows.Foundation.Diagnostics.ILoggingChannel.Level
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Level(_obj);
            }
        }
        /// <summary>
        /// get_Name returns the channel name already converted to a managed string.
        /// </summary>
        string global::Windows.Foundation.Diagnostics.ILoggingChannel.Name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Name(_obj);
            }
        }
        /// <summary>
        /// Event accessors: Get_LoggingEnabled2 takes both the object reference and this wrapper
        /// and returns an event source. Its Subscribe and Unsubscribe attach or detach the delegate
        /// on the native side. Add and remove each fetch the source afresh, so they carry no state
        /// of their own.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> global::Windows.Foundation.Diagnostics.ILoggingChannel.LoggingEnabled
        {
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_obj, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_obj, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Forwards Dispose to the IDisposable implementation reached through the IWinRTObject view
        /// of this object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
    /// <summary>
    /// Static helper holding only a property that returns ILoggingSession's vtable pointer, so code
    /// working with the Methods classes can read it without naming the ABI interface.
    /// </summary>
    internal static unsafe class ILoggingSessionMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Foundation.Diagnostics.ILoggingSession.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Same pattern as ILoggingChannel, applied to the session interface with its own interface ID.
    /// It declares no events, so it needs no token-table map.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6221F306-9380-4AD7-BAF5-41EA9310D768")]
    internal unsafe interface ILoggingSession : global::Windows.Foundation.Diagnostics.ILoggingSession, global::System.IDisposable
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for SaveToFileAsync. EnsureInitialized runs first so the generic
        /// IAsyncOperation&lt;StorageFile&gt; instantiation is ready before the result is
        /// marshalled. The folder pointer becomes an IStorageFolder through MarshalInterface, and
        /// the file name becomes a string. The returned operation is marshalled back to a native
        /// interface pointer in *operation, which stays zero if the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SaveToFileAsync_1(nint thisPtr, nint folder, nint fileName, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> retval = default;
            *operation = default;
            try
            {
                retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingSession>(thisPtr).SaveToFileAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFolder>.FromAbi(folder), global::WinRT.MarshalString.FromAbi(fileName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// AddLoggingChannel entry point: the channel pointer becomes a projected ILoggingChannel
        /// through MarshalInterface before the managed session receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddLoggingChannel_2(nint thisPtr, nint loggingChannel)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingSession>(thisPtr).AddLoggingChannel(global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.FromAbi(loggingChannel));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Overload that also takes maxLevel, which reaches the managed AddLoggingChannel
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddLoggingChannel_3(nint thisPtr, nint loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingSession>(thisPtr).AddLoggingChannel(global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.FromAbi(loggingChannel), maxLevel);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RemoveLoggingChannel marshals the channel pointer the same way as AddLoggingChannel.
        /// What happens for a channel that was never added is decided by the managed session.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveLoggingChannel_4(nint thisPtr, nint loggingChannel)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingSession>(thisPtr).RemoveLoggingChannel(global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.FromAbi(loggingChannel));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Session Name getter, with the same string marshalling and zeroed out-parameter as the
        /// channel's Do_Abi_get_Name_0, but resolving thisPtr as an ILoggingSession.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Name_0(nint thisPtr, nint* value)
        {
            string retval = default;
            *value = default;
            try
            {
                retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingSession>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SaveToFileAsync on the managed-to-native side returns the IAsyncOperation produced by
        /// ILoggingSessionMethods without wrapping it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Foundation.Diagnostics.ILoggingSession.SaveToFileAsync(global::Windows.Storage.IStorageFolder folder, string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.SaveToFileAsync(_obj, folder, fileName);
        }
        /// <summary>
        /// The object reference is looked up for ILoggingSession's type handle, not
        /// ILoggingChannel's, because this call goes to the session.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.AddLoggingChannel(_obj, loggingChannel);
        }
        /// <summary>
        /// Forwards maxLevel together with the channel to the helper's two-argument
        /// AddLoggingChannel.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.AddLoggingChannel(_obj, loggingChannel, maxLevel);
        }
        /// <summary>
        /// RemoveLoggingChannel passes the channel to the helper unchanged; any marshalling of it
        /// happens there.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingSession.RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.RemoveLoggingChannel(_obj, loggingChannel);
        }
        /// <summary>
        /// Session name read through get_Name, with the object reference fetched again on each
        /// access.
        /// </summary>
        string global::Windows.Foundation.Diagnostics.ILoggingSession.Name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.get_Name(_obj);
            }
        }
        /// <summary>
        /// Dispose forwards exactly as it does in ILoggingChannel.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
    /// <summary>
    /// Republishes ILoggingTarget's vtable pointer under the Methods class, in the same way as
    /// ILoggingSessionMethods; the class holds nothing else.
    /// </summary>
    internal static unsafe class ILoggingTargetMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Foundation.Diagnostics.ILoggingTarget.AbiToProjectionVftablePtr;
    }
}
