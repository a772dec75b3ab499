/*
 * Marshaling between projected Windows Runtime classes and their native pointers, repeated for six
 * classes: four in Windows.Services.Cortana and two in Windows.Security.Isolation. Each fieldless
 * struct passes every conversion to the WinRT library helpers, along with the IID of its class.
 * The conversions turn a managed object into an object reference or a detached native pointer,
 * read the raw pointer back, rebuild the managed object from a pointer, and do the same for
 * arrays. Each paired attribute builds the managed wrapper for a native object of its class. The
 * directive suppresses warning CS0657 for the whole file.
 */
#pragma warning disable CS0657
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Hidden from IntelliSense, and it declares no fields, so it only groups static conversions
    /// for the projected CortanaActionableInsights class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CortanaActionableInsights
    {
        /// <summary>
        /// A null object gives a null reference and no marshaler. Otherwise the object is wrapped
        /// as an IUnknown-vtable reference for the IID taken from
        /// ICortanaActionableInsightsMethods. The result feeds GetAbi and is later released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Cortana.CortanaActionableInsights obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsights>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.IID, true) : null;

        /// <summary>
        /// Returns an ObjectReferenceValue instead of an IObjectReference and does no null check of
        /// its own. FromManaged and CreateMarshalerArray both build on it, so they share its IID
        /// and flag argument.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Cortana.CortanaActionableInsights obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer. For example, GetAbi(CreateMarshaler(null))
        /// yields 0, so a null managed object reaches native code as a null pointer. Otherwise the
        /// pointer is read through the object-typed helper, which serves every class here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? (nint)global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Adds no logic: the projected class's own static FromAbi builds the managed object.
        /// FromAbiArray and CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights FromAbi(nint thisPtr) => global::Windows.Services.Cortana.CortanaActionableInsights.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0 without creating a marshaler. Otherwise Detach hands out the marshaler's
        /// pointer, so the reference now belongs to the receiver and is released through
        /// DisposeAbi, not by the marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Cortana.CortanaActionableInsights obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// holds them while native code uses the array, and DisposeMarshalerArray releases them
        /// afterwards.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Cortana.CortanaActionableInsights[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer held by box; no element is converted
        /// here.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the native array described by box, turning each
        /// element pointer into an object with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Services.Cortana.CortanaActionableInsights[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating one, again converting each
        /// native element in box through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Services.Cortana.CortanaActionableInsights[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose entries come from FromManaged, so each entry is a detached
        /// reference owned by the receiver, and a null element becomes a 0 entry.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Cortana.CortanaActionableInsights[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. The same object-typed helper is used by
        /// every struct in this file, so release does not go through the class type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it once native code is done with the array so
        /// the marshalers it holds are released.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged, whose reference the holder owns after
        /// Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Derives from the library's RCW factory attribute, so its CreateInstance override is the hook
    /// that turns an IInspectable into a CortanaActionableInsights wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CortanaActionableInsightsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef straight to the wrapper's constructor, so no
        /// further interface is requested and both objects share that one reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Services.Cortana.CortanaActionableInsights(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Same pattern as the CortanaActionableInsights struct above, but every conversion targets
    /// CortanaActionableInsightsOptions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CortanaActionableInsightsOptions
    {
        /// <summary>
        /// The IID comes from ICortanaActionableInsightsOptionsMethods, so references made here are
        /// keyed to the options class, not to the insights class above. Null still gives a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Cortana.CortanaActionableInsightsOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Cortana.CortanaActionableInsightsOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? (nint)global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Services.Cortana.CortanaActionableInsightsOptions FromAbi(nint thisPtr) => global::Windows.Services.Cortana.CortanaActionableInsightsOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; any other object gives a detached pointer that the receiver must free with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Cortana.CortanaActionableInsightsOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Cortana.CortanaActionableInsightsOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a CortanaActionableInsightsOptions through this struct's
        /// FromAbi, which defers to the projected class.
        /// </summary>
        public static unsafe global::Windows.Services.Cortana.CortanaActionableInsightsOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Services.Cortana.CortanaActionableInsightsOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Cortana.CortanaActionableInsightsOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CortanaActionableInsightsOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly, as the factories above do, so the options
        /// wrapper shares the inspectable's reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Services.Cortana.CortanaActionableInsightsOptions(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Static conversions for CortanaPermissionsManager, built the same way as the two Cortana
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CortanaPermissionsManager
    {
        /// <summary>
        /// Uses the IID from ICortanaPermissionsManagerMethods and the IUnknown vtable type. A null
        /// manager yields a null reference rather than an exception from the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Cortana.CortanaPermissionsManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaPermissionsManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Cortana.CortanaPermissionsManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? (nint)global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Services.Cortana.CortanaPermissionsManager FromAbi(nint thisPtr) => global::Windows.Services.Cortana.CortanaPermissionsManager.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Services.Cortana.CortanaPermissionsManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2 with no null check. The matching
        /// DisposeMarshalerArray must run after native use so these marshalers are released.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Cortana.CortanaPermissionsManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.GetAbiArray(box);
        public static unsafe global::Windows.Services.Cortana.CortanaPermissionsManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Services.Cortana.CortanaPermissionsManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so for an array of three managers with the middle one
        /// null, the native array holds a pointer, 0, and a pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Cortana.CortanaPermissionsManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaPermissionsManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CortanaPermissionsManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the CortanaPermissionsManager wrapper around the inspectable's own object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Services.Cortana.CortanaPermissionsManager(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Services.Cortana
{
    /// <summary>
    /// Static conversions for CortanaSettings, following the same pattern as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CortanaSettings
    {
        /// <summary>
        /// Keyed to the IID from ICortanaSettingsMethods. A null settings object skips marshaling
        /// entirely and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Cortana.CortanaSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Cortana.ICortanaSettingsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Cortana.CortanaSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Cortana.ICortanaSettingsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? (nint)global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to CortanaSettings.FromAbi, so any handling of a zero pointer is decided by
        /// the projected class, not here.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaSettings FromAbi(nint thisPtr) => global::Windows.Services.Cortana.CortanaSettings.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Services.Cortana.CortanaSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Cortana.CortanaSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.GetAbiArray(box);
        public static unsafe global::Windows.Services.Cortana.CortanaSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Services.Cortana.CortanaSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Cortana.CortanaSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through the object-typed helper, the same one the other structs use for their
        /// marshalers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CortanaSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef to the CortanaSettings constructor, so the wrapper reuses
        /// that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Services.Cortana.CortanaSettings(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Written with the full EditorBrowsableAttribute name, which is the same attribute the Cortana
    /// structs apply. This starts the Windows.Security.Isolation classes, which use the same
    /// conversion pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct IsolatedWindowsEnvironment
    {
        /// <summary>
        /// Marshals with the IID from IIsolatedWindowsEnvironmentMethods. Null input returns null
        /// before the helper is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? (nint)global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected IsolatedWindowsEnvironment class rebuilds the managed object. FromAbiArray
        /// and CopyAbiArray rely on this for each element.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironment FromAbi(nint thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironment.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the receiver owns every non-zero entry,
        /// and null elements become 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IsolatedWindowsEnvironmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the IsolatedWindowsEnvironment wrapper from the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Isolation.IsolatedWindowsEnvironment(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Security.Isolation
{
    /// <summary>
    /// Static conversions for IsolatedWindowsEnvironmentCreateResult, following the same pattern as
    /// the IsolatedWindowsEnvironment struct above but with their own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct IsolatedWindowsEnvironmentCreateResult
    {
        /// <summary>
        /// Uses the IID from IIsolatedWindowsEnvironmentCreateResultMethods, so a result object is
        /// never tagged with the environment's IID. Null yields a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? (nint)global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult FromAbi(nint thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult.FromAbi(thisPtr);
        /// <summary>
        /// Guards null before CreateMarshaler2, because that method has no null check. A non-null
        /// result is detached and later freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.GetAbiArray(box);
        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers gathered by CreateMarshalerArray for an array of create results.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IsolatedWindowsEnvironmentCreateResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in an IsolatedWindowsEnvironmentCreateResult, as each
        /// factory in this file does for its class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult(inspectable.ObjRef);
    }
}
