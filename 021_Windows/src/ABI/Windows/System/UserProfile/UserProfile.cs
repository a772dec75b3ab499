/*
 * Converts six projected Windows.System.UserProfile types between managed objects and raw WinRT
 * interface pointers, and keeps per-object event sources for one static event. Each marshaling
 * struct sends single values, arrays and cleanup to the shared WinRT marshaling helpers, passing
 * the IID from the interface Methods class that matches its type. Five of the types also get an
 * RCW factory attribute that builds the projected class around an incoming IInspectable's object
 * reference. The statics helper creates a weak table on first use, so each owning object maps to
 * one event source built from two vtable entries. Warning CS0108 is suppressed for the whole
 * namespace and restored after it.
 */
#pragma warning disable CS0108 // hides inherited member.
namespace ABI.Windows.System.UserProfile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// EditorBrowsable(Never) keeps the struct out of editor completion lists. It has no instance
    /// state and only holds static marshaling entry points for AdvertisingManagerForUser.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdvertisingManagerForUser
    {
        /// <summary>
        /// A null obj returns a null reference without calling the helper. Otherwise
        /// MarshalInspectable builds a reference typed with IUnknownVftbl for the
        /// IAdvertisingManagerForUser IID. DisposeMarshaler takes this same IObjectReference type
        /// for cleanup.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserProfile.AdvertisingManagerForUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.AdvertisingManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.IID, preserveException: true) : null;
        /// <summary>
        /// This struct-returning variant has no null check, so a null obj is handled inside
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged and CreateMarshalerArray
        /// are built on this method, not on CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserProfile.AdvertisingManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.IID, preserveException: true);
        /// <summary>
        /// A null reference yields IntPtr.Zero, so callers can pass a null marshaler straight
        /// through. The helper is instantiated over object, so extracting the pointer does not
        /// depend on the projected type.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Passes the raw pointer to the projected class's own static FromAbi. FromAbiArray and
        /// CopyAbiArray reuse this method as their per-element converter.
        /// </summary>
        public static unsafe global::Windows.System.UserProfile.AdvertisingManagerForUser FromAbi(nint thisPtr) => global::Windows.System.UserProfile.AdvertisingManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// A null obj becomes IntPtr.Zero. Otherwise the marshaler value is detached, so the
        /// pointer outlives the temporary value and the caller keeps the reference it carries.
        /// DisposeAbi takes a pointer of this kind. For example, FromManaged(null) returns 0 and
        /// never reaches CreateMarshaler2.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.System.UserProfile.AdvertisingManagerForUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler2, so array elements follow the
        /// same IID and null rules as single values. The result has the MarshalerArray type that
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.AdvertisingManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// box holds an ABI array, and the returned tuple gives its element count and a pointer to
        /// its data.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from box and converts each element pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.UserProfile.AdvertisingManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.System.UserProfile.AdvertisingManagerForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes a zero pointer and
        /// each non-null element carries a detached reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.System.UserProfile.AdvertisingManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Cleanup for the IObjectReference that CreateMarshaler returns, delegated to the
        /// object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Cleanup for the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.DisposeMarshalerArray(array);
        /// <summary>
        /// Cleanup for a single pointer of the kind FromManaged returns, using the same
        /// object-typed helper as DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Hidden from editors like the struct above. It derives from
    /// WinRTImplementationTypeRcwFactoryAttribute and overrides only CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdvertisingManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected constructor receives the object reference the IInspectable already holds,
        /// so this method only allocates the wrapper and does no marshaling of its own.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.System.UserProfile.AdvertisingManagerForUser(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same shape as the AdvertisingManagerForUser struct. Only the projected type and the IID
    /// source, IAssignedAccessSettingsMethods, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AssignedAccessSettings
    {
        /// <summary>
        /// Null in gives null out. A non-null obj is marshaled for the IAssignedAccessSettings IID
        /// and released later through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserProfile.AssignedAccessSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.AssignedAccessSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.IID, preserveException: true) : null;
        /// <summary>
        /// No null check here. FromManaged and the array builder both pass through this method, so
        /// its IID governs them too.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserProfile.AssignedAccessSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.IID, preserveException: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.System.UserProfile.AssignedAccessSettings FromAbi(nint thisPtr) => global::Windows.System.UserProfile.AssignedAccessSettings.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise Detach hands the caller the pointer from the temporary
        /// marshaler value, and DisposeAbi is the matching cleanup.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.System.UserProfile.AssignedAccessSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so the whole array shares the
        /// IAssignedAccessSettings IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.AssignedAccessSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.GetAbiArray(box);
        /// <summary>
        /// Builds a fresh array. CopyAbiArray below writes into an existing one instead, and both
        /// convert elements with FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.UserProfile.AssignedAccessSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.UserProfile.AssignedAccessSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged gives a zero pointer for null entries and a detached pointer for
        /// the rest.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.System.UserProfile.AssignedAccessSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The three disposers mirror CreateMarshaler, CreateMarshalerArray and FromManaged in that
        /// order.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.AssignedAccessSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds AssignedAccessSettings wrappers for incoming IInspectable instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AssignedAccessSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's existing object reference instead of creating a new one.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.System.UserProfile.AssignedAccessSettings(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling entry points for DiagnosticsSettings. They follow the same null and IID rules as
    /// the structs above, with the IID taken from IDiagnosticsSettingsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DiagnosticsSettings
    {
        /// <summary>
        /// Returns null for a null obj. Otherwise it builds an IUnknownVftbl-typed reference for
        /// the IDiagnosticsSettings IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserProfile.DiagnosticsSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.DiagnosticsSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.IID, preserveException: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserProfile.DiagnosticsSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.IID, preserveException: true);
        /// <summary>
        /// Returns a zero pointer for a null reference and never dereferences it.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.System.UserProfile.DiagnosticsSettings FromAbi(nint thisPtr) => global::Windows.System.UserProfile.DiagnosticsSettings.FromAbi(thisPtr);
        /// <summary>
        /// The caller takes ownership of the detached pointer and releases it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.System.UserProfile.DiagnosticsSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshaler array built element by element through CreateMarshaler2 and freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.DiagnosticsSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, which defers to DiagnosticsSettings.FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.UserProfile.DiagnosticsSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.UserProfile.DiagnosticsSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because FromManaged checks each one.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.System.UserProfile.DiagnosticsSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.DiagnosticsSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer of the kind FromManaged produces.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds DiagnosticsSettings wrappers for incoming IInspectable instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DiagnosticsSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference; the constructor takes ownership of that reference
        /// as given.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.System.UserProfile.DiagnosticsSettings(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling entry points for FirstSignInSettings, with the IID taken from
    /// IFirstSignInSettingsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FirstSignInSettings
    {
        /// <summary>
        /// Returns null for a null obj. Otherwise the reference is requested for the
        /// IFirstSignInSettings IID with an IUnknownVftbl layout.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserProfile.FirstSignInSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.FirstSignInSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.UserProfile.IFirstSignInSettingsMethods.IID, preserveException: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserProfile.FirstSignInSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.UserProfile.IFirstSignInSettingsMethods.IID, preserveException: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero. The object-typed helper does the extraction for any
        /// non-null reference.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.System.UserProfile.FirstSignInSettings FromAbi(nint thisPtr) => global::Windows.System.UserProfile.FirstSignInSettings.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Non-null values go through CreateMarshaler2 and are detached so the
        /// pointer survives the temporary value.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.System.UserProfile.FirstSignInSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements share the single-value rules because each one goes through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.FirstSignInSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new FirstSignInSettings array, converting each pointer in box with FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.UserProfile.FirstSignInSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.UserProfile.FirstSignInSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry is turned into a detached pointer, or zero for null, by FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.System.UserProfile.FirstSignInSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching cleanup for a single pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds FirstSignInSettings wrappers for incoming IInspectable instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FirstSignInSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only allocates the projected object around inspectable.ObjRef and leaves lifetime
        /// handling to that object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.System.UserProfile.FirstSignInSettings(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling entry points for GlobalizationPreferencesForUser, with the IID taken from
    /// IGlobalizationPreferencesForUserMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GlobalizationPreferencesForUser
    {
        /// <summary>
        /// Null maps to null. Otherwise the reference is built for the
        /// IGlobalizationPreferencesForUser IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserProfile.GlobalizationPreferencesForUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.IID, preserveException: true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserProfile.GlobalizationPreferencesForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.IID, preserveException: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to GlobalizationPreferencesForUser.FromAbi, which the array readers below also
        /// use for each element.
        /// </summary>
        public static unsafe global::Windows.System.UserProfile.GlobalizationPreferencesForUser FromAbi(nint thisPtr) => global::Windows.System.UserProfile.GlobalizationPreferencesForUser.FromAbi(thisPtr);
        /// <summary>
        /// A zero result means obj was null. Any other result is a detached pointer that the caller
        /// releases through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.System.UserProfile.GlobalizationPreferencesForUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The lambda applies CreateMarshaler2 to each element, so null elements are handled as the
        /// single-value path handles them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.GlobalizationPreferencesForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.GetAbiArray(box);
        public static unsafe global::Windows.System.UserProfile.GlobalizationPreferencesForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.UserProfile.GlobalizationPreferencesForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the ABI array tuple, converting each element with FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.System.UserProfile.GlobalizationPreferencesForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Cleanup for the MarshalerArray returned by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds GlobalizationPreferencesForUser wrappers for incoming IInspectable instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GlobalizationPreferencesForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the IInspectable's existing object reference to the projected constructor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.System.UserProfile.GlobalizationPreferencesForUser(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Holds the event-source cache for the AccountPictureChanged event, keyed by the managed
    /// object that exposes it.
    /// </summary>
    internal static class IUserInformationStaticsMethods
    {
        /// <summary>
        /// Starts null and is set once by MakeAccountPictureChangedTable. volatile makes every
        /// thread see the published table rather than a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _AccountPictureChanged;
    
        /// <summary>
        /// Creates the table on first use. If two threads race, CompareExchange installs only the
        /// first table and the other is dropped, so every caller gets the same instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeAccountPictureChangedTable()
        {
            // Runs before the table is published, so this setup has happened before any
            // EventHandlerEventSource<object> is built from the table.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Swaps in the new table only while the field is still null. A thread that loses the
            // race does not overwrite the winner's table.
            Interlocked.CompareExchange(ref _AccountPictureChanged, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            // Reads the field again instead of returning the local allocation, so a thread that
            // lost the race returns the winning table.
            return _AccountPictureChanged;
        }
        
        /// <summary>
        /// Returns the table if it already exists; otherwise it creates the table once through
        /// MakeAccountPictureChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _AccountPictureChanged_ => _AccountPictureChanged ?? MakeAccountPictureChangedTable();

        /// <summary>
        /// Returns one event source per _thisObj. The same _thisObj always gets the cached source,
        /// and the ConditionalWeakTable does not keep _thisObj alive.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_AccountPictureChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. It reads two function pointers
            // from entries 13 and 14 of _obj's vtable; their signatures take an out
            // EventRegistrationToken and a token to release, which fits adding and removing a
            // handler. The captured _obj is the one from the first call for that key.
            return _AccountPictureChanged_.GetValue(_thisObj, (key) => new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[13]),
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[14]), 0));
        }
    }
    /// <summary>
    /// Marshaling entry points for UserProfilePersonalizationSettings, with the IID taken from
    /// IUserProfilePersonalizationSettingsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserProfilePersonalizationSettings
    {
        /// <summary>
        /// Returns null for a null obj. Otherwise the reference is built for the
        /// IUserProfilePersonalizationSettings IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserProfile.UserProfilePersonalizationSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsMethods.IID, preserveException: true) : null;
        /// <summary>
        /// No null check. FromManaged and CreateMarshalerArray both depend on this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserProfile.UserProfilePersonalizationSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsMethods.IID, preserveException: true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.System.UserProfile.UserProfilePersonalizationSettings FromAbi(nint thisPtr) => global::Windows.System.UserProfile.UserProfilePersonalizationSettings.FromAbi(thisPtr);
        /// <summary>
        /// 0 for null. Otherwise the pointer is detached from the marshaler value and owned by the
        /// caller until DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.System.UserProfile.UserProfilePersonalizationSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.UserProfilePersonalizationSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer in box with FromAbi, which defers to the projected class's
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.UserProfile.UserProfilePersonalizationSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.UserProfile.UserProfilePersonalizationSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes a detached pointer through FromManaged, with zero for null entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.System.UserProfile.UserProfilePersonalizationSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CS0108
