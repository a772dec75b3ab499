/*
 * Wraps four Windows Runtime display objects (a target, a task, a task pool and a view) as managed
 * classes that all follow one pattern. Each class holds a single object reference, narrowed in its
 * constructor to the class's own interface. Every method and property passes that reference to a
 * static ABI helper, which makes the native call and converts arguments and results. Equality and
 * hashing compare the native interface pointer rather than the managed wrapper, so separate
 * wrappers that hold the same pointer are equal. Per-instance caches for interface queries and
 * type data are created on first use with an atomic compare-exchange, and interface queries are
 * answered by asking the wrapped native object.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using WinRT;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayTarget))]
    [ABI.Windows.Devices.Display.Core.DisplayTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayTarget))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    sealed partial class DisplayTarget :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayTarget>
    {
        /// <summary>
        /// The reference narrowed to the target interface. Every member call and the identity
        /// pointer go through it, and being readonly it cannot change after the constructor ends.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that equality and hashing compare. In normal use it is read
        /// straight from the wrapped reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, so each member names the interface it calls through. Both names lead
        /// to the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTarget => _inner;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Otherwise MarshalInspectable
        /// produces a managed DisplayTarget for the native object.
        /// </summary>
        public static new global::Windows.Devices.Display.Core.DisplayTarget FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTarget>.FromAbi(thisPtr) : null;

        internal DisplayTarget(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming object for the target interface IID and keeps the resulting
            // reference. A failed query surfaces from this call, so the constructor never finishes
            // with an unset _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as the zero pointer. Two nulls are
        /// equal, and null never equals a live wrapper. Example: wrappers A and B are distinct
        /// managed objects that both hold the same interface pointer, so A == B is true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayTarget x, global::Windows.Devices.Display.Core.DisplayTarget y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayTarget x, global::Windows.Devices.Display.Core.DisplayTarget y) => !(x == y);

        public bool Equals(global::Windows.Devices.Display.Core.DisplayTarget other) => this == other;
        /// <summary>
        /// The type pattern runs first, so null or a different type yields false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Display.Core.DisplayTarget that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares. This keeps hash codes consistent with equality
        /// when wrappers are used as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper when it
        /// is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands out the narrowed reference, so dynamic casts and interface queries start from the
        /// target interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-query cache on first use. CompareExchange stores the new
        /// dictionary only if the field is still null. Threads racing here therefore all return the
        /// one dictionary that was stored first, and any other dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-time, race-tolerant creation as the query cache, but for the dictionary of
        /// extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the ABI helper, which calls through the target interface and returns the
        /// monitor as a managed DisplayMonitor.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayMonitor TryGetMonitor()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.TryGetMonitor(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
        }

        /// <summary>
        /// The comparison is decided by native code, which receives otherTarget. It does not use
        /// the pointer test behind ==.
        /// </summary>
        public bool IsSame(global::Windows.Devices.Display.Core.DisplayTarget otherTarget)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsSame(_objRef_Windows_Devices_Display_Core_IDisplayTarget, otherTarget);
        }

        /// <summary>
        /// A separate native method from IsSame. Both leave the decision to the native target, and
        /// neither falls back to managed pointer comparison.
        /// </summary>
        public bool IsEqual(global::Windows.Devices.Display.Core.DisplayTarget otherTarget)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsEqual(_objRef_Windows_Devices_Display_Core_IDisplayTarget, otherTarget);
        }

        /// <summary>
        /// Property getters make a native call on every read. Nothing is stored in the wrapper, so
        /// repeated reads return whatever the native object reports at that moment.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayAdapter Adapter
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_Adapter(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        public uint AdapterRelativeId
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_AdapterRelativeId(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        public string DeviceInterfacePath
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_DeviceInterfacePath(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        /// <summary>
        /// Read fresh from the native target each time, so two reads can differ if the native value
        /// changes between them.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsConnected(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        public bool IsStale
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsStale(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        public bool IsVirtualModeEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsVirtualModeEnabled(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        public bool IsVirtualTopologyEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_IsVirtualTopologyEnabled(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        /// <summary>
        /// The native value comes back as the projected DisplayTargetPersistence enum with no
        /// managed translation.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayTargetPersistence MonitorPersistence
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_MonitorPersistence(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        /// <summary>
        /// Read-only dictionary keyed by Guid. The ABI helper turns the native property map into
        /// this projected interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_Properties(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        public string StableMonitorId
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_StableMonitorId(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        public global::Windows.Devices.Display.Core.DisplayMonitorUsageKind UsageKind
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.get_UsageKind(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
            }
        }

        /// <summary>Determines whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><see langword="true"/> if the interface is overridable; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false here, so GetInterface never skips a query for this reason. Only
            // IInspectable is left to default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be set on every path. The zero value is what the runtime receives whenever
            // the result is NotHandled.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. On success
            // ppv holds the native pointer for the requested IID, and the runtime hands it back to
            // the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, letting the runtime continue with its own lookup
            // for the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayTask))]
    [ABI.Windows.Devices.Display.Core.DisplayTaskRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayTask))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    sealed partial class DisplayTask :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayTask>
    {
        /// <summary>
        /// Reference narrowed to the task interface. Every task call and the identity pointer
        /// depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for == and GetHashCode, read from the wrapped task reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTask => _inner;

        /// <summary>
        /// Zero maps to null, and any other pointer goes through MarshalInspectable to produce a
        /// DisplayTask.
        /// </summary>
        public static new global::Windows.Devices.Display.Core.DisplayTask FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTask>.FromAbi(thisPtr) : null;

        internal DisplayTask(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the task interface IID. Calls made later through
            // _inner assume that narrowing succeeded here.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as the other wrappers: a task and null are unequal unless
        /// both are null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayTask x, global::Windows.Devices.Display.Core.DisplayTask y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayTask x, global::Windows.Devices.Display.Core.DisplayTask y) => !(x == y);

        public bool Equals(global::Windows.Devices.Display.Core.DisplayTask other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Display.Core.DisplayTask that && this == that;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface-query cache. If threads race, the first stored dictionary
        /// wins and is returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same compare-exchange pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Hands the scanout to the native task. The wrapper keeps no copy, so the task's
        /// configuration lives only on the native side.
        /// </summary>
        public void SetScanout(global::Windows.Devices.Display.Core.DisplayScanout scanout)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.SetScanout(_objRef_Windows_Devices_Display_Core_IDisplayTask, scanout);
        }

        /// <summary>
        /// Passes the fence and its value to the native task as the wait setting. readyFenceValue
        /// crosses unchanged as an unsigned 64-bit number.
        /// </summary>
        public void SetWait(global::Windows.Devices.Display.Core.DisplayFence readyFence, ulong readyFenceValue)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayTaskMethods.SetWait(_objRef_Windows_Devices_Display_Core_IDisplayTask, readyFence, readyFenceValue);
        }

        /// <summary>Determines whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><see langword="true"/> if the interface is overridable; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Constant false, so no interface is treated as overridable for tasks.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go to the runtime's default handling; all others are forwarded
            // below.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means success, and ppv is returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The requested IID is not available from the native task.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayTaskPool))]
    [ABI.Windows.Devices.Display.Core.DisplayTaskPoolRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayTaskPool))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    sealed partial class DisplayTaskPool :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayTaskPool>
    {
        /// <summary>
        /// Reference narrowed to the task pool interface. CreateTask and ExecuteTask both call
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for pool equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTaskPool => _inner;

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the DisplayTaskPool
        /// wrapper.
        /// </summary>
        public static new global::Windows.Devices.Display.Core.DisplayTaskPool FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTaskPool>.FromAbi(thisPtr) : null;

        internal DisplayTaskPool(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the pool interface IID once, at construction.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.IID);
        }

        /// <summary>
        /// Two pool wrappers are equal exactly when they hold the same native pointer, or when both
        /// are null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayTaskPool x, global::Windows.Devices.Display.Core.DisplayTaskPool y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayTaskPool x, global::Windows.Devices.Display.Core.DisplayTaskPool y) => !(x == y);

        public bool Equals(global::Windows.Devices.Display.Core.DisplayTaskPool other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Display.Core.DisplayTaskPool that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller creates the query cache; concurrent callers all get the dictionary that was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, atomic creation for extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// The native pool creates the task, and the ABI helper returns it as a managed
        /// DisplayTask. The new task's scanout and wait are set through that DisplayTask's own
        /// methods.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayTask CreateTask()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.CreateTask(_objRef_Windows_Devices_Display_Core_IDisplayTaskPool);
        }

        /// <summary>
        /// Passes the task to native code to run. Any order that native code expects among
        /// CreateTask, SetScanout, SetWait and this call is left to native code to enforce.
        /// </summary>
        public void ExecuteTask(global::Windows.Devices.Display.Core.DisplayTask task)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayTaskPoolMethods.ExecuteTask(_objRef_Windows_Devices_Display_Core_IDisplayTaskPool, task);
        }

        /// <summary>Determines whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><see langword="true"/> if the interface is overridable; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Constant false, so only the IInspectable check can skip forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handled by the runtime; other IIDs are queried on the native pool.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native pool does not expose the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayView))]
    [ABI.Windows.Devices.Display.Core.DisplayViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    sealed partial class DisplayView :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayView>
    {
        /// <summary>
        /// Reference narrowed to the view interface. The path, resolution and property members all
        /// go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayView => _inner;

        /// <summary>
        /// Zero pointer gives null; any other pointer becomes a DisplayView through
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.Devices.Display.Core.DisplayView FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayView>.FromAbi(thisPtr) : null;

        internal DisplayView(global::WinRT.IObjectReference objRef)
        {
            // Queries the view interface IID so that every later call targets the right interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null treated as the zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayView x, global::Windows.Devices.Display.Core.DisplayView y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayView x, global::Windows.Devices.Display.Core.DisplayView y) => !(x == y);

        public bool Equals(global::Windows.Devices.Display.Core.DisplayView other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Display.Core.DisplayView that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One-time creation of the query cache; the first dictionary stored is the one every
        /// caller sees.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same atomic lazy creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards the chosen path to the native view. The wrapper keeps no state, so Paths and
        /// other reads reflect only what native code reports.
        /// </summary>
        public void SetPrimaryPath(global::Windows.Devices.Display.Core.DisplayPath path)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.SetPrimaryPath(_objRef_Windows_Devices_Display_Core_IDisplayView, path);
        }

        /// <summary>
        /// Nullable size: the getter can return no value, and the setter passes null through to
        /// native code as well as concrete sizes.
        /// </summary>
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> ContentResolution
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.get_ContentResolution(_objRef_Windows_Devices_Display_Core_IDisplayView);
            }

            set
            {
                global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.set_ContentResolution(_objRef_Windows_Devices_Display_Core_IDisplayView, value);
            }
        }

        /// <summary>
        /// Each read returns a list that the ABI helper builds from the native view's paths.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayPath> Paths
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.get_Paths(_objRef_Windows_Devices_Display_Core_IDisplayView);
            }
        }

        /// <summary>
        /// Unlike the target's read-only Properties, this is a mutable IDictionary. Writes go to
        /// the dictionary that the ABI helper returned for the native view's map.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties
        {
            get
            {
                return global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.get_Properties(_objRef_Windows_Devices_Display_Core_IDisplayView);
            }
        }

        /// <summary>Determines whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><see langword="true"/> if the interface is overridable; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Constant false: no interface on the view is treated as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime; other IIDs are asked of the native view.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the query succeeded and ppv is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The requested IID is not available from the native view, so the runtime continues
            // with its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
