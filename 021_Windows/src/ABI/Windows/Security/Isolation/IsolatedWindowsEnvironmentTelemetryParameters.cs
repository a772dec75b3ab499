/*
 * Handles the native interop of IsolatedWindowsEnvironmentTelemetryParameters, turning projected
 * objects into interface pointers and back, singly and as arrays. The heavy lifting is done by
 * MarshalInspectable and MarshalInterfaceHelper. Outbound conversions use the IID exposed by
 * IIsolatedWindowsEnvironmentTelemetryParametersMethods. Inbound conversions use the projected
 * class's FromAbi. The array methods call the single-object ones for each element. Marshalers and
 * detached pointers are released only by the matching dispose method. The attribute class provides
 * the runtime factory that wraps an IInspectable.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Security.Isolation;

/// <summary>
/// Hidden from IntelliSense. It is a static-only holder for marshaling calls and carries no
/// instance state.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct IsolatedWindowsEnvironmentTelemetryParameters
{
    /// <summary>
    /// Returns null for a null object. Otherwise it builds a typed marshaler against IUnknownVftbl
    /// using the interface IID, with boxed set to true.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters obj) => obj is not null ? MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID, true /* boxed */) : null;

    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID, true /* boxed */);

    public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters FromAbi(nint thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters.FromAbi(thisPtr);

    /// <summary>
    /// Null yields a zero pointer. Otherwise Detach pulls the pointer out of the CreateMarshaler2
    /// value, and DisposeAbi must later free it.
    /// </summary>
    public static nint FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

    public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.GetAbiArray(box);

    /// <summary>
    /// Rebuilds a fresh managed array, converting each native pointer in the box with FromAbi.
    /// </summary>
    public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Writes converted elements into the caller's existing array rather than returning a new one.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.CopyAbiArray(array, box, FromAbi);

    public static (int length, nint data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.FromManagedArray(array, (o) => FromManaged(o));

    /// <summary>
    /// The release step for an IObjectReference made by CreateMarshaler.
    /// </summary>
    public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.DisposeMarshalerArray(array);

    /// <summary>
    /// The release step for a raw pointer, such as one from FromManaged or FromManagedArray's
    /// elements.
    /// </summary>
    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

[EditorBrowsable(EditorBrowsableState.Never)]
sealed class IsolatedWindowsEnvironmentTelemetryParametersRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Creates the projected parameters object directly from the inspectable's ObjRef.
    /// </summary>
    public override object CreateInstance(IInspectable inspectable) => new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters(inspectable.ObjRef);
}
