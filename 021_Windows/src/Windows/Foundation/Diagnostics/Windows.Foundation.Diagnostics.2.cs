using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Diagnostics;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#nullable enable

namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingActivity))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingActivityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILoggingActivity))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LoggingActivity : global::System.IDisposable, global::Windows.Foundation.Diagnostics.ILoggingTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LoggingActivity>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// When _inner is set, its pointer is used directly; the fallback through NativeObject only
        /// matters if _inner is null, and NativeObject itself returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Lazily query the native object for IDisposable once; CompareExchange lets racing
            // threads both call As, but only the first result is stored, so every caller returns
            // the same cached reference and the loser's reference is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2()
        {
            // Same race-tolerant lazy pattern as for IDisposable: the ILoggingActivity2 reference
            // is queried on first use of StopActivity or Channel, and only the first stored value
            // is ever returned.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.IID), null);
            return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2 => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2 ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget()
        {
            // Same race-tolerant lazy pattern: the ILoggingTarget reference is queried on first
            // use of LogEvent, StartActivity or IsEnabled, and after that the cached value is
            // reused.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IID), null);
            return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget => ___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget ?? Make___objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory
        {
            get
            {
                // The factory is cached statically, but a reference created in another COM context
                // is not reused here; it is fetched again and replaces the cache, so the field
                // holds whichever context last asked for it.
                var objRef = ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory;
                // The volatile field is read once into a local so the null check and the context
                // check both apply to the same reference.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment is not guarded, so two threads may each fetch a factory and the
                // later write wins; both results are usable, so only the cached copy differs.
                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingActivity", global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityFactoryMethods.IID);
            }
        }

        public LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            // The factory returns an owned native pointer; the projection takes its own reference
            // to it, and the finally block then releases the returned one even if wrapping throws,
            // so no reference leaks.
            IntPtr __activationReturnValue = LoggingActivity._ILoggingActivityFactoryMethods.CreateLoggingActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory, activityName, loggingChannel);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__activationReturnValue, global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__activationReturnValue);
            }
            // Registration must come after _inner is set, because ThisPtr reads _inner; it maps
            // the native pointer back to this wrapper so later marshaling returns this instance
            // instead of a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            // Same creation sequence as the two-argument constructor, with the level passed to the
            // factory; the order of wrap, release, register and init must stay the same.
            IntPtr __activationReturnValue = LoggingActivity._ILoggingActivityFactoryMethods.CreateLoggingActivityWithLevel(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivityFactory, activityName, loggingChannel, level);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__activationReturnValue, global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__activationReturnValue);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates a <see cref="Windows.Foundation.Diagnostics.LoggingActivity"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to an unmanaged object (IInspectable, IDispatch, etc.) that points to a Windows Runtime type.</param>
        /// <returns>
        /// If <paramref name="thisPtr"/> is not <c>null</c>, a <see cref="Windows.Foundation.Diagnostics.LoggingActivity"/> that binds the pointer to the projected type.
        /// If <paramref name="thisPtr"/> is <c>null</c>, <c>null</c>.
        /// </returns>
        public static global::Windows.Foundation.Diagnostics.LoggingActivity FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingActivity>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Creates a <see cref="LoggingActivity"/>
        /// </summary>
        /// <remarks>
        /// This constructor is used by <see cref="FromAbi"/> to create RCW instances the caller
        /// controls the lifetime of. The caller is responsible for calling <see cref="Dispose()"/> when
        /// finished with the instance.
        /// </remarks>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal LoggingActivity(global::WinRT.IObjectReference objRef)
        {
            // Only the ILoggingActivity view is kept here; no registration is done, so the caller
            // that supplied objRef owns this wrapper's lifetime, as the remarks above say.
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.IID);
        }

        /// <summary>
        /// Determines if two instances of <see cref="global::Windows.Foundation.Diagnostics.LoggingActivity"/> represent the same object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        /// <c>true</c> if both instances refer to the same WinRT object instance.  Otherwise, <c>false</c>.
        /// <para>
        /// Note that equality of projected objects is identity based.  For RCWs, this translates to a
        /// reference equals comparison of the caller allocated RCW or native COM object pointer, and for
        /// Windows Runtime objects, a reference comparison of the pointer values.  For two instances to be
        /// equal, the object pointers must either not be null and be bitwise equal, or both must be null.
        /// </para>
        /// </returns>
        public static bool operator ==(LoggingActivity x, LoggingActivity y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Determines if two instances of <see cref="global::Windows.Foundation.Diagnostics.LoggingActivity"/> represent different objects.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        /// <c>true</c> if both instances refer to different WinRT object instances.  Otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// See the documentation for <see cref="operator ==(LoggingActivity x, LoggingActivity y)"/> for more information
        /// on what equality means for projected types.
        /// </remarks>
        /// <seealso cref="operator ==(LoggingActivity, LoggingActivity)"/>
        public static bool operator !=(LoggingActivity x, LoggingActivity y) => !(x == y);
        /// <summary>
        /// Determines if the <see cref="global::System.Object"/> instance represents the same object as this <see cref="global::Windows.Foundation.Diagnostics.LoggingActivity"/>.
        /// </summary>
        /// <param name="other">The other object.</param>
        /// <returns>
        /// <c>true</c> if the instances refer to the same object instance.  Otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// See the documentation for <see cref="operator ==(LoggingActivity x, LoggingActivity y)"/> for more information
        /// on what equality means for projected types.
        /// </remarks>
        /// <seealso cref="operator ==(LoggingActivity x, LoggingActivity y)"/>
        public bool Equals(LoggingActivity other) => this == other;
        /// <summary>
        /// Determines if the <see cref="global::System.Object"/> instance represents the same object as this <see cref="global::Windows.Foundation.Diagnostics.LoggingActivity"/>.
        /// </summary>
        /// <param name="obj">The other object.</param>
        /// <returns>
        /// <c>true</c> if the instances refer to the same object instance.  Otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// See the documentation for <see cref="operator ==(LoggingActivity x, LoggingActivity y)"/> for more information
        /// on what equality means for projected types.
        /// </remarks>
        /// <seealso cref="operator ==(LoggingActivity x, LoggingActivity y)"/>
        public override bool Equals(object obj) => obj is LoggingActivity that && this == that;
        /// <summary>
        /// Returns a hash code value for the object.
        /// </summary>
        /// <returns>A hash code for the object.</returns>
        /// <remarks>
        /// See the documentation for <see cref="operator ==(LoggingActivity x, LoggingActivity y)"/> for more information
        /// on what equality means for projected types.
        /// </remarks>
        /// <seealso cref="operator ==(LoggingActivity x, LoggingActivity y)"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IWinRTObject
        /// <summary>
        /// The wrapper always exposes _inner as its native object, so interop code may unwrap it
        /// back to the underlying pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#pragma warning disable IDE1006
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is made on first access; CompareExchange keeps only the first dictionary,
            // so concurrent callers never end up with separate caches.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
#pragma warning restore IDE1006
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
#pragma warning disable IDE1006
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation as the query-interface cache; a dictionary made by a losing
            // thread is discarded.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
#pragma warning restore IDE1006
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        #endregion
    #nullable disable
    #pragma warning disable CA2001
        /// <summary>
        /// Dispose goes through the lazily queried IDisposable interface, so the first call may
        /// also run a QueryInterface on the native object.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

    #nullable enable
        public void StopActivity(string stopEventName)
        {
            // Stop calls go through ILoggingActivity2, which is queried on first use rather than
            // at construction.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName);
        }

        public void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName, fields);
        }

        public void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName, fields, options);
        }

        public bool IsEnabled()
        {
            // All ILoggingTarget members share one lazily obtained interface reference, so the
            // first of them to run pays for the query.
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget);
        }

        public bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level);
        }

        public bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, level, keywords);
        }

        public void LogEvent(string eventName)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName);
        }

        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields);
        }

        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level);
        }

        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level, options);
        }

        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName)
        {
            // The returned child activity is a new wrapper that the caller has to dispose;
            // disposing this activity does not stop the child.
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName);
        }

        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields);
        }

        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level);
        }

        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_global__Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level, options);
        }

        public global::Windows.Foundation.Diagnostics.LoggingChannel Channel
        {
            get
            {
                // Channel is read through ILoggingActivity2, unlike Id and Name, which use the
                // ILoggingActivity reference held since construction.
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.get_Channel(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity2);
            }
        }

        public global::System.Guid Id
        {
            get
            {
                // Id and Name use _inner directly, because it already holds the ILoggingActivity
                // interface.
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.get_Id(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity);
            }
        }

        public string Name
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.get_Name(_objRef_global__Windows_Foundation_Diagnostics_ILoggingActivity);
            }
        }

        #region ICustomQueryInterface
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is overridable here, so every request except IInspectable goes to the
            // native object.
            return false;
        }
    #nullable disable
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime serves it from its own wrapper,
            // keeping identity the same for every projected object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv then
            // holds a reference for the caller; on failure ppv keeps the zero set above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
