using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfo))]
    [global::ABI.Windows.System.AppResourceGroupInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class AppResourceGroupInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppResourceGroupInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the second interface reference, filled in on first use and never reset afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppResourceGroupInfo2;
        /// <summary>
        /// The fallback to NativeObject only matters if the inner reference is null; here
        /// NativeObject returns the same inner reference, so both branches read the same pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupInfo
        {
            get => _inner;
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_IAppResourceGroupInfo2()
        {
            // Lazily acquires the second interface on first use. CompareExchange installs the new
            // reference only if the field is still null, so when two threads race, both read back
            // the single winner; the loser's reference is simply not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_IAppResourceGroupInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IAppResourceGroupInfo2Methods.IID), null);
            // Returns the field, not the local result of As, so every caller sees the same stored
            // reference even when this thread lost the race.
            return ___objRef_global__Windows_System_IAppResourceGroupInfo2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupInfo2
        {
            // The field is volatile so a reference published by another thread is seen here
            // without taking a lock; a null read falls through to the lazy maker.
            get => ___objRef_global__Windows_System_IAppResourceGroupInfo2 ?? Make___objRef_global__Windows_System_IAppResourceGroupInfo2();
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so callers can pass through absent
        /// native results unchanged.
        /// </summary>
        public static global::Windows.System.AppResourceGroupInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the primary interface up front; every instance member
        /// then calls through this one stored reference.
        /// </summary>
        internal AppResourceGroupInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native pointer, not of the managed wrapper: two wrappers
        /// around the same native object compare equal. A null operand counts as a zero pointer, so
        /// two nulls are equal and null never equals a live object.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppResourceGroupInfo x, global::Windows.System.AppResourceGroupInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.AppResourceGroupInfo x, global::Windows.System.AppResourceGroupInfo y) => !(x == y);
        public bool Equals(global::Windows.System.AppResourceGroupInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppResourceGroupInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hash codes consistent with the
        /// equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that the native object can always be unwrapped from this wrapper, which
        /// marshalling relies on when handing the object back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazy, race-safe pattern as the second interface: the first dictionary stored wins
        /// and later callers reuse it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Created on demand with the same compare-and-swap rule, so concurrent first calls end up
        /// sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each report call crosses to the native object on every call; results are not cached
        /// here, so repeated calls may return different data as the group changes.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupBackgroundTaskReport> GetBackgroundTaskReports() => global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetBackgroundTaskReports(_objRef_global__Windows_System_IAppResourceGroupInfo);
        public global::Windows.System.AppResourceGroupMemoryReport GetMemoryReport() => global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetMemoryReport(_objRef_global__Windows_System_IAppResourceGroupInfo);
        public global::System.Collections.Generic.IList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> GetProcessDiagnosticInfos() => global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetProcessDiagnosticInfos(_objRef_global__Windows_System_IAppResourceGroupInfo);
        public global::Windows.System.AppResourceGroupStateReport GetStateReport() => global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetStateReport(_objRef_global__Windows_System_IAppResourceGroupInfo);
        /// <summary>
        /// The suspend, resume and terminate calls go through the second interface and are marked
        /// for a newer platform than the class itself, so calling them on an older system fails
        /// when that interface is first acquired.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> StartSuspendAsync() => global::ABI.Windows.System.IAppResourceGroupInfo2Methods.StartSuspendAsync(_objRef_global__Windows_System_IAppResourceGroupInfo2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> StartResumeAsync() => global::ABI.Windows.System.IAppResourceGroupInfo2Methods.StartResumeAsync(_objRef_global__Windows_System_IAppResourceGroupInfo2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> StartTerminateAsync() => global::ABI.Windows.System.IAppResourceGroupInfo2Methods.StartTerminateAsync(_objRef_global__Windows_System_IAppResourceGroupInfo2);
        /// <summary>
        /// Read from the native object on each access, not stored in the wrapper.
        /// </summary>
        public global::System.Guid InstanceId
        {
            get => global::ABI.Windows.System.IAppResourceGroupInfoMethods.get_InstanceId(_objRef_global__Windows_System_IAppResourceGroupInfo);
        }
        public bool IsShared
        {
            get => global::ABI.Windows.System.IAppResourceGroupInfoMethods.get_IsShared(_objRef_global__Windows_System_IAppResourceGroupInfo);
        }
        /// <summary>
        /// No interface is overridable here, so only the IInspectable check below can make a query
        /// fall back to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Custom interface lookup for the runtime's COM layer. ppv is cleared first so every
        /// NotHandled path leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling instead of being forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative result counts as success, so a success code other than zero is also
            // treated as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfoWatcher))]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfoWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class AppResourceGroupInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppResourceGroupInfoWatcher>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupInfoWatcher
        {
            get => _inner;
        }
        public static global::Windows.System.AppResourceGroupInfoWatcher FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcher>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores the reference already narrowed to the watcher interface; all members below use
        /// it.
        /// </summary>
        internal AppResourceGroupInfoWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so wrappers sharing one native watcher are equal; null is
        /// treated as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppResourceGroupInfoWatcher x, global::Windows.System.AppResourceGroupInfoWatcher y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.AppResourceGroupInfoWatcher x, global::Windows.System.AppResourceGroupInfoWatcher y) => !(x == y);
        public bool Equals(global::Windows.System.AppResourceGroupInfoWatcher other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppResourceGroupInfoWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Start and Stop are forwarded straight to the native watcher; no state is tracked on this
        /// side, and Status always asks the native object.
        /// </summary>
        public void Start() => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Start(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher);
        public void Stop() => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Stop(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher);
        /// <summary>
        /// Each add and remove fetches the event source for this interface and wrapper, then
        /// subscribes or unsubscribes the handler there. Remove must pass the same delegate
        /// instance that was added, or the handler stays attached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> Added
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// This event carries no typed payload; the argument type is object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object> EnumerationCompleted
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs> ExecutionStateChanged
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_ExecutionStateChanged2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_ExecutionStateChanged2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> Removed
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Also carries a plain object argument; subscribe before Start if the handler must not
        /// miss an early stop.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object> Stopped
        {
            add => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Queried from the native watcher on every read, so two reads in a row can differ while it
        /// runs.
        /// </summary>
        public global::Windows.System.AppResourceGroupInfoWatcherStatus Status
        {
            get => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.get_Status(_objRef_global__Windows_System_IAppResourceGroupInfoWatcher);
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Same rule as in the resource group class: IInspectable is left to the default path, and
        /// any other interface is asked of the native object.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfoWatcherEventArgs))]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfoWatcherEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class AppResourceGroupInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupInfoWatcherEventArgs
        {
            get => _inner;
        }
        public static global::Windows.System.AppResourceGroupInfoWatcherEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the event argument interface; property reads go through
        /// it.
        /// </summary>
        internal AppResourceGroupInfoWatcherEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoWatcherEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal only when both wrap the same native argument object, or both are null.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppResourceGroupInfoWatcherEventArgs x, global::Windows.System.AppResourceGroupInfoWatcherEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.AppResourceGroupInfoWatcherEventArgs x, global::Windows.System.AppResourceGroupInfoWatcherEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.AppResourceGroupInfoWatcherEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppResourceGroupInfoWatcherEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native argument object on each read; keep the result rather than
        /// reading it again in a loop.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.AppDiagnosticInfo> AppDiagnosticInfos
        {
            get => global::ABI.Windows.System.IAppResourceGroupInfoWatcherEventArgsMethods.get_AppDiagnosticInfos(_objRef_global__Windows_System_IAppResourceGroupInfoWatcherEventArgs);
        }
        /// <summary>
        /// Also fetched natively per read, so two reads may yield separate wrappers; compare them
        /// with == or Equals, which check the native pointer, and not by reference.
        /// </summary>
        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo
        {
            get => global::ABI.Windows.System.IAppResourceGroupInfoWatcherEventArgsMethods.get_AppResourceGroupInfo(_objRef_global__Windows_System_IAppResourceGroupInfoWatcherEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Same lookup rule as the other wrappers: ppv starts at zero, IInspectable is left to
        /// default handling, and other interfaces are forwarded.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs))]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class AppResourceGroupInfoWatcherExecutionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs
        {
            get => _inner;
        }
        public static global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows to the execution-state event argument interface; both properties read through
        /// it.
        /// </summary>
        internal AppResourceGroupInfoWatcherExecutionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity again: wrappers equal only when they wrap one native object, with null
        /// treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs x, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs x, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the native argument object each time rather than cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.AppDiagnosticInfo> AppDiagnosticInfos
        {
            get => global::ABI.Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgsMethods.get_AppDiagnosticInfos(_objRef_global__Windows_System_IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs);
        }
        /// <summary>
        /// Each read may give a new wrapper; == and Equals compare the underlying native pointer,
        /// so use them to check for the same group.
        /// </summary>
        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo
        {
            get => global::ABI.Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgsMethods.get_AppResourceGroupInfo(_objRef_global__Windows_System_IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Forwards queries other than IInspectable to the native object, with ppv left zero on
        /// every unhandled path.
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
