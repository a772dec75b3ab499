using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0219 // The variable 'variablename' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingActivity))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingActivityRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.Metadata.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILoggingActivity))]
    sealed partial class LoggingActivity : global::System.IDisposable, global::Windows.Foundation.Diagnostics.ILoggingTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LoggingActivity>
    {
        /// <summary>
        /// The native activity reference. It is set once in a constructor and is never replaced
        /// afterwards. Identity, equality, hashing and the Id and Name members all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory;
        /// <summary>
        /// This is the native pointer that stands for this activity's identity. The public
        /// constructors register it, and equality and hashing compare it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// An alias for _inner. It exists so the activity interface can be named like the other
        /// cached references.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity => _inner;
        // Helper to lazily get/create IObjectReference to system interface. The actual RCW interface identity
        // (e.g. IID, vtable) may differ from the runtimeclass the consumer sees.
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // A null comparand means only the first thread to finish stores its reference. A
            // thread that loses the race drops its own reference and returns the stored one, so
            // every caller shares a single IDisposable reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The volatile read is the fast path. The interface query only runs while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        // Helper to lazily get/create IObjectReference to system interface. The actual RCW interface identity
        // (e.g. IID, vtable) may differ from the runtimeclass the consumer sees.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2()
        {
            // As with IDisposable, a thread that loses the race discards its reference and returns
            // the one already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.IID), null);
            return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2;
        }
        /// <summary>
        /// The ILoggingActivity2 query is deferred to the first use of StopActivity or Channel.
        /// Activities that never stop explicitly or read the channel never pay for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2 => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2 ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2();
        // Helper to lazily get/create IObjectReference to system interface. The actual RCW interface identity
        // (e.g. IID, vtable) may differ from the runtimeclass the consumer sees.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget()
        {
            // The first stored reference wins. Concurrent callers never end up holding different
            // logging-target references.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IID), null);
            return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        }
        /// <summary>
        /// The logging-target query is deferred to the first IsEnabled, LogEvent or StartActivity
        /// call. After that, all of those calls share the one cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory
        {
            get
            {
                // The factory is cached statically but is only reused from the COM context it was
                // obtained in. Any other context fetches a fresh factory.
                global::WinRT.IObjectReference _localRef = ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory;
                if (_localRef is not null && _localRef.IsInCurrentContext)
                {
                    return _localRef;
                }
                // The write is not synchronised, so concurrent fetches may overwrite each other.
                // Every stored value is an activation factory for the same runtime class.
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingActivity", global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityFactoryMethods.IID);
            }
        }
        /// <summary>Creates a new <see cref="LoggingActivity" />.</summary>
        /// <param name="activityName">The name of the new activity.</param>
        /// <param name="loggingChannel">The channel to which the new activity belongs.</param>
        /// <returns>The newly initialized <see cref="LoggingActivity" />.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-activity-class" />
        /// </remarks>
        public unsafe LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            // The factory returns a raw owned pointer that has not yet been wrapped.
            global::System.IntPtr ptr = global::ABI.Windows.Foundation.Diagnostics.LoggingActivity._ILoggingActivityFactoryMethods.CreateLoggingActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory, activityName, loggingChannel);
            try
            {
                // The object reference keeps its own hold on the native object. That is why the
                // raw pointer can be released right after.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.IID, false);
            }
            finally
            {
                // This runs in finally so the factory's pointer is released even when wrapping
                // throws. Without it, a failed wrap would leak the native activity.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This must come after _inner is assigned, because ThisPtr reads _inner. It maps the
            // native identity to this instance, so later marshaling of the same pointer can find
            // this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Initialisation runs last, once the reference is stored and the instance is
            // registered.
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        /// <summary>Creates a new <see cref="LoggingActivity" />.</summary>
        /// <param name="activityName">The name of the new activity.</param>
        /// <param name="loggingChannel">The channel to which the new activity belongs.</param>
        /// <param name="level">The severity level of the new activity.</param>
        /// <returns>The newly initialized <see cref="LoggingActivity" />.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-activity-class" />
        /// </remarks>
        public unsafe LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            // This is the same sequence as the two-argument constructor. Only the factory call
            // differs, because it also passes the severity level.
            global::System.IntPtr ptr = global::ABI.Windows.Foundation.Diagnostics.LoggingActivity._ILoggingActivityFactoryMethods.CreateLoggingActivityWithLevel(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory, activityName, loggingChannel, level);
            try
            {
                // The object reference keeps its own hold, so the factory's pointer can be
                // released in the finally block below.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration needs ThisPtr, so it must follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        /// <summary>Returns a projected <see cref="LoggingActivity"/>.</summary>
        /// <param name="thisPtr">The pointer to the unmanaged object.</param>
        /// <returns>The projected <see cref="LoggingActivity"/> object.</returns>
        /// <exception cref="global::System.ArgumentException">Thrown if the unmanaged object does not implement the interface required by the generic type to project into.</exception>
        public static global::Windows.Foundation.Diagnostics.LoggingActivity? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingActivity>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="global::Windows.Foundation.Diagnostics.LoggingActivity" /> projected class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> instance to wrap and project.</param>
        /// <remarks>
        /// This is an internal overload, used by the C# projection to directly construct types when needed.
        /// There is no guarantee that <paramref name="objRef" /> actually has all the necessary interface
        /// information to work correctly, so this should only be used after properly ensuring that it is
        /// in fact the case (eg. after calling <see cref="global::WinRT.IObjectReference.As"/>).
        /// </remarks>
        internal LoggingActivity(global::WinRT.IObjectReference objRef)
        {
            // The query for the activity interface happens here, so a reference that lacks it
            // fails at construction rather than at first use. Unlike the public constructors, this
            // one does not register the instance or run the helper initialisation.
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not managed references. Two wrappers around the same
        /// native activity are equal. A null operand maps to zero, so two nulls are equal and null
        /// never equals a live activity.
        /// </summary>
        public static bool operator ==(LoggingActivity x, LoggingActivity y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(LoggingActivity x, LoggingActivity y) => !(x == y);

        public bool Equals(LoggingActivity? other) => this == other;

        public override bool Equals(object obj) => obj is LoggingActivity that && this == that;

        /// <summary>
        /// The hash uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Helper to lazily create ConcurrentDictionary rcw data on demand.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // This uses the same first-writer-wins pattern as the interface references. A
            // dictionary built by a losing thread is thrown away.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        // Helper to lazily create ConcurrentDictionary rcw data on demand.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The first dictionary stored wins. Callers always get the stored instance, never the
            // one they built themselves.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Releases any resources used by this instance of the <see cref="LoggingActivity" /> class.
        /// </summary>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/api/Windows.Foundation/nf-windows-foundation-iclosable-close" />
        /// </remarks>
        public unsafe void Dispose()
        {
            // Dispose goes through the IDisposable interface rather than the activity interface.
            // That interface is queried on the first call.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Mark the end of the current activity with the specified event name.
        /// </summary>
        /// <param name="stopEventName">The event name to use for marking the end of the current activity.</param>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-iloggingactivity2-stopactivity" />
        /// </remarks>
        public unsafe void StopActivity(string stopEventName)
        {
            // Stopping goes through ILoggingActivity2, which is queried on first use. If the
            // native object does not provide it, the first stop or Channel call fails there.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName);
        }
        /// <summary>
        /// Mark the end of the current activity with the specified event name and provide a fields object that contains additional data to log with the provided event.
        /// </summary>
        /// <param name="stopEventName">The event name to use for marking the end of the current activity.</param>
        /// <param name="fields">The data to log with the provided event.</param>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-activity-iloggingactivity2-stopactivity-methodSTOPACTIVITYFIELDSLOGGINGFIELDS" />
        /// </remarks>
        public unsafe void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName, fields);
        }
        /// <summary>
        /// Mark the end of the current activity with the specified event name and provide a logging fields object that
        /// contains additional data to log with the event and a logging options object for the event.
        /// </summary>
        /// <param name="stopEventName">The activity action that the activity object represents (for example, insert).</param>
        /// <param name="fields">The data to log with the provided event.</param>
        /// <param name="options">The options that are associated with the event.</param>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-activity-iloggingactivity2-stopactivity-methodSTOPACTIVITYFIELDSLOGGINGFIELDSOPTIONSLOGGINGOPTIONS" />
        /// </remarks>
        public unsafe void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName, fields, options);
        }
        /// <summary>
        /// Indicates whether this logging activity or channel is currently logging.
        /// </summary>
        /// <returns>**TRUE** if this activity or channel will output logging events; otherwise, **FALSE**.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-iloggingtarget-isenabled" />
        /// </remarks>
        public unsafe bool IsEnabled()
        {
            // Checking this before building LoggingFields lets callers skip that work when nothing
            // is listening.
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget);
        }
        /// <summary>
        /// Indicates whether this logging activity or channel is currently logging by using the specified verbosity level.
        /// </summary>
        /// <param name="level">The verbosity level.</param>
        /// <returns>**TRUE** if this activity or channel will output logging events; otherwise, **FALSE**.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-isenabled-methodISENABLEDVERBOSITYLEVEL" />
        /// </remarks>
        public unsafe bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level);
        }
        /// <summary>
        /// Indicates whether this logging activity or channel is currently logging by using the specified verbosity level and keywords.
        /// </summary>
        /// <param name="level">The verbosity level.</param>
        /// <param name="keywords">The keywords.</param>
        /// <returns>**TRUE** if this activity or channel will output logging events; otherwise, **FALSE**.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-isenabled-methodISENABLEDVERBOSITYLEVELKEYWORDS" />
        /// </remarks>
        public unsafe bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords)
        {
            // The keywords are a 64-bit mask checked together with the level. Both must be enabled
            // for the result to be true.
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level, keywords);
        }
        /// <summary>
        /// Indicates that a standalone event occurred.
        /// </summary>
        /// <param name="eventName">The event name to use for marking the standalone event.</param>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-iloggingtarget-logevent" />
        /// </remarks>
        public unsafe void LogEvent(string eventName)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName);
        }
        /// <summary>
        /// Indicates that a standalone event occurred and provides data to log with the event.
        /// </summary>
        /// <param name="eventName">The event name to use for marking the standalone event.</param>
        /// <param name="fields">The data to log with the provided event.</param>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-logevent-methodLOGEVENTFIELDSLOGGINGFIELDS" />
        /// </remarks>
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields);
        }
        /// <summary>
        /// Indicates that a standalone event occurred, provides data to log with the event, and specifies the verbosity level of the event.
        /// </summary>
        /// <param name="eventName">The event name to use for marking the standalone event.</param>
        /// <param name="fields">The data to log with the provided event.</param>
        /// <param name="level">The verbosity level of the event.</param>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-logevent-methodLOGEVENTFIELDSLOGGINGFIELDSLEVELVERBOSITYLEVEL" />
        /// </remarks>
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level);
        }
        /// <summary>
        /// Indicates that a standalone event occurred, provides data to log with the event, and specifies the logging verbosity level and options of the event.
        /// </summary>
        /// <param name="eventName">The activity action that the activity object represents (for example, insert).</param>
        /// <param name="fields">The logging fields that are associated with the event.</param>
        /// <param name="level">The verbosity level of the event.</param>
        /// <param name="options">The options that are associated with the event.</param>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-logevent-methodLOGEVENTFIELDSLOGGINGFIELDSLEVELVERBOSITYLEVELOPTIONSLOGGINGOPTIONS" />
        /// </remarks>
        public unsafe void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level, options);
        }
        /// <summary>
        /// Marks the start of an activity.
        /// </summary>
        /// <param name="startEventName">The event name to use for marking the beginning of a new activity.</param>
        /// <returns>The newly initialized **Windows.Foundation.Diagnostics.LoggingActivity**.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-startactivity-methodSTARTACTIVITYSTARTEVENTNAME" />
        /// </remarks>
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName)
        {
            // Each call returns a new activity object. The caller owns it and is responsible for
            // stopping or disposing it.
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName);
        }
        /// <summary>
        /// Marks the start of an activity and provides data to log with the activity.
        /// </summary>
        /// <param name="startEventName">The event name to use for marking the beginning of a new activity.</param>
        /// <param name="fields">The data to log with the provided event.</param>
        /// <returns>The newly initialized **Windows.Foundation.Diagnostics.LoggingActivity**.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-startactivity-methodSTARTACTIVITYSTARTEVENTNAMEFIELDSLOGGINGFIELDS" />
        /// </remarks>
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields);
        }
        /// <summary>
        /// Marks the start of an activity and provides data to log with the activity.
        /// </summary>
        /// <param name="startEventName">The event name to use for marking the beginning of a new activity.</param>
        /// <param name="fields">The data to log with the provided event.</param>
        /// <param name="level">A value in the **Windows.Foundation.Diagnostics.LoggingLevel** enumeration that represents the level of the activity.</param>
        /// <returns>The newly initialized **Windows.Foundation.Diagnostics.LoggingActivity**.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-startactivity-methodSTARTACTIVITYSTARTEVENTNAMEFIELDSLOGGINGFIELDSLEVELVERBOSITYLEVEL" />
        /// </remarks>
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level);
        }
        /// <summary>
        /// Marks the start of an activity, provides data to log with the new activity and allows you to specify a level and options object for the new activity.
        /// </summary>
        /// <param name="startEventName">The event name to use for marking the beginning of a new activity.</param>
        /// <param name="fields">The data to log with the provided event.</param>
        /// <param name="level">A value in the **Windows.Foundation.Diagnostics.LoggingLevel** enumeration that represents the level of the activity.</param>
        /// <param name="options">An **Windows.Foundation.Diagnostics.LoggingOptions** object to use for the new activity.</param>
        /// <returns>The newly initialized **Windows.Foundation.Diagnostics.LoggingActivity**.</returns>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-target-iloggingtarget-startactivity-methodSTARTACTIVITYSTARTEVENTNAMEFIELDSLOGGINGFIELDSLEVELVERBOSITYLEVELOPTIONSLOGGINGOPTIONS" />
        /// </remarks>
        public unsafe global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            // The level and options given here apply to the new activity, not to this one.
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level, options);
        }
        /// <summary>
        /// Gets the channel with which this activity is associated.
        /// </summary>
        /// <value>
        /// <see href="http://msdn.microsoft.com/library/29e7c6b7-fc28-4439-b49a-bd3f07f18307" />
        /// </value>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-activity-iloggingactivity2-get_channel-method(outloggingchannel)" />
        /// </remarks>
        public unsafe global::Windows.Foundation.Diagnostics.LoggingChannel Channel
        {
            get
            {
                // This reads through ILoggingActivity2. It triggers that interface's query if no
                // stop call has done so yet.
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.get_Channel(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2);
            }
        }
        /// <summary>
        /// Gets the ID of this activity.
        /// </summary>
        /// <value>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.foundation.diagnostics.logging.id" />
        /// </value>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-activity-iloggingactivity-get_id-method(outguid)" />
        /// </remarks>
        public unsafe global::System.Guid Id
        {
            get
            {
                // Id and Name read straight from _inner, so they need no additional interface
                // query.
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.get_Id(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity);
            }
        }
        /// <summary>
        /// Gets the name of this activity.
        /// </summary>
        /// <value>
        /// <see href="https://learn.microsoft.com/uwp/api/windows.foundation.diagnostics.logging.name" />
        /// </value>
        /// <remarks>
        /// <see href="https://learn.microsoft.com/windows/desktop/p/logging-activity-iloggingactivity-get_name-method(outreadonlyarraylarge_string)" />
        /// </remarks>
        public unsafe string Name
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.get_Name(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity);
            }
        }
        /// <summary>
        /// Always false. No interface is routed to managed code ahead of the native object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first so it is zero on every path that returns
            // NotHandled.
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is passed back
            // here. The runtime then supplies its own IInspectable for it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. A failed query
            // returns NotHandled so the runtime goes on with its normal lookup and nothing throws.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0649
#pragma warning restore 8500
