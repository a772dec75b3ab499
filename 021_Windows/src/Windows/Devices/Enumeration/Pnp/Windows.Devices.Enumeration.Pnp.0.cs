/*
 * Declares the managed view of the Windows Runtime plug-and-play object API. A statics interface
 * looks up one object by PnpObjectType and id, finds all objects of a type with an optional AQS
 * filter, or creates a watcher. The object, update and watcher interfaces describe what those
 * calls return. Each interface carries its Windows Runtime interface id in the Guid attribute and
 * names a helper type under the ABI namespace for native marshaling. An Updated event delivers a
 * PnpObjectUpdate with the same Id, Type and Properties as a PnpObject, which is the record that
 * object's Update method accepts.
 */
namespace Windows.Devices.Enumeration.Pnp {
    /// <summary>
    /// The Guid is the interface id used to find this interface on the native object, so it has to
    /// match the native side exactly. 65536u in ContractVersion packs major version 1 into the high
    /// 16 bits and minor 0 into the low 16.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("95C66258-733B-4A8F-93A3-DB078AC870C1")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.Pnp.IPnpObject))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IPnpObject
    {
        string Id { get; }
        /// <summary>
        /// Takes the PnpObjectUpdate record that the watcher's Removed and Updated events carry.
        /// </summary>
        void Update(PnpObjectUpdate updateInfo);
        /// <summary>
        /// Keys are property-name strings and values are boxed as object, so each reader must cast
        /// a value to the type it expects.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        PnpObjectType Type { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B3C32A3D-D168-4660-BBF3-A733B14B6E01")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IPnpObjectStatics {
        Windows.Foundation.IAsyncOperation<PnpObject> CreateFromIdAsync(PnpObjectType type, string id, global::System.Collections.Generic.IEnumerable<string> requestedProperties);
        /// <summary>
        /// Both FindAllAsync methods share one C# name; the Overload attribute gives each a
        /// distinct Windows Runtime name. The second form adds an AQS filter string to narrow the
        /// search.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("FindAllAsync")]
        Windows.Foundation.IAsyncOperation<PnpObjectCollection> FindAllAsync(PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties);
        [Windows.Foundation.Metadata.Overload("FindAllAsyncAqsFilter")]
        Windows.Foundation.IAsyncOperation<PnpObjectCollection> FindAllAsync(PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter);
        /// <summary>
        /// Unlike the lookups above, CreateWatcher returns the watcher directly rather than through
        /// an IAsyncOperation.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("CreateWatcher")]
        PnpObjectWatcher CreateWatcher(PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties);
        [Windows.Foundation.Metadata.Overload("CreateWatcherAqsFilter")]
        PnpObjectWatcher CreateWatcher(PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6F59E812-001E-4844-BCC6-432886856A17")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectUpdate))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IPnpObjectUpdate
    {
        string Id { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        PnpObjectType Type { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("83C95CA8-4772-4A7A-ACA8-E48C42A89C44")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcher))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IPnpObjectWatcher
    {
        void Start();
        void Stop();
        /// <summary>
        /// Status uses DeviceWatcherStatus, the same enum the device watcher reports, so one piece
        /// of state-handling code can serve both watchers.
        /// </summary>
        DeviceWatcherStatus Status { get; }
        event Windows.Foundation.TypedEventHandler<PnpObjectWatcher, PnpObject> Added;
        /// <summary>
        /// EnumerationCompleted and Stopped carry only a plain object. Added carries a full
        /// PnpObject, while Removed and Updated carry the smaller PnpObjectUpdate.
        /// </summary>
        event Windows.Foundation.TypedEventHandler<PnpObjectWatcher, object> EnumerationCompleted;
        event Windows.Foundation.TypedEventHandler<PnpObjectWatcher, PnpObjectUpdate> Removed;
        event Windows.Foundation.TypedEventHandler<PnpObjectWatcher, object> Stopped;
        event Windows.Foundation.TypedEventHandler<PnpObjectWatcher, PnpObjectUpdate> Updated;
    }

    /// <summary>
    /// These values cross the native boundary as integers, so renumbering them would break the
    /// mapping. Unknown is 0, which is also what default(PnpObjectType) yields.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<PnpObjectType>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    enum PnpObjectType
    {
        Unknown = 0,
        DeviceInterface = 1,
        DeviceContainer = 2,
        Device = 3,
        DeviceInterfaceClass = 4,
        AssociationEndpoint = 5,
        AssociationEndpointContainer = 6,
        AssociationEndpointService = 7,
        /// <summary>
        /// DevicePanel needs build 17763, later than the 10240 required by the enum as a whole, so
        /// code that uses it needs that stricter platform check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        DevicePanel = 8,
    }
}
