/*
 * Four thin managed wrappers around native Windows Runtime objects for colour frame sources: two
 * event-argument types that expose the frame source added or removed, a watcher that forwards
 * Start, Stop, status and four events, and a control session that sets properties and can be
 * disposed. Each wrapper holds one object reference, narrowed to its class's default interface
 * when constructed, and every member forwards to the matching ABI helper through that reference.
 * Identity comes from the native pointer, so two wrapper instances for the same native object
 * compare equal and hash alike. Interface-query and type-data caches are created lazily with a
 * compare-exchange so that concurrent first callers all end up sharing one dictionary.
 */
#pragma warning disable 0169

using System;

namespace Windows.Devices.Perception {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed unsafe partial class PerceptionColorFrameSourceAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameSourceAddedEventArgs>
    {
        /// <summary>
        /// Native reference already narrowed to the event-args interface by the constructor; every
        /// forwarded member and the identity checks read through it, and it is never reassigned
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used only for equality and hashing; two wrappers built over the same
        /// native object yield the same value here even though they are distinct managed instances.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for the default-interface reference that the ABI helper calls take; it returns the
        /// same object as _inner, so no further interface query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceAddedEventArgs => _inner;

        /// <summary>
        /// Converts a raw ABI pointer into a wrapper, mapping a zero pointer to null before the
        /// marshaller is touched; any non-zero pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper.
        /// </summary>
        public static PerceptionColorFrameSourceAddedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for this class's default interface, so _inner always points
        /// at that interface rather than whatever interface objRef happened to hold.
        /// </summary>
        internal PerceptionColorFrameSourceAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, and a live wrapper
        /// equals another only when both expose the same native pointer, e.g. two wrappers created
        /// from the same event callback pointer compare equal.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => !(x == y);
        public bool Equals(PerceptionColorFrameSourceAddedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for objects of any other type, including other wrappers over the same
        /// native object, before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceAddedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality for
        /// use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always holds a native object, which lets the interop layer
        /// unwrap it back to its pointer when passing it to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new dictionary only if the field is still null; if two threads race, the
        /// loser's dictionary is dropped and both return the one that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Checks the field first so the allocation and compare-exchange happen only on the first
        /// access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy publication as the query-interface cache, but for per-type
        /// extra data attached to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from native code on every access; no value is cached in this wrapper, so each read
        /// goes through the ABI helper.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource
        {
            get => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.get_FrameSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceAddedEventArgs);
        }
        /// <summary>
        /// No interface is treated as overridable here, so the first check in GetInterface depends
        /// only on the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers custom interface queries from the runtime by delegating to the native object,
        /// returning Handled only when the native side supplies the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so the early NotHandled return for IInspectable hands
            // back no pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success and ppv then
            // holds the interface pointer; a negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Devices.Perception {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed unsafe partial class PerceptionColorFrameSourceRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameSourceRemovedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the removed-event-args interface by the constructor, used by every
        /// forwarded member and by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceRemovedEventArgs => _inner;

        /// <summary>
        /// Zero pointer maps to null; otherwise the marshaller builds the wrapper, matching the
        /// added-event-args factory.
        /// </summary>
        public static PerceptionColorFrameSourceRemovedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the removed-event-args interface so later helper calls
        /// use it directly.
        /// </summary>
        internal PerceptionColorFrameSourceRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as zero, so two nulls are equal and a
        /// wrapper never equals null unless its pointer is zero.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceRemovedEventArgs x, PerceptionColorFrameSourceRemovedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionColorFrameSourceRemovedEventArgs x, PerceptionColorFrameSourceRemovedEventArgs y) => !(x == y);
        public bool Equals(PerceptionColorFrameSourceRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceRemovedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first published dictionary survives a race; every caller returns the stored
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from native code on each read, so the same source may come back through a new
        /// wrapper each time; compare with ==, which uses the pointer.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource
        {
            get => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgsMethods.get_FrameSource(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceRemovedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the added-event-args class: IInspectable is left to the runtime,
        /// everything else goes to TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Devices.Perception {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceWatcher))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceWatcherRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed unsafe partial class PerceptionColorFrameSourceWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameSourceWatcher>
    {
        /// <summary>
        /// Reference narrowed to the watcher interface; Start, Stop, Status and all four event
        /// accessors pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise the marshaller returns a watcher wrapper for the
        /// pointer.
        /// </summary>
        public static PerceptionColorFrameSourceWatcher FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the watcher interface so every forwarded call works on that
        /// interface.
        /// </summary>
        internal PerceptionColorFrameSourceWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null as zero, so the watcher passed as sender to an event handler
        /// can be matched against a stored watcher with ==.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceWatcher x, PerceptionColorFrameSourceWatcher y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionColorFrameSourceWatcher x, PerceptionColorFrameSourceWatcher y) => !(x == y);
        public bool Equals(PerceptionColorFrameSourceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange keeps the first dictionary any thread stores, so concurrent first
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins lazy creation for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards straight to the native watcher; this wrapper keeps no running flag, so Status
        /// is the only state visible from managed code.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Start(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher);
        }

        /// <summary>
        /// Forwards to the native watcher without waiting; the Stopped event is the signal this
        /// class exposes for the native side finishing.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Stop(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher);
        }

        /// <summary>
        /// Each add or remove fetches the event source for this watcher from the ABI helper,
        /// passing this so handlers receive the wrapper as sender; the argument is a plain object,
        /// not a typed payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> EnumerationCompleted
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive the added-event-args wrapper, whose FrameSource property reads the new
        /// source from native code.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs> SourceAdded
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive the removed-event-args wrapper; removing a handler goes through the
        /// same helper lookup with Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs> SourceRemoved
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Like EnumerationCompleted, carries a plain object argument with the watcher as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> Stopped
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_Stopped2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_Stopped2(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from native code on each access and returned as the device-enumeration watcher
        /// status, so successive reads can differ as the watcher changes state.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status
        {
            get => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.get_Status(_objRef_Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Interface queries route as in the other wrappers: IInspectable is NotHandled, others
        /// succeed only if TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        }
}

namespace Windows.Devices.Perception {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionControlSession))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionControlSession))]
    [global::ABI.Windows.Devices.Perception.PerceptionControlSessionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed unsafe partial class PerceptionControlSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionControlSession>
    {
        /// <summary>
        /// Reference narrowed to the control-session interface, used by TrySetPropertyAsync,
        /// ControlLost and equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily created reference to the native disposable interface; volatile so a reference
        /// stored by one thread is seen by others reading the field without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_System_IDisposable;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionControlSession => _inner;

        /// <summary>
        /// Queries the native object for the disposable interface and stores the result only if the
        /// field is still unset, then returns whatever is stored, so concurrent callers all get the
        /// first published reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), default);
            return ___objRef_System_IDisposable;
        }
        /// <summary>
        /// Avoids the interface query after the first successful access; Dispose is the only member
        /// here that reads it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_IDisposable => ___objRef_System_IDisposable ?? Make___objRef_System_IDisposable();

        /// <summary>
        /// Zero pointer yields null; otherwise the marshaller returns the session wrapper.
        /// </summary>
        public static PerceptionControlSession FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionControlSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the control-session interface; the disposable interface is not queried
        /// here but on first Dispose.
        /// </summary>
        internal PerceptionControlSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.IID);
        }
        /// <summary>
        /// Same pointer-identity equality as the other wrappers, so the session passed as sender to
        /// ControlLost can be compared with a stored session.
        /// </summary>
        public static bool operator ==(PerceptionControlSession x, PerceptionControlSession y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionControlSession x, PerceptionControlSession y) => !(x == y);
        public bool Equals(PerceptionControlSession other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionControlSession that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First dictionary stored wins; later or losing callers return that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes name and value to native code unchanged and returns the native async operation;
        /// any check of the name or value happens on the native side, and the outcome arrives as
        /// the operation's result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetPropertyAsync(global::System.String name, object value)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.TrySetPropertyAsync(_objRef_Windows_Devices_Perception_IPerceptionControlSession, name, value);
        }

        /// <summary>
        /// Each add or remove asks the ABI helper for this session's event source, passing this so
        /// handlers get the wrapper as sender and a plain object argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object> ControlLost
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.Get_ControlLost2(_objRef_Windows_Devices_Perception_IPerceptionControlSession, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionControlSessionMethods.Get_ControlLost2(_objRef_Windows_Devices_Perception_IPerceptionControlSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards to the native disposable interface through the lazily resolved reference, so
        /// the first call performs the interface query before disposing.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the other wrappers: IInspectable is left to the runtime, other
        /// interfaces come from TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        }
}
