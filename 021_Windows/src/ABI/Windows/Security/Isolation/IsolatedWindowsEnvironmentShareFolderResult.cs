/*
 * Moves IsolatedWindowsEnvironmentShareFolderResult values across the WinRT boundary in both
 * directions. Going out, managed objects become interface pointers or object references keyed by
 * the IID in IIsolatedWindowsEnvironmentShareFolderResultMethods. Coming in, pointers are turned
 * back into projected objects through that class's FromAbi. Array forms reuse the per-object
 * converters as element callbacks. Whatever a create or FromManaged call produces has to be
 * released by its matching dispose method. A sealed attribute supplies the factory that wraps an
 * IInspectable's ObjRef in the projected type.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Security.Isolation;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct IsolatedWindowsEnvironmentShareFolderResult
{
    /// <summary>
    /// The ternary skips the runtime for null and returns null. A non-null object gets a typed
    /// marshaler over IUnknownVftbl for the interface IID.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.IID, true /* boxed */) : null;

    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.IID, true /* boxed */);

    /// <summary>
    /// Returns default, a zero pointer, when given null. Otherwise the pointer comes from the
    /// object reference.
    /// </summary>
    public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult FromAbi(nint thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult.FromAbi(thisPtr);

    /// <summary>
    /// Null maps to a zero pointer. A non-null object's marshaler is detached, so the returned
    /// pointer outlives it and must later go to DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    /// <summary>
    /// Returns the element count and the native data pointer taken from a boxed marshaler array.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.GetAbiArray(box);

    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.CopyAbiArray(array, box, FromAbi);

    /// <summary>
    /// FromManaged converts each element, which turns any null entry into a zero pointer rather
    /// than failing.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.DisposeMarshalerArray(array);

    /// <summary>
    /// Releases a raw pointer such as one returned by FromManaged. It should not be given an
    /// IObjectReference.
    /// </summary>
    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
sealed class IsolatedWindowsEnvironmentShareFolderResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds the projected object from the inspectable's ObjRef using the constructor directly.
    /// </summary>
    public override object CreateInstance(IInspectable inspectable) => new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult(inspectable.ObjRef);
}
