/*
 * Wraps two Windows Runtime classes, a logging channel and its options, as managed objects that
 * hold a reference to a native object and forward each member call to it. A public constructor
 * gets a cached activation factory and asks it for a native instance. It then wraps the result as
 * a reference to the class's default interface, registers the wrapper against the native pointer,
 * and initializes it. Default-interface members call through that reference directly. The
 * channel's other interfaces are queried from the native object on first use and cached in a
 * thread-safe way. Equality and hashing follow native pointer identity, and COM queries other than
 * IInspectable go to the native object.
 */
using ABI.Windows.Foundation.Diagnostics;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Foundation.Diagnostics
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingChannel))]
    [LoggingChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILoggingChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class LoggingChannel : global::Windows.Foundation.Diagnostics.ILoggingChannel, global::System.IDisposable, global::Windows.Foundation.Diagnostics.ILoggingTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LoggingChannel>
    {
        /// <summary>
        /// Reference to the native channel through its default interface, assigned once in a
        /// constructor; NativeObject returns this field, so every call, equality test and interface
        /// query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the wrapped object; both branches read _inner, since NativeObject returns
        /// that same field, so any use must come after _inner is assigned.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled caches for the channel's secondary interfaces; each stays null until its
        /// first use and is then written at most once through Interlocked.CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        /// <summary>
        /// The default interface needs no query, because _inner was already obtained for the
        /// ILoggingChannel IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel => _inner;
        /// <summary>
        /// Queries the native object for IDisposable, then installs the result only if the cache is
        /// still null. The first caller sees CompareExchange return null, so the ?? reads back the
        /// reference it just stored. A racing caller gets the winner's reference back, and its own
        /// query result is simply not used, so all callers end up with one shared reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        /// <summary>
        /// Fast path: a plain read of the volatile field, falling back to the query only while it
        /// is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Same install-once pattern for ILoggingChannel2, which only the Id property uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingChannel2Methods.IID), null) ?? ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2 => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2 ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2();
        /// <summary>
        /// Same install-once pattern for ILoggingTarget, which backs IsEnabled, LogEvent and
        /// StartActivity.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IID), null) ?? ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget();
        /// <summary>
        /// Static factory cache shared by every LoggingChannel, used by the name-only constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory
        {
            get
            {
                // A cached factory is reused only while IsInCurrentContext holds for the calling
                // context; otherwise it is fetched again.
                if(___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory is {} __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory && __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory;
                }
                // Fetches the factory by runtime class name and factory IID and overwrites the
                // cache without a lock, so concurrent callers may each fetch one and the last
                // write stays.
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannel", global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelFactoryMethods.IID);
            }
        }
        public unsafe LoggingChannel(string name)
        {
            // The factory returns a raw pointer to the new native channel, which is wrapped right
            // after.
            IntPtr ptr = _ILoggingChannelFactoryMethods.Create(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory, name);
            try
            {
                // Wraps the pointer as an object reference for the ILoggingChannel IID, which
                // becomes the default-interface reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID);
            }
            finally
            {
                // Releases the raw pointer in finally, so it is disposed even if wrapping throws;
                // after this the object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this wrapper against the native pointer; this has to follow the _inner
            // assignment because ThisPtr reads that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step of construction, run on the reference that every later call uses.
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Second static factory cache for the options-based constructors; it names the same
        /// runtime class but is kept apart because it is fetched by a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2
        {
            get
            {
                if(___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2 is {} __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2 && __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2 = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannel", global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelFactory2Methods.IID);
            }
        }
        public unsafe LoggingChannel(string name, global::Windows.Foundation.Diagnostics.LoggingChannelOptions options)
        {
            // Same construction sequence as the name-only constructor, but the native instance
            // comes from the second factory with the options passed along.
            IntPtr ptr = _ILoggingChannelFactory2Methods.CreateWithOptions(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2, name, options);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        public unsafe LoggingChannel(string name, global::Windows.Foundation.Diagnostics.LoggingChannelOptions options, global::System.Guid id)
        {
            // Adds an explicit Guid to the options-based creation; the rest of the sequence is
            // unchanged.
            IntPtr ptr = _ILoggingChannelFactory2Methods.CreateWithOptionsAndId(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2, name, options, id);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Maps a native pointer back to a wrapper: a zero pointer gives null, any other goes
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingChannel FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingChannel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for ILoggingChannel; unlike the public
        /// constructors it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal LoggingChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero. So two nulls are
        /// equal, a null and a live channel are not, and two wrappers over the same native pointer
        /// are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(LoggingChannel x, LoggingChannel y) => (((global::WinRT.IWinRTObject)x)?.NativeObject?.ThisPtr ?? global::System.IntPtr.Zero) == (((global::WinRT.IWinRTObject)y)?.NativeObject?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LoggingChannel x, LoggingChannel y) => !(x == y);
        public bool Equals(LoggingChannel other) => this == other;
        public override bool Equals(object obj) => obj is LoggingChannel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first access with the same CompareExchange
        /// install-once pattern, so racing threads share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, install-once creation for the per-instance type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native channel through the default interface; the level overload below
        /// passes the level along too.
        /// </summary>
        public unsafe void LogMessage(string eventString)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, eventString);
        }
        public unsafe void LogMessage(string eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, eventString, level);
        }
        /// <summary>
        /// Sends a string and an integer through the default interface, with an optional level in
        /// the next overload.
        /// </summary>
        public unsafe void LogValuePair(string value1, int value2)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, value1, value2);
        }
        public unsafe void LogValuePair(string value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, value1, value2, level);
        }
        /// <summary>
        /// The first read triggers the ILoggingChannel2 query; later reads reuse the cached
        /// reference.
        /// </summary>
        public global::System.Guid Id
        {
            get
            {
                return ABI.Windows.Foundation.Diagnostics.ILoggingChannel2Methods.get_Id(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2);
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> LoggingEnabled
        {
            // Looks up the event source for the native object and this wrapper, then subscribes
            // the handler; remove does the same lookup and unsubscribes.
            add => ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, this).Subscribe(value);
            remove =>ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Level, Name and Enabled are read-only and each read calls the native getter, so values
        /// are not cached on the managed side.
        /// </summary>
        public global::Windows.Foundation.Diagnostics.LoggingLevel Level
        {
            get
            {
                return ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Level(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel);
            }
        }
        public string Name
        {
            get
            {
                return ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Name(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel);
            }
        }
        public bool Enabled
        {
            get
            {
                return ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Enabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel);
            }
        }
        /// <summary>
        /// Forwards Dispose to the native object's IDisposable interface, which is queried on the
        /// first call.
        /// </summary>
        public unsafe void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// The IsEnabled overloads ask the native object through ILoggingTarget, optionally
        /// narrowed by level and by a keywords mask.
        /// </summary>
        public unsafe bool IsEnabled()
        {
            return ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget);
        }
        public unsafe bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level);
        }
        public unsafe bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords)
        {
            return ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level, keywords);
        }
        /// <summary>
        /// The LogEvent overloads go through ILoggingTarget, each adding one more argument: fields,
        /// then level, then options.
        /// </summary>
        public unsafe void LogEvent(string eventName)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName);
        }
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields);
        }
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level);
        }
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level, options);
        }
        /// <summary>
        /// StartActivity overloads return the LoggingActivity built by the native object, with the
        /// same growing argument lists as LogEvent.
        /// </summary>
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName)
        {
            return ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName);
        }
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            return ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields);
        }
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level);
        }
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            return ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level, options);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// reach the first branch.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so a NotHandled result always returns a zero pointer unless
            // TryAs has written one.
            ppv = default;
            // IInspectable is left NotHandled, so the interop runtime answers that query itself
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptions))]
    [LoggingChannelOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILoggingChannelOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class LoggingChannelOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LoggingChannelOptions>
    {
        /// <summary>
        /// Reference to the native options object through ILoggingChannelOptions, assigned once in
        /// a constructor; NativeObject and Group both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches read _inner, since NativeObject returns that same field.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptions => _inner;
        /// <summary>
        /// Static cache for the plain activation factory, used by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions
        {
            get
            {
                // Reused only while it belongs to the current context; otherwise fetched again and
                // overwritten.
                if(___objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions is {} __objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions && __objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions;
                }
                // Fetched by class name alone, with no factory IID, because only default
                // activation is needed.
                return ___objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannelOptions");
            }
        }
        public unsafe LoggingChannelOptions()
        {
            // ActivateInstanceUnsafe returns an object reference for the ILoggingChannelOptions
            // IID directly, so there is no raw pointer to release before registering.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Diagnostics_LoggingChannelOptions, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Separate static cache for the factory that creates options with a group Guid.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory
        {
            get
            {
                if(___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory is {} __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory && __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannelOptions", global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsFactoryMethods.IID);
            }
        }
        public unsafe LoggingChannelOptions(global::System.Guid group)
        {
            // Creates the native options with the given group, then follows the same wrap,
            // release, register and initialize sequence as the channel constructors.
            IntPtr ptr = _ILoggingChannelOptionsFactoryMethods.Create(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory, group);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingChannelOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for ILoggingChannelOptions, without
        /// registering or initializing the wrapper.
        /// </summary>
        internal LoggingChannelOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.IID);
        }
        /// <summary>
        /// Pointer-identity equality with nulls counted as IntPtr.Zero, as for LoggingChannel.
        /// </summary>
        public static bool operator ==(LoggingChannelOptions x, LoggingChannelOptions y) => (((global::WinRT.IWinRTObject)x)?.NativeObject?.ThisPtr ?? global::System.IntPtr.Zero) == (((global::WinRT.IWinRTObject)y)?.NativeObject?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LoggingChannelOptions x, LoggingChannelOptions y) => !(x == y);
        public bool Equals(LoggingChannelOptions other) => this == other;
        public override bool Equals(object obj) => obj is LoggingChannelOptions that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Install-once creation of the interface cache, shared by racing threads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Install-once creation of the type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Group is read and written straight through the native object on every access, so a value
        /// set here is seen by any other wrapper over the same native options.
        /// </summary>
        public unsafe global::System.Guid Group
        {
            get
            {
                return (global::System.Guid)ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.get_Group(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptions);
            }
            set
            {
                ABI.Windows.Foundation.Diagnostics.ILoggingChannelOptionsMethods.set_Group(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelOptions, value);
            }
        }
        /// <summary>
        /// Always false, so GetInterface's first branch depends only on the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the interop runtime; any other IID is Handled only when the
        /// native object's TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
