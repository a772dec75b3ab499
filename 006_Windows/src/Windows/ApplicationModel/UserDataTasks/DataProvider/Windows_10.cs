/*
 * Wraps three native Windows Runtime objects from the user-data-task provider API (a provider
 * connection, its trigger details and a complete-task request) as managed classes that share one
 * layout. Each class keeps a single interface reference in _inner, got in the constructor by
 * querying the given object reference for one interface IID. Every method, property getter and
 * event accessor passes that reference to a static helper on the matching ABI Methods type and
 * returns its result unchanged. Instances compare equal by native pointer, build two per-instance
 * dictionaries on first use through a lock-free race, and answer COM QueryInterface calls by
 * asking the wrapped native object. The trigger details expose a connection through Connection.
 */
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    // SupportedOSPlatform makes platform analyzers warn when callers use this class without
    // guarding for that Windows version. The WinRT attributes link the class to its ABI helper
    // type, its RCW factory and the projected interface it implements.
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskDataProviderConnection))]
#nullable enable
    internal sealed unsafe partial class UserDataTaskDataProviderConnection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>
    {
        /// <summary>
        /// Holds the only native reference this wrapper owns. It is assigned once in the
        /// constructor and is readonly, so every call on this instance goes through the same
        /// interface pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw native pointer used for identity by ==, != and GetHashCode. It reads
        /// _inner.ThisPtr, and when _inner is null it goes through the IWinRTObject.NativeObject
        /// path instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-qualified name that the method and event bodies
        /// below pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection => _inner;
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection"/> representing an existing WinRT object with identity <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Object reference to a foreign object with identity <paramref name="thisPtr"/>.</param>
        /// <returns>Instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection"/> wrapping the object identified by <paramref name="thisPtr"/>.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection FromAbi(nint thisPtr)
        {
            // A zero native pointer stands for a null WinRT reference, so it becomes a managed
            // null and MarshalInspectable is never called.
            if (thisPtr == default)
            {
                // The method is declared to return the wrapper type, so callers must check for
                // null after passing a zero pointer.
                return null;
            }
            // Lets the CsWinRT marshaller turn a non-zero IInspectable pointer into a managed
            // object of this type.
            return WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance wrapping an existing object reference.
        /// </summary>
        /// <param name="objRef"> The object reference to wrap.</param>
        internal UserDataTaskDataProviderConnection(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the connection interface by its IID and stores the resulting
            // reference. All later forwarding calls assume _inner is that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection"/> are equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are equal; <c>false</c> otherwise.</returns>
        public static bool operator ==(UserDataTaskDataProviderConnection x, UserDataTaskDataProviderConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection"/> are not equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are not equal; <c>false</c> otherwise.</returns>
        public static bool operator !=(UserDataTaskDataProviderConnection x, UserDataTaskDataProviderConnection y) => !(x == y);
        /// <summary>
        /// Indicates whether this instance and a specified other are equal.
        /// </summary>
        /// <param name="other"> The object to compare against.</param>
        /// <returns> <c>true</c> if the current instance equals other; otherwise, false.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the QueryInterface cache that the IWinRTObject property below hands out the
        /// first time it is read while the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes the new dictionary only if _queryInterfaceCache is still
            // null. If two threads race, both build a dictionary but only the first one is stored,
            // and the other is thrown away.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again rather than returning the local dictionary, so a thread that
            // lost the race still gets the dictionary that was stored, and every caller shares one
            // cache.
            return _queryInterfaceCache;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant setup as MakeQueryInterfaceCache, but for the
        /// AdditionalTypeData dictionary that maps a type handle to an arbitrary object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first non-null write takes effect. For example, if thread A stores
            // dictionary D1 and thread B then tries D2, the field stays D1 and D2 is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Start(WinRT.IObjectReference)"/>
        public void Start()
        {
            // Start takes no arguments and returns nothing. It hands only the connection interface
            // reference to the ABI helper, so any native failure surfaces from that helper call.
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Start(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection);
        }
        // Events
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> CompleteTaskRequested { add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CompleteTaskRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CompleteTaskRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Each add or remove accessor asks the ABI helper for the event source tied to this
        /// interface reference and this wrapper, then calls Subscribe or Unsubscribe with the
        /// handler. Handlers are therefore tracked by that source and not by a field in this class.
        /// CompleteTaskRequested above and the events on the next lines use the same pattern, each
        /// with its own args type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> CreateOrUpdateTaskRequested { add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CreateOrUpdateTaskRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CreateOrUpdateTaskRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Delete-task requests follow the same accessor pattern. To remove a handler, pass the
        /// same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> DeleteTaskRequested { add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_DeleteTaskRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_DeleteTaskRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Skip-occurrence requests use the same accessor pattern through their own event-source
        /// helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> SkipOccurrenceRequested { add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SkipOccurrenceRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SkipOccurrenceRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Sync requests use the same accessor pattern through the Get_SyncRequested2 helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> SyncRequested { add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SyncRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SyncRequested2(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderConnection, this).Unsubscribe(value); }

        /// <summary>
        /// Lists IIDs that GetInterface must leave to the default runtime handling. It returns
        /// false for every IID, so only the IInspectable check decides that.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this is always false, the first half of the condition in GetInterface never
            // sends a request to NotHandled.
            return false;
        }

        /// <summary>
        /// Custom QueryInterface hook that the interop runtime calls when native code asks this
        /// managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path, and the NotHandled return for
            // IInspectable relies on ppv staying zero.
            ppv = default;
            // IInspectable is left for the runtime to supply itself and is never taken from the
            // wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled tells the runtime to go on with its own lookup for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value such as E_NOINTERFACE gives NotHandled,
            // while zero (S_OK) or any other non-negative value gives Handled with ppv holding the
            // pointer TryAs wrote.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#nullable restore
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    // The same platform and WinRT attributes as the connection wrapper, here tied to the
    // trigger-details ABI helper and projected interface.
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskDataProviderTriggerDetails))]
#nullable enable
    internal sealed unsafe partial class UserDataTaskDataProviderTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>
    {
        /// <summary>
        /// The single interface reference for the trigger-details object, set once by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing. Two wrappers built over the same native
        /// object give the same value here.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Interface-named alias of _inner, used only by the Connection getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderTriggerDetails => _inner;
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails"/> representing an existing WinRT object with identity <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Object reference to a foreign object with identity <paramref name="thisPtr"/>.</param>
        /// <returns>Instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails"/> wrapping the object identified by <paramref name="thisPtr"/>.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails FromAbi(nint thisPtr)
        {
            // A null native pointer maps straight to a null wrapper, with no call into the
            // marshaller.
            if (thisPtr == default)
            {
                // Callers get null here, never an empty wrapper.
                return null;
            }
            // Non-zero pointers are resolved by the CsWinRT inspectable marshaller for this type.
            return WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance wrapping an existing object reference.
        /// </summary>
        /// <param name="objRef"> The object reference to wrap.</param>
        internal UserDataTaskDataProviderTriggerDetails(WinRT.IObjectReference objRef)
        {
            // Requests the trigger-details interface from objRef by IID, and every property call
            // later depends on that reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails"/> are equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are equal; <c>false</c> otherwise.</returns>
        public static bool operator ==(UserDataTaskDataProviderTriggerDetails x, UserDataTaskDataProviderTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails"/> are not equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are not equal; <c>false</c> otherwise.</returns>
        public static bool operator !=(UserDataTaskDataProviderTriggerDetails x, UserDataTaskDataProviderTriggerDetails y) => !(x == y);
        /// <summary>
        /// Indicates whether this instance and a specified other are equal.
        /// </summary>
        /// <param name="other"> The object to compare against.</param>
        /// <returns> <c>true</c> if the current instance equals other; otherwise, false.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance QueryInterface cache, using the same pattern as the
        /// connection class.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The atomic compare-and-set lets concurrent first reads agree on one dictionary
            // without taking a lock.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns whichever dictionary won the race, not necessarily the one this thread
            // built.
            return _queryInterfaceCache;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creator for the AdditionalTypeData dictionary that the IWinRTObject property
        /// returns.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Leaves an existing dictionary in place. A new one is stored only while the field is
            // null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // All threads end up returning the single stored instance.
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Properties
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetailsMethods.get_Connection(WinRT.IObjectReference)"/>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection Connection
        {
            // No value is cached in this class, so each read of Connection calls across the ABI
            // again.
            get
            {
                // The helper returns the connection typed as the managed wrapper, and that result
                // is passed back exactly as it comes.
                return global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetailsMethods.get_Connection(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskDataProviderTriggerDetails);
            }
        }
        /// <summary>
        /// No IID is treated as overridable here, because the method always returns false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so the IInspectable comparison is the only early exit in
            // GetInterface.
            return false;
        }

        /// <summary>
        /// Answers the interop runtime's interface queries for this wrapper by delegating to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return hands back zero.
            ppv = default;
            // IInspectable queries skip the native object and fall through to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime go on with its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT (negative) becomes NotHandled. A success code becomes Handled, and
            // ppv is the pointer TryAs produced.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#nullable restore
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    // Attributes as on the other two wrappers, pointing at the complete-task request ABI helper,
    // RCW factory and projected interface.
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListCompleteTaskRequest))]
#nullable enable
    internal sealed unsafe partial class UserDataTaskListCompleteTaskRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>
    {
        /// <summary>
        /// The request's interface reference, set once by the constructor and used by both report
        /// methods and both id properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity. For example, two wrappers returned for the same
        /// request pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to each complete-task request helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskListCompleteTaskRequest => _inner;
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest"/> representing an existing WinRT object with identity <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Object reference to a foreign object with identity <paramref name="thisPtr"/>.</param>
        /// <returns>Instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest"/> wrapping the object identified by <paramref name="thisPtr"/>.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest FromAbi(nint thisPtr)
        {
            // A zero pointer gives a managed null without any marshalling.
            if (thisPtr == default)
            {
                // Null is the only result for a zero pointer.
                return null;
            }
            // Any other pointer is turned into a wrapper by the inspectable marshaller.
            return WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance wrapping an existing object reference.
        /// </summary>
        /// <param name="objRef"> The object reference to wrap.</param>
        internal UserDataTaskListCompleteTaskRequest(WinRT.IObjectReference objRef)
        {
            // Queries the complete-task request interface by IID. The stored reference is what the
            // report calls and property reads use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest"/> are equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are equal; <c>false</c> otherwise.</returns>
        public static bool operator ==(UserDataTaskListCompleteTaskRequest x, UserDataTaskListCompleteTaskRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest"/> are not equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are not equal; <c>false</c> otherwise.</returns>
        public static bool operator !=(UserDataTaskListCompleteTaskRequest x, UserDataTaskListCompleteTaskRequest y) => !(x == y);
        /// <summary>
        /// Indicates whether this instance and a specified other are equal.
        /// </summary>
        /// <param name="other"> The object to compare against.</param>
        /// <returns> <c>true</c> if the current instance equals other; otherwise, false.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of the QueryInterface cache for this request object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a fresh dictionary only if none is stored yet. A thread that loses the
            // race simply leaves its own dictionary unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, so every caller sees the same cache.
            return _queryInterfaceCache;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// First-use creation of AdditionalTypeData, with the same race handling as the cache
        /// above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Atomically stores the new dictionary only when the field is null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Hands back the stored dictionary, whichever thread created it.
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.ReportCompletedAsync(WinRT.IObjectReference, string)"/>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(string completedTaskId)
        {
            // Forwards completedTaskId and the request reference to the ABI helper and returns its
            // IAsyncAction without awaiting it, so the caller decides when to wait for it.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.ReportCompletedAsync(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskListCompleteTaskRequest, completedTaskId);
        }

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.ReportFailedAsync(WinRT.IObjectReference)"/>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Takes no arguments and returns the helper's IAsyncAction as it is, just as
            // ReportCompletedAsync does.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.ReportFailedAsync(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskListCompleteTaskRequest);
        }

        // Properties
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.get_TaskId(WinRT.IObjectReference)"/>
        public string TaskId
        {
            // Each read crosses into native code, and the value is not cached on this instance.
            get
            {
                // Returns the string the ABI helper produces for this request reference.
                return global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.get_TaskId(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskListCompleteTaskRequest);
            }
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.get_TaskListId(WinRT.IObjectReference)"/>
        public string TaskListId
        {
            // Like TaskId, this reads from the native object every time it is accessed.
            get
            {
                // Passes the request reference to the get_TaskListId helper and returns its
                // string.
                return global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.get_TaskListId(_objRef_Windows__CApplicationModel__CUserDataTasks__CDataProvider__CIUserDataTaskListCompleteTaskRequest);
            }
        }
        /// <summary>
        /// Returns false for every IID, so no interface is held back from the native delegation
        /// path except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // With this always false, the outcome of GetInterface depends only on the IInspectable
            // test and TryAs.
            return false;
        }

        /// <summary>
        /// COM QueryInterface hook for this request wrapper, used by the interop runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Guarantees ppv is zero whenever the method returns without a successful TryAs.
            ppv = default;
            // IInspectable is handed back to the runtime instead of being taken from the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled means the runtime carries on its own interface lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULTs from TryAs report Handled along with the obtained pointer.
            // Negative ones report NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#nullable restore
}
