/*
 * Marshals IsolatedWindowsEnvironmentShareFolderRequestOptions between managed objects and native
 * interface pointers. Each method is a thin wrapper over the CsWinRT helpers MarshalInspectable
 * and MarshalInterfaceHelper. The outbound paths pass the IID from
 * IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods. The inbound paths rebuild objects
 * through the projected class's static FromAbi. Array helpers work by applying the single-object
 * methods to each element. A marshaler or pointer made here must be released with the matching
 * dispose method: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. The attribute class lets
 * the runtime construct the projected wrapper around an existing object reference.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Security.Isolation;

/// <summary>
/// Hidden from editor completion. The struct is a holder for static marshaling methods and is never
/// instantiated for data.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct IsolatedWindowsEnvironmentShareFolderRequestOptions
{
    public static IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.IID, true /* boxed */) : null;

    /// <summary>
    /// Unlike CreateMarshaler, this method does no null check of its own. FromManaged performs that
    /// check before calling it.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.IID, true /* boxed */);

    /// <summary>
    /// Returns a zero pointer for a null reference. Otherwise it reads the ABI pointer held by the
    /// reference without adding a new one.
    /// </summary>
    public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions FromAbi(nint thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions.FromAbi(thisPtr);

    public static nint FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    /// <summary>
    /// Builds one marshaler per element with CreateMarshaler2. The result must go to
    /// DisposeMarshalerArray once the native call finishes.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.GetAbiArray(box);

    /// <summary>
    /// Each native pointer in the boxed array is converted back with FromAbi, so elements come out
    /// as projected objects.
    /// </summary>
    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Fills the caller's existing managed array from the box, using FromAbi for each element,
    /// instead of allocating a new array.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.CopyAbiArray(array, box, FromAbi);

    public static (int length, nint data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.FromManagedArray(array, (o) => FromManaged(o));

    /// <summary>
    /// Releases a reference made by CreateMarshaler. It is not meant for raw pointers, which go to
    /// DisposeAbi.
    /// </summary>
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions>.DisposeMarshalerArray(array);

    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
sealed class IsolatedWindowsEnvironmentShareFolderRequestOptionsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the inspectable's object reference directly in a new projected instance.
    /// </summary>
    public override object CreateInstance(IInspectable inspectable) => new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions(inspectable.ObjRef);
}
