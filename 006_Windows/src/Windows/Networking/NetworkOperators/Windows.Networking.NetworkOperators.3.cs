/*
 * Wraps four native Windows Runtime eSIM objects as managed classes: removal and update event
 * data, service settings, and a watcher that reports eSIM changes through events. Each instance
 * holds one native interface reference, obtained in its constructor, and forwards every property,
 * method and event accessor to a static helper that calls through that reference. Equality and
 * hashing compare native pointers, not managed identity, so two wrappers over the same native
 * object count as equal. Two per-instance dictionaries are created lazily and race-tolerantly, and
 * the interop layer uses them when casting a wrapper to other interfaces.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimRemovedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimRemovedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class ESimRemovedEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>
    {
        /// <summary>
        /// Reference to the native interface this wrapper forwards to; set once in the constructor
        /// and shared by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing; it reads the pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under an interface-specific name, passed to each ABI helper call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimRemovedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>.FromAbi(thisPtr);
        internal ESimRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this class's interface by IID and keeps that
            // result, so later calls go through the queried interface and not the caller's
            // original reference.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimRemovedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as pointer zero: two nulls are equal,
        /// null against a live wrapper is not (zero versus non-zero), and two separate managed
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs x, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs x, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison in operator ==, so Equals and == always agree.
        /// </summary>
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, fail the pattern test and yield false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that a native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, the reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; if two threads race, one
            // dictionary wins and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field, not the dictionary built here, so every caller gets the instance
            // that was actually stored.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access; later reads return the stored dictionary without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, applied to the
            // additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily creates the dictionary on first read through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Networking.NetworkOperators.ESim ESim
        {
            // Nothing is cached in managed code; each read makes a fresh native call through the
            // helper for this interface.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimRemovedEventArgsMethods.get_ESim(_objRef_global__Windows_Networking_NetworkOperators_IESimRemovedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never sets an interface aside for
            // overriding and its first test turns only on IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer before any branch, so the NotHandled returns do not leave it
            // unassigned.
            ppv = default;
            // IInspectable is declined here and left to the runtime's default handling rather than
            // forwarded to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped native object; a non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime that ppv now holds the interface pointer obtained from
                // the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not provide the interface; the runtime then
            // falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimServiceInfo))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimServiceInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimServiceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class ESimServiceInfo: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.ESimServiceInfo>
    {
        /// <summary>
        /// Interface reference set once by the constructor; both settings properties read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer taken from _inner; equality and hashing rest on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Name under which _inner is passed to the service-info ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimServiceInfo => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable returns the managed
        /// wrapper for that pointer.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimServiceInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.FromAbi(thisPtr);
        internal ESimServiceInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries for the service-info interface by IID; the constructor keeps the queried
            // reference, not objRef.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimServiceInfoMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null read as zero, matching the other wrappers here: both null
        /// gives true, one null gives false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimServiceInfo x, global::Windows.Networking.NetworkOperators.ESimServiceInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimServiceInfo x, global::Windows.Networking.NetworkOperators.ESimServiceInfo y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimServiceInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimServiceInfo that && this == that;
        /// <summary>
        /// Hash code is derived from the same native pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-exchange keeps only the first dictionary stored when callers race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Re-reads the field so the losing caller returns the winner's dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first use and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Stores a new dictionary only when the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Allocated the first time the interop layer asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference AuthenticationPreference
        {
            // Each read calls the native getter; the value is not kept in managed code.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimServiceInfoMethods.get_AuthenticationPreference(_objRef_global__Windows_Networking_NetworkOperators_IESimServiceInfo);
        }
        public bool IsESimUiEnabled
        {
            // Read from the native object on every access through the service-info helper.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimServiceInfoMethods.get_IsESimUiEnabled(_objRef_global__Windows_Networking_NetworkOperators_IESimServiceInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID is treated as overridable, so it never affects GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a value before any return path.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; HRESULT values of zero or more count
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime tries its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimUpdatedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimUpdatedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class ESimUpdatedEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>
    {
        /// <summary>
        /// Sole native reference for this event-data wrapper, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer read from _inner, used to compare and hash wrappers.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias passed to the updated-event ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimUpdatedEventArgs => _inner;
        /// <summary>
        /// Zero pointer yields null; a non-zero pointer goes to MarshalInspectable for its wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>.FromAbi(thisPtr);
        internal ESimUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by querying for the updated-event interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimUpdatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when their native pointers match, with null counted as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs x, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs x, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First stored dictionary wins any race; other attempts are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns whichever dictionary ended up in the field.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy: allocated on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, race-tolerant creation of the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returned directly once created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Networking.NetworkOperators.ESim ESim
        {
            // Fetched from the native object on each read rather than stored in the wrapper.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimUpdatedEventArgsMethods.get_ESim(_objRef_global__Windows_Networking_NetworkOperators_IESimUpdatedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined up front in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Default pointer assigned before branching.
            ppv = default;
            // IInspectable goes to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is queried on the native object, and a non-negative HRESULT
            // means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Not available from the native object; NotHandled lets the runtime continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimWatcher))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimWatcherRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class ESimWatcher: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.ESimWatcher>
    {
        /// <summary>
        /// Native watcher reference that every method, event accessor and property below calls
        /// through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw watcher pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias handed to each watcher ABI helper call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimWatcher => _inner;
        /// <summary>
        /// A zero pointer produces null instead of a wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimWatcher>.FromAbi(thisPtr);
        internal ESimWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries for the watcher interface and keeps the result for all later calls.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.IID);
        }
        /// <summary>
        /// Two watcher wrappers are equal exactly when they hold the same native pointer, with null
        /// read as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimWatcher x, global::Windows.Networking.NetworkOperators.ESimWatcher y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimWatcher x, global::Windows.Networking.NetworkOperators.ESimWatcher y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimWatcher other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimWatcher that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-tolerant lazy creation: only the first dictionary stored survives.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the stored dictionary, which may have been built by another thread.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access, then reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs the dictionary only if none exists yet.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // Forwards to the native watcher's Start with no managed state change; any results
            // come back through the events below.
            global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Start(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher);
        }
        public void Stop()
        {
            // Forwards to the native Stop; the wrapper itself keeps no running flag.
            global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Stop(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs> Added
        {
            // Each add fetches the Added event source from the helper, passing this wrapper as the
            // sender handed to handlers, and subscribes the delegate.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            // Removal goes through the same helper call with the same sender, so the delegate is
            // detached from the same event source.
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, object> EnumerationCompleted
        {
            // The handler's argument type is object, unlike the added, removed and updated events.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs> Removed
        {
            // Removal notices arrive as ESimRemovedEventArgs, the first wrapper class here.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Removed2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Removed2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, object> Stopped
        {
            // Like EnumerationCompleted, subscribed through its own helper, with object as the
            // argument type.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs> Updated
        {
            // Updates arrive as ESimUpdatedEventArgs, wrapped by the third class here.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Updated2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Updated2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public global::Windows.Networking.NetworkOperators.ESimWatcherStatus Status
        {
            // Reads the watcher's status from the native object on every access; the wrapper
            // stores no copy.
            get => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.get_Status(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false, so no interface is reserved for overriding on the watcher either.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer before any return.
            ppv = default;
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are resolved by querying the native watcher, and a non-negative HRESULT
            // counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native watcher lacks the interface, so the request is returned unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
