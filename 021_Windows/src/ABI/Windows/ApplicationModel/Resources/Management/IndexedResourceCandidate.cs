/*
 * Converts IndexedResourceCandidate objects to and from raw native WinRT interface pointers, both
 * one at a time and as arrays. Every member forwards to the WinRT marshaling helpers and passes
 * the interface ID held by IIndexedResourceCandidateMethods. A marshaler from CreateMarshaler is
 * read with GetAbi and later handed to DisposeMarshaler. An array from CreateMarshalerArray goes
 * to DisposeMarshalerArray. The attribute class at the end builds the managed wrapper when the
 * runtime returns a native inspectable.
 */
namespace ABI.Windows.ApplicationModel.Resources.Management;
#pragma warning disable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct IndexedResourceCandidate
{
    /// <summary>
    /// A null candidate gives null instead of a marshaler, and GetAbi turns that null into a zero
    /// pointer, so a missing candidate crosses the boundary as a null interface pointer.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.IID, preserveMutability: true) : null;
    /// <summary>
    /// Unlike CreateMarshaler, this overload has no null check of its own. It returns a value-type
    /// wrapper rather than an IObjectReference, and FromManaged and CreateMarshalerArray build on
    /// it.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.IID, preserveMutability: true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate.FromAbi(thisPtr);
    /// <summary>
    /// Detach takes the pointer out of the ObjectReferenceValue, so the reference passes to the
    /// caller instead of being released here. For example, FromManaged(null) is 0, and a real
    /// candidate yields a nonzero pointer that the caller now owns.
    /// </summary>
    public static nint FromManaged(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Each element gets its own CreateMarshaler2 value, so the whole MarshalerArray must be
    /// released with DisposeMarshalerArray once the native call returns.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.GetAbiArray(box);
    /// <summary>
    /// Each native pointer in the box becomes a managed candidate through FromAbi, which defers to
    /// the projected class's own FromAbi.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Writes into the array the caller already holds instead of returning a new one, converting
    /// each element through FromAbi.
    /// </summary>
    public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.CopyAbiArray(array, box, FromAbi);
    public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class IndexedResourceCandidateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Runs when the runtime needs a managed object for a native candidate, and wraps the
    /// inspectable's existing object reference in a new IndexedResourceCandidate.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate(inspectable.ObjRef);
}
#pragma warning restore
