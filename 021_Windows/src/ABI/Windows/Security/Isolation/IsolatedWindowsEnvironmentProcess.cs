/*
 * Converts IsolatedWindowsEnvironmentProcess objects between their projected managed form and raw
 * interface pointers, both one at a time and as arrays, by handing each step to the WinRT helpers
 * MarshalInspectable and MarshalInterfaceHelper. Conversions from managed to native marshal
 * against the IID held in IIsolatedWindowsEnvironmentProcessMethods. Conversions from native to
 * managed go through the projected class's own FromAbi. Each creating call pairs with a releasing
 * one: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi. The attribute class below lets the runtime build the managed
 * wrapper from an IInspectable.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Security.Isolation;

/// <summary>
/// EditorBrowsableState.Never hides the struct from IntelliSense. It has only static members, so it
/// groups marshaling calls and carries no data.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct IsolatedWindowsEnvironmentProcess
{
    /// <summary>
    /// A null object returns null without calling the runtime. Otherwise the marshaler is built
    /// over IUnknownVftbl using the interface IID, with the boxed flag set to true.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.IID, true /* boxed */) : null;

    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentProcessMethods.IID, true /* boxed */);

    public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess FromAbi(nint thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess.FromAbi(thisPtr);

    /// <summary>
    /// A null object gives a zero pointer. Otherwise the pointer is taken out of the
    /// CreateMarshaler2 value with Detach instead of disposing it, so the caller releases it later
    /// through DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.GetAbiArray(box);

    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.CopyAbiArray(array, box, FromAbi);

    /// <summary>
    /// Every element passes through FromManaged, so a null entry becomes a zero pointer in the
    /// native array rather than an error.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess>.DisposeMarshalerArray(array);

    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
sealed class IsolatedWindowsEnvironmentProcessRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Hands the inspectable's ObjRef straight to the projected class's constructor, without going
    /// through FromAbi.
    /// </summary>
    public override object CreateInstance(IInspectable inspectable) => new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess(inspectable.ObjRef);
}
