/*
 * Wraps four native Windows Runtime display objects (a target, a task, a task pool and a view) as
 * managed classes that forward every call to native code. Each class stores one object reference,
 * obtained in its constructor by querying the interface for that class's IID. Each property and
 * method passes that reference to a matching static helper in the ABI layer. Equality and hashing
 * use the native interface pointer, not the wrapper instance. The classes create the interop
 * runtime's two caches lazily and without locks, and answer interface queries from native callers
 * by forwarding them to the wrapped object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Display.Core
{
    // Devices.Display.Core.DisplayTarget
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayTarget))]
    [global::ABI.Windows.Devices.Display.Core.DisplayTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayTarget))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayTarget :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayTarget>
    {
        /// <summary>
        /// The only reference to the native object. The constructor has already narrowed it to the
        /// target interface. Every member below forwards through it, and it is never reassigned
        /// after construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw interface pointer used for identity. Equality and hashing compare this value
        /// rather than the wrapper instance, so two wrappers created separately around the same
        /// pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? (nint)_inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayTarget => _inner;
        /// <summary>
        /// Turns a raw pointer returned by native code into a wrapper. A zero pointer gives null
        /// instead of a wrapper. Any other pointer is passed to the runtime's inspectable marshaler
        /// for this type.
        /// </summary>
        public static DisplayTarget FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayTarget>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for the target interface by IID and keeps the result, so
        /// each ABI helper below receives a reference of the interface it expects.
        /// </summary>
        internal DisplayTarget(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IID);
        }

        /// <summary>
        /// Null-tolerant comparison: a null side counts as pointer zero. Two nulls are therefore
        /// equal, and null is unequal to any wrapper whose pointer is non-zero. For example, two
        /// wrappers holding pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(DisplayTarget x, DisplayTarget y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DisplayTarget x, DisplayTarget y) => !(x == y);
        public bool Equals(DisplayTarget other) => this == other;
        public override bool Equals(object obj) => obj is DisplayTarget other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers hash
        /// alike and can safely key a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop runtime it may unwrap this object to its native reference.
        /// NativeObject on the next line hands back that same _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-object cache of interface references. CompareExchange stores a
        /// new dictionary only while the field is still null. If two threads race, one dictionary
        /// wins and the other is dropped. Returning the field rather than the new instance gives
        /// both threads the winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path: once the cache exists it is returned without allocating, so only the first
        /// access goes through the creation helper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the interface cache, here for the
        /// runtime's extra data keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The result comes straight from the ABI helper; the wrapper adds no check and keeps no
        /// cached monitor.
        /// </summary>
        public DisplayMonitor TryGetMonitor()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.TryGetMonitor(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        /// <summary>
        /// IsSame and IsEqual both leave the comparison to native code. This differs from ==, which
        /// only compares the two wrappers' interface pointers. The other target is marshaled by the
        /// ABI helper.
        /// </summary>
        public bool IsSame(DisplayTarget otherTarget)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsSame(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget, otherTarget);
        }
        public bool IsEqual(DisplayTarget otherTarget)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsEqual(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget, otherTarget);
        }
        /// <summary>
        /// This property and those below make a fresh native call on every read. Nothing is cached
        /// in the wrapper, so values such as IsConnected or IsStale reflect the native object at
        /// the moment of each read.
        /// </summary>
        public DisplayAdapter Adapter => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_Adapter(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        public uint AdapterRelativeId
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_AdapterRelativeId(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        public string DeviceInterfacePath
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_DeviceInterfacePath(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        public bool IsConnected
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsConnected(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        public bool IsStale
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsStale(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        public bool IsVirtualModeEnabled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsVirtualModeEnabled(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        public bool IsVirtualTopologyEnabled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsVirtualTopologyEnabled(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        public DisplayTargetPersistence MonitorPersistence => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_MonitorPersistence(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        /// <summary>
        /// Typed as a read-only dictionary keyed by GUID, so, unlike DisplayView.Properties, this
        /// type exposes no members for adding or removing entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        public string StableMonitorId
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_StableMonitorId(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
        }
        public DisplayMonitorUsageKind UsageKind => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_UsageKind(_objRef_global__Windows_Devices_Display_Core_IDisplayTarget);
/// <summary>
/// Returns false for every IID. In GetInterface, therefore, only the IInspectable check can send a
/// request back to the default path.
/// </summary>
bool IsOverridableInterface(Guid iid)
         {
             return false;
         }

         /// <summary>
         /// Called by the runtime when a native caller asks this managed object for an interface.
         /// ppv is cleared first so that the early NotHandled return leaves it zero.
         /// </summary>
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
     
             // IInspectable is left NotHandled so that the runtime's own implementation answers
             // for it, rather than the wrapped native object.
             if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
     
             // Any other IID is forwarded to the wrapped native object. A non-negative HRESULT
             // from TryAs means success, and ppv then holds the interface pointer. A negative
             // HRESULT falls through to NotHandled.
             if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
             }
     
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
         }
        

    }

    // Devices.Display.Core.DisplayTask
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayTask))]
    [global::ABI.Windows.Devices.Display.Core.DisplayTaskRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayTask))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayTask :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayTask>
    {
        /// <summary>
        /// The task's only native reference, narrowed to the task interface in the constructor and
        /// used by SetScanout and SetWait.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? (nint)_inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayTask => _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise the inspectable marshaler supplies the task
        /// wrapper.
        /// </summary>
        public static DisplayTask FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayTask>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries for the task interface by IID, so both setter methods pass a reference of that
        /// interface to the ABI layer.
        /// </summary>
        internal DisplayTask(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null counted as zero. Two tasks are equal only when
        /// they wrap the same interface pointer.
        /// </summary>
        public static bool operator ==(DisplayTask x, DisplayTask y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DisplayTask x, DisplayTask y) => !(x == y);
        public bool Equals(DisplayTask other) => this == other;
        public override bool Equals(object obj) => obj is DisplayTask other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent for
        /// use as a key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation: only one dictionary is ever stored in the field, and every
        /// caller gets that stored one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Only forwards the scanout to the native task. The wrapper keeps no copy, so the task's
        /// configuration lives on the native side.
        /// </summary>
        public void SetScanout(DisplayScanout scanout)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.SetScanout(_objRef_global__Windows_Devices_Display_Core_IDisplayTask, scanout);
        }
        /// <summary>
        /// Passes the fence and its 64-bit value together in one call. The wrapper neither checks
        /// nor stores the value, so any range rule belongs to the native method.
        /// </summary>
        public void SetWait(DisplayFence readyFence, ulong readyFenceValue)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.SetWait(_objRef_global__Windows_Devices_Display_Core_IDisplayTask, readyFence, readyFenceValue);
        }
bool IsOverridableInterface(Guid iid)
         {
             return false;
         }

         /// <summary>
         /// Same lookup as in the other classes here: IInspectable is left to the runtime, and
         /// every other IID goes to the native object through TryAs.
         /// </summary>
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
     
             if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
     
             if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
             }
     
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
         }
        

    }

    // Devices.Display.Core.DisplayTaskPool
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayTaskPool))]
    [global::ABI.Windows.Devices.Display.Core.DisplayTaskPoolRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayTaskPool))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayTaskPool :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayTaskPool>
    {
        /// <summary>
        /// The pool's only native reference, narrowed to the pool interface in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? (nint)_inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayTaskPool => _inner;
        /// <summary>
        /// Maps a zero pointer to null; a non-zero pointer goes to the inspectable marshaler.
        /// </summary>
        public static DisplayTaskPool FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayTaskPool>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries for the pool interface by IID so CreateTask and ExecuteTask call through a
        /// reference of that interface.
        /// </summary>
        internal DisplayTaskPool(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, as the other classes do.
        /// </summary>
        public static bool operator ==(DisplayTaskPool x, DisplayTaskPool y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DisplayTaskPool x, DisplayTaskPool y) => !(x == y);
        public bool Equals(DisplayTaskPool other) => this == other;
        public override bool Equals(object obj) => obj is DisplayTaskPool other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation with CompareExchange: a losing thread's new dictionary is discarded, and
        /// it returns the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native pool for a task through the ABI helper. The wrapper keeps no
        /// list of the tasks it has handed out.
        /// </summary>
        public DisplayTask CreateTask()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.CreateTask(_objRef_global__Windows_Devices_Display_Core_IDisplayTaskPool);
        }
        /// <summary>
        /// Hands a task to the native pool. The shown members allow this sequence: CreateTask, then
        /// configure the task with SetScanout and SetWait, then ExecuteTask.
        /// </summary>
        public void ExecuteTask(DisplayTask task)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.ExecuteTask(_objRef_global__Windows_Devices_Display_Core_IDisplayTaskPool, task);
        }
bool IsOverridableInterface(Guid iid)
         {
             return false;
         }

         /// <summary>
         /// Forwards interface requests other than IInspectable to the native pool. A negative
         /// HRESULT from TryAs results in NotHandled.
         /// </summary>
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
     
             if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
     
             if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
             }
     
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
         }
        

    }

    // Devices.Display.Core.DisplayView
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Display.Core.DisplayView))]
    [global::ABI.Windows.Devices.Display.Core.DisplayViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayView :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayView>
    {
        /// <summary>
        /// The view's only native reference. Every member of this class, including the
        /// ContentResolution setter, goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? (nint)_inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayView => _inner;
        /// <summary>
        /// A zero pointer yields null rather than an empty wrapper; any other pointer is marshaled
        /// through the runtime's inspectable marshaler.
        /// </summary>
        public static DisplayView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<DisplayView>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries for the view interface by IID before any member can run, so all later calls
        /// receive that interface.
        /// </summary>
        internal DisplayView(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.IID);
        }

        /// <summary>
        /// Two views are equal when their native interface pointers match; a null operand counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(DisplayView x, DisplayView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DisplayView x, DisplayView y) => !(x == y);
        public bool Equals(DisplayView other) => this == other;
        public override bool Equals(object obj) => obj is DisplayView other && this == other;
        /// <summary>
        /// Hashes the pointer that the equality operator compares, so equal views produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller's dictionary is stored by CompareExchange; later and racing callers all
        /// return the stored field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the path to native code; the wrapper records nothing, so Paths is the place to
        /// read back what the native view holds.
        /// </summary>
        public void SetPrimaryPath(DisplayPath path)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.SetPrimaryPath(_objRef_global__Windows_Devices_Display_Core_IDisplayView, path);
        }
        /// <summary>
        /// A nullable size: null is passed to and from the ABI helper unchanged. The getter and the
        /// setter each make a native call, so a read after a set returns whatever the native side
        /// now reports.
        /// </summary>
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> ContentResolution
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.get_ContentResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayView);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.set_ContentResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayView, value);
        }
        /// <summary>
        /// A read-only list of paths, fetched from native code again on every access of the
        /// property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<DisplayPath> Paths => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.get_Paths(_objRef_global__Windows_Devices_Display_Core_IDisplayView);
        /// <summary>
        /// Typed as IDictionary, unlike the read-only DisplayTarget.Properties, so callers may add,
        /// replace or remove GUID-keyed entries through the returned object.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayView);
bool IsOverridableInterface(Guid iid)
         {
             return false;
         }

         /// <summary>
         /// IsOverridableInterface is always false here, so IInspectable is the only IID sent back
         /// without asking the native view.
         /// </summary>
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
     
             if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
     
             if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
             }
     
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
         }
        

    }
}
