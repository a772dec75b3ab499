namespace Windows.Devices.Enumeration.Pnp
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.Pnp.PnpObject))]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.Pnp.IPnpObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PnpObject :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.Pnp.PnpObject>
    {
        /// <summary>
        /// Every interface call on this instance goes through this reference, which the constructor
        /// narrows to the PnpObject default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity, equality and hashing all rest on this raw pointer, so two wrappers over the
        /// same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Shared by all instances and volatile so a factory fetched on one thread is seen by the
        /// others; it is replaced when it is not usable in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObject => _inner;

        /// <summary>
        /// Fetches the activation factory fresh on every call and casts it to I; nothing is cached
        /// here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.Pnp.PnpObject").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached statics factory only when it is usable in the current context;
        /// otherwise it fetches a new one and stores it. A race only causes a second fetch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics => ___objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.Pnp.PnpObject", global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.IID);
        /// <summary>
        /// Asynchronous lookup of one PnP object by type and id. Only the properties named in
        /// requestedProperties are asked for.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObject> CreateFromIdAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, string id, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateFromIdAsync(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, id, requestedProperties);
        }

        /// <summary>
        /// Lists every PnP object of the given type, with no filter.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties);
        }

        /// <summary>
        /// Same as the overload above, but aqsFilter is passed on to narrow the result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties, aqsFilter);
        }

        /// <summary>
        /// The watcher is returned unstarted; Start must be called after the event handlers are
        /// attached.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties);
        }

        /// <summary>
        /// Same as the overload above, but only objects matching aqsFilter are watched.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties, aqsFilter);
        }

        /// <summary>Creates a <see cref="PnpObject"/> from a <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</summary>
        /// <param name="thisPtr">A <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</param>
        /// <returns>An instance of <see cref="PnpObject"/> or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObject? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<PnpObject>.FromAbi(thisPtr);

        /// <param name="objRef"><see cref="IObjectReference"/> instance which represents object reference.</param>
        /// <returns>An RCW object for WinRT class.</returns>
        /// <remarks>
        /// <para>This constructor is used when WinRT class type instance is acquired from an object reference.</para>
        /// <para>It will query for either the default interface or the best supported interface for the class type instance.</para>
        /// <para>All interface projections for the class type implement an <c>IClassNameRuntimeClass</c> empty marker interface and the class type
        /// implements the same which is used to convey WinRT class type inheritance in .NET type hierarchy.</para>
        /// </remarks>
        internal PnpObject(global::WinRT.IObjectReference objRef)
        {
            // Throws if the object does not expose the PnpObject interface, so _inner is never
            // left null.
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(global::Windows.Devices.Enumeration.Pnp.PnpObject x, global::Windows.Devices.Enumeration.Pnp.PnpObject y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(global::Windows.Devices.Enumeration.Pnp.PnpObject x, global::Windows.Devices.Enumeration.Pnp.PnpObject y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Enumeration.Pnp.PnpObject other) => this == other;

        /// <summary>
        /// Also false for any other type and for null, because the type pattern fails on them.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.Pnp.PnpObject that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that _inner can be unwrapped when this object is passed back to native
        /// code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily. CompareExchange keeps the first dictionary stored, so racing
        /// threads all return the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as the query interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Updates this PnP device object, including its properties.</summary>
        /// <param name="updateInfo">Information about the <see cref="Windows.Devices.Enumeration.Pnp.PnpObjectUpdate">update</see> that was sent to apply the most recent changes to the object in this Windows.Devices.Enumeration.Pnp.PnpObject.Properties collection. </param>
        public void Update(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate updateInfo)
        {
            // Applies the given update to this object's Properties in place.
            global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.Update(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObject, updateInfo);
        }

        /// <summary>Gets the ID of this PnP object.</summary>
        /// <value>The device ID of the PnP device object.</value>
        public string Id => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.get_Id(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObject);

        /// <summary>Gets the properties of this PnP object.</summary>
        /// <value>A property set containing a set of property name-value pairs defining the PnP device.</value>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.get_Properties(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObject);

        /// <summary>Gets the type of this PnP object.</summary>
        /// <value>The type of PnP object represented by this instance of PnpObject.</value>
        public global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.get_Type(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObject);
        //
        // IUnknown
        //
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is handled specially, so every query except IInspectable is forwarded.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling; only other interfaces are
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and ppv then holds the interface pointer. On
            // failure the runtime carries on with its default lookup.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
