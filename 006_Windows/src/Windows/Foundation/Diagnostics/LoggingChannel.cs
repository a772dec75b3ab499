/*
 * Wraps a native Windows Runtime logging channel so that managed code can log through it. Each
 * public constructor gets the native object from a shared activation factory and keeps its
 * ILoggingChannel reference in _inner. It then registers this wrapper against the native pointer.
 * Members forward to static ABI helpers, each through the interface that carries the member:
 * ILoggingChannel goes through _inner, while ILoggingChannel2, ILoggingTarget and IDisposable use
 * references queried from the native object on first use and then cached. Factory references are
 * static, shared by all instances, and fetched again when the cached one belongs to another
 * context. Equality and hashing follow the native pointer, not the wrapper instance.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingChannel))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILoggingChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LoggingChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, ILoggingTarget, ILoggingChannel, IDisposable, global::System.IEquatable<LoggingChannel>
    {
        /// <summary>
        /// The ILoggingChannel reference to the native object. It is assigned once in a constructor
        /// and read by ThisPtr, NativeObject and every ILoggingChannel member, so a constructor
        /// must set it before anything reads ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the other interfaces, null until first use. They are volatile so
        /// that a reference published by Interlocked.CompareExchange on one thread is seen by
        /// readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        /// <summary>
        /// Factory caches shared by every instance. They are static and overwritten whenever the
        /// cached reference is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2;
        /// <summary>
        /// Native pointer used for identity in ==, GetHashCode and registration; it comes from
        /// _inner once a constructor has set it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// ILoggingChannel members need no extra query, because every constructor already obtained
        /// _inner for that interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel => _inner;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if the field is
        /// still null. If two threads race, the later result is dropped and both return the single
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Reads the cache first, so the query runs only until one call has stored a reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingChannel2Methods.IID), null);
            return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2 => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2 ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IID), null);
            return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget();
        /// <summary>
        /// Returns the cached factory when it belongs to the current context. Otherwise it fetches
        /// a new factory by class name and IID and replaces the cache, so a caller in a different
        /// context never uses a reference bound to another one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory
        {
            get
            {
                var __privateInterfaceObj = ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory;
                if (__privateInterfaceObj is not null && __privateInterfaceObj.IsInCurrentContext)
                {
                    return __privateInterfaceObj;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannel", global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a channel by name through the factory. The factory returns a raw interface
        /// pointer that is wrapped into _inner. The finally block disposes that raw pointer even if
        /// wrapping throws. Registration and Init come last, because both read _inner (ThisPtr
        /// depends on it).
        /// </summary>
        public LoggingChannel(string name)
        {
            var __resultInterface = LoggingChannel._ILoggingChannelFactoryMethods.Create(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__resultInterface, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resultInterface);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same context-checked caching as the first factory getter, but for the factory interface
        /// that accepts options, and optionally an id.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2
        {
            get
            {
                var __privateInterfaceObj = ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2;
                if (__privateInterfaceObj is not null && __privateInterfaceObj.IsInCurrentContext)
                {
                    return __privateInterfaceObj;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2 = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingChannel", global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Creates the channel with an options object that may be null, passed straight to
        /// CreateWithOptions. Wrapping, release of the raw pointer and registration follow the same
        /// order as the name-only constructor.
        /// </summary>
        public LoggingChannel(string name, LoggingChannelOptions? options)
        {
            var __resultInterface = LoggingChannel._ILoggingChannelFactory2Methods.CreateWithOptions(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2, name, options);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__resultInterface, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resultInterface);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Like the options constructor, but also passes an explicit Guid to
        /// CreateWithOptionsAndId; the Id property later reads the channel's id through
        /// ILoggingChannel2.
        /// </summary>
        public LoggingChannel(string name, LoggingChannelOptions? options, Guid id)
        {
            var __resultInterface = LoggingChannel._ILoggingChannelFactory2Methods.CreateWithOptionsAndId(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannelFactory2, name, options, id);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__resultInterface, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__resultInterface);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaller. Any other pointer is handed
        /// to MarshalInspectable to produce a LoggingChannel.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingChannel FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingChannel>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists by querying it for ILoggingChannel. Unlike the
        /// public constructors, it calls neither RegisterObjectForInterface nor
        /// ComWrappersHelper.Init.
        /// </summary>
        internal LoggingChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as a zero pointer. Two nulls are
        /// therefore equal, null against a live wrapper is not, and two wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(LoggingChannel x, LoggingChannel y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LoggingChannel x, LoggingChannel y) => !(x == y);
        public bool Equals(LoggingChannel other) => this == other;
        public override bool Equals(object obj) => obj is LoggingChannel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache with the same CompareExchange pattern, so racing first
        /// callers all get one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary the same way; the explicit property below
        /// returns the existing one after the first call.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Logging calls forward the message, and the level when given, to the native channel
        /// through _inner.
        /// </summary>
        public unsafe void LogMessage(string eventString) => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, eventString);
        public unsafe void LogMessage(string eventString, LoggingLevel level) => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, eventString, level);
        public unsafe void LogValuePair(string value1, int value2) => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, value1, value2);
        public unsafe void LogValuePair(string value1, int value2, LoggingLevel level) => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, value1, value2, level);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this channel,
        /// passing this wrapper, and subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> LoggingEnabled
        {
            add => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, this).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Get_LoggingEnabled2(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Calls the native object's IDisposable, whose reference is queried on the first Dispose
        /// call.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// The IsEnabled overloads ask the native object through ILoggingTarget, optionally
        /// narrowed by level and keywords; that reference is queried on first use.
        /// </summary>
        public unsafe bool IsEnabled() => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget);
        public unsafe bool IsEnabled(LoggingLevel level) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level);
        public unsafe bool IsEnabled(LoggingLevel level, long keywords) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level, keywords);
        /// <summary>
        /// LogEvent overloads pass the name and, in the wider forms, fields (which may be null), a
        /// level and options, all through the ILoggingTarget reference.
        /// </summary>
        public unsafe void LogEvent(string eventName) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName);
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields? fields) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields);
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields? fields, LoggingLevel level) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level);
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields? fields, LoggingLevel level, LoggingOptions options) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level, options);
        /// <summary>
        /// StartActivity overloads return the LoggingActivity that the native call produces, taking
        /// the same argument shapes as LogEvent.
        /// </summary>
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName);
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields? fields) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields);
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields? fields, LoggingLevel level) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level);
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields? fields, LoggingLevel level, LoggingOptions options) => global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level, options);
        /// <summary>
        /// Reads are native calls on each access; Enabled, Level and Name are not cached by this
        /// wrapper.
        /// </summary>
        public unsafe bool Enabled => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Enabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel);
        /// <summary>
        /// Id is the one member on ILoggingChannel2, so its first read triggers that interface's
        /// query.
        /// </summary>
        public unsafe global::System.Guid Id => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannel2Methods.get_Id(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel2);
        public unsafe global::Windows.Foundation.Diagnostics.LoggingLevel Level => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Level(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel);
        public unsafe string Name => global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.get_Name(_objRef_global__Windows_Foundation_Diagnostics_ILoggingChannel);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable IID is declined before
        /// delegating.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Requests for IInspectable return NotHandled, so the runtime answers them itself. Any
        /// other IID goes to the native object's TryAs: a non-negative HRESULT returns Handled with
        /// ppv set, and any other result returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
