/*
 * Bridges IsolatedWindowsEnvironmentStartProcessResult between managed code and native WinRT
 * interface pointers. Every member forwards to MarshalInspectable or MarshalInterfaceHelper.
 * Native-bound conversions are tied to the IID in
 * IIsolatedWindowsEnvironmentStartProcessResultMethods. Managed-bound conversions rely on the
 * projected class's FromAbi. Single-object converters double as element callbacks for the array
 * methods. Resources follow create-then-dispose pairs: CreateMarshaler and DisposeMarshaler,
 * CreateMarshalerArray and DisposeMarshalerArray, FromManaged and DisposeAbi. The factory
 * attribute at the end creates the wrapper from an IInspectable.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Security.Isolation;

[EditorBrowsable(EditorBrowsableState.Never)]
internal struct IsolatedWindowsEnvironmentStartProcessResult
{
    /// <summary>
    /// A null input short-circuits to null. Otherwise a typed marshaler is created over
    /// IUnknownVftbl for the interface IID, with boxed set to true.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.IID, true /* boxed */) : null;

    /// <summary>
    /// Marshals through MarshalInspectable&lt;object&gt; rather than the typed form, and does not
    /// check for null. That check is left to callers such as FromManaged.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.IID, true /* boxed */);

    public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

    /// <summary>
    /// Delegates to the projected class's static FromAbi, so this method adds no conversion logic
    /// of its own.
    /// </summary>
    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult FromAbi(nint thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult.FromAbi(thisPtr);

    public static nint FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    /// <summary>
    /// Each element is marshaled with CreateMarshaler2. The resulting array must be released with
    /// DisposeMarshalerArray after use.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.GetAbiArray(box);

    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.CopyAbiArray(array, box, FromAbi);

    /// <summary>
    /// Elements are converted through FromManaged, so a null entry becomes a zero pointer instead
    /// of an error.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.DisposeMarshalerArray(array);

    /// <summary>
    /// Frees a raw ABI pointer, the counterpart of FromManaged's detached result.
    /// </summary>
    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
sealed class IsolatedWindowsEnvironmentStartProcessResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Constructs the projected result from the inspectable's object reference without going
    /// through FromAbi.
    /// </summary>
    public override object CreateInstance(IInspectable inspectable) => new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult(inspectable.ObjRef);
}
