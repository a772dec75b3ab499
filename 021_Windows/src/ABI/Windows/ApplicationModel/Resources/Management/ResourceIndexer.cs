/*
 * Bridges ResourceIndexer between managed code and native WinRT interface pointers by forwarding
 * each call to the WinRT marshaling helpers with the interface ID from IResourceIndexerMethods.
 * Outbound, an indexer becomes either an IObjectReference marshaler or a detached raw pointer.
 * Inbound, a pointer becomes an indexer through the projected class's FromAbi. Creation and
 * disposal come in pairs for both single values and arrays. The attribute class supplies the
 * managed wrapper for native inspectables.
 */
namespace ABI.Windows.ApplicationModel.Resources.Management;
#pragma warning disable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct ResourceIndexer
{
    /// <summary>
    /// Yields null for a null indexer. Otherwise it returns a marshaler whose pointer GetAbi reads
    /// and which DisposeMarshaler releases afterwards.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID, preserveMutability: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID, preserveMutability: true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    /// <summary>
    /// No conversion happens here; the pointer goes unchanged to ResourceIndexer.FromAbi on the
    /// projected class.
    /// </summary>
    public static global::Windows.ApplicationModel.Resources.Management.ResourceIndexer FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Management.ResourceIndexer.FromAbi(thisPtr);
    /// <summary>
    /// For example, FromManaged(null) returns 0 without creating anything. For a live indexer,
    /// CreateMarshaler2 builds a value and Detach gives its pointer to the caller instead of
    /// letting the value release it.
    /// </summary>
    public static nint FromManaged(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Builds one CreateMarshaler2 value per element. The returned MarshalerArray owns them until
    /// DisposeMarshalerArray runs.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Reads the element count and the native data pointer out of the boxed array as a tuple,
    /// without converting any element.
    /// </summary>
    public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.GetAbiArray(box);
    /// <summary>
    /// Allocates a new managed array and fills it by running FromAbi on each native element.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Management.ResourceIndexer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.FromAbiArray(box, FromAbi);
    public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.CopyAbiArray(array, box, FromAbi);
    public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a raw pointer through MarshalInspectable, the counterpart for a pointer handed out
    /// by FromManaged.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class ResourceIndexerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the object reference of a native inspectable in a new ResourceIndexer when the runtime
    /// needs a managed instance.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Resources.Management.ResourceIndexer(inspectable.ObjRef);
}
#pragma warning restore
