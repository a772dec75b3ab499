/*
 * Marshals ResourceLoader instances across the WinRT boundary, pairing the projected class with
 * the interface ID from IResourceLoaderMethods. The methods fall into three groups, each forwarded
 * to the WinRT helpers. Single-object conversion covers CreateMarshaler, CreateMarshaler2, GetAbi,
 * FromAbi and FromManaged. Array conversion covers the Array members. Cleanup covers the three
 * Dispose members. The attribute class creates the managed loader when a native inspectable
 * arrives.
 */
namespace ABI.Windows.ApplicationModel.Resources;
#pragma warning disable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct ResourceLoader
{
    /// <summary>
    /// Both marshaler factories pass preserveMutability as true. This one also checks for null
    /// first and returns null instead of a marshaler.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.ResourceLoader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.ResourceLoader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID, preserveMutability: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.ResourceLoader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID, preserveMutability: true);
    /// <summary>
    /// A null reference maps to pointer 0. Any other reference has its native pointer read through
    /// MarshalInterfaceHelper.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.ApplicationModel.Resources.ResourceLoader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.ResourceLoader.FromAbi(thisPtr);
    /// <summary>
    /// The null branch returns 0. The other branch detaches the pointer from a fresh
    /// CreateMarshaler2 value, leaving the caller to release the reference.
    /// </summary>
    public static nint FromManaged(global::Windows.ApplicationModel.Resources.ResourceLoader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Marshals each loader through CreateMarshaler2. The resulting MarshalerArray has to reach
    /// DisposeMarshalerArray afterwards so that every element is released.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.ResourceLoader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.GetAbiArray(box);
    public static unsafe global::Windows.ApplicationModel.Resources.ResourceLoader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Copies from the box into the given array in place, turning each native element into a loader
    /// through FromAbi.
    /// </summary>
    public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Resources.ResourceLoader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Converts each loader through FromManaged, so a null entry becomes a zero pointer rather than
    /// a marshaled reference.
    /// </summary>
    public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.ResourceLoader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Releases a marshaler created by CreateMarshaler. Together with GetAbi, this brackets the
    /// period when the native pointer is valid.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.ResourceLoader>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class ResourceLoaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Creates a ResourceLoader around the inspectable's object reference, giving the runtime a
    /// managed loader for a native one.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Resources.ResourceLoader(inspectable.ObjRef);
}
#pragma warning restore
