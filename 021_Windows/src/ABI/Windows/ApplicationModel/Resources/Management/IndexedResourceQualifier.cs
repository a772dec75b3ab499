/*
 * Marshals IndexedResourceQualifier between its projected class and native WinRT interface
 * pointers, using the interface ID from IIndexedResourceQualifierMethods. Single objects go
 * through CreateMarshaler or CreateMarshaler2 on the way out and FromAbi on the way in. Arrays use
 * the same per-element paths, through lambdas that call CreateMarshaler2 or FromManaged for each
 * item. The nested attribute lets the runtime turn an inspectable native object into a managed
 * qualifier.
 */
namespace ABI.Windows.ApplicationModel.Resources.Management;
#pragma warning disable
/// <summary>
/// The EditorBrowsable Never setting keeps this marshaling struct out of editor completion lists.
/// The struct holds no fields, only static forwarding members.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct IndexedResourceQualifier
{
    /// <summary>
    /// Goes through the generic MarshalInspectable with the qualifier type and IUnknownVftbl. A
    /// null argument short-circuits to null before any helper is called.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.IID, preserveMutability: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.IID, preserveMutability: true);
    /// <summary>
    /// Returns default, a zero pointer, when the marshaler reference is null, which is what
    /// CreateMarshaler produced for a null qualifier.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier.FromAbi(thisPtr);
    /// <summary>
    /// A null qualifier yields a zero pointer. Any other value is marshaled with CreateMarshaler2,
    /// then detached, so the caller holds the only claim on that reference.
    /// </summary>
    public static nint FromManaged(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Elements go through CreateMarshaler2 rather than CreateMarshaler, which matches the
    /// MarshalerArray type that DisposeMarshalerArray later releases.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.GetAbiArray(box);
    public static unsafe global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Fills the caller's existing array from the boxed native data, converting each element
    /// through FromAbi, rather than allocating a new array as FromAbiArray does.
    /// </summary>
    public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Produces a length and data pair for the native side. Each element passes through
    /// FromManaged, so a null qualifier in the array maps to a zero pointer.
    /// </summary>
    public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class IndexedResourceQualifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds a managed IndexedResourceQualifier around the object reference of the inspectable
    /// that the runtime supplies.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier(inspectable.ObjRef);
}
#pragma warning restore
