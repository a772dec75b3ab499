/*
 * Holds interop glue for four Windows Runtime classes: EnterpriseKeyCredentialRegistrationManager,
 * and SecondaryAuthenticationFactorAuthentication with its Result and StageChangedEventArgs types.
 * Each ABI struct turns a projected object or array into native interface pointers, or back again.
 * It does this by passing the type's IID and its own per-element converters to MarshalInspectable
 * and MarshalInterfaceHelper. Each RCW factory attribute builds the projected wrapper around an
 * IInspectable it is handed. The statics class keeps one AuthenticationStageChanged event source
 * per owner object in a lazily created weak table. It reads the native add and remove functions
 * from the interface vtable the first time an owner asks.
 */
#pragma warning disable
namespace ABI.Windows.Security.Authentication.Identity
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Stateless marshaling helpers for EnterpriseKeyCredentialRegistrationManager. Every member
    /// forwards to the WinRT helpers, and IEnterpriseKeyCredentialRegistrationManagerMethods.IID
    /// fixes which interface the native pointers are asked for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EnterpriseKeyCredentialRegistrationManager
    {
        /// <summary>
        /// A null object gives a null reference before any marshaling. Otherwise the object is
        /// marshaled for the manager's IID and typed with the plain IUnknown vtable. Release the
        /// result with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager obj) => obj is null ? null : MarshalInspectable<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEnterpriseKeyCredentialRegistrationManagerMethods.IID);
        /// <summary>
        /// No null check is made here, unlike CreateMarshaler, so a null object goes straight to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged and CreateMarshalerArray
        /// both use this variant.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IEnterpriseKeyCredentialRegistrationManagerMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the native pointer is read from the
        /// reference through MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Leaves the decision of how a native pointer becomes a managed object to the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without building a marshaler. Otherwise the pointer is detached
        /// from the ObjectReferenceValue made by CreateMarshaler2 and returned on its own, so the
        /// matching release is DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2 by way of the lambda. The returned
        /// MarshalerArray is later freed with DisposeMarshalerArray.
        /// </summary>
        unsafe public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a native array out of the boxed marshaler array.
        /// </summary>
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the box, converting each native element with this struct's
        /// FromAbi.
        /// </summary>
        unsafe public static global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the existing managed array instead of allocating a new
        /// one, again using FromAbi for each element.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged, taking the raw pointer that Detach handed out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore
namespace ABI.Windows.Security.Authentication.Identity {
    /// <summary>
    /// RCW factory for the manager class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EnterpriseKeyCredentialRegistrationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new projected manager. No further interface
        /// query is made here, so the reference is used for whatever interface it already points
        /// to.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager(inspectable.ObjRef);
        }
    }
}
#pragma warning disable
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Caches event sources for the AuthenticationStageChanged event of the secondary-factor
    /// authentication statics interface.
    /// </summary>
    internal static class ISecondaryAuthenticationFactorAuthenticationStaticsMethods
    {
        /// <summary>
        /// Stays null until the first event access. It is volatile so that a table published by one
        /// thread is seen by the others. Because it is a ConditionalWeakTable, an owner's entry is
        /// dropped once that owner object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>> _AuthenticationStageChanged;

        /// <summary>
        /// CompareExchange installs the new table only while the field is still null and returns
        /// the old value. Suppose two threads race: the first stores table A and gets null back,
        /// then reads the field and returns A. The second gets A back directly, and its own new
        /// table is thrown away. Both callers end up holding the same table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>> MakeAuthenticationStageChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _AuthenticationStageChanged, new(), null) ?? _AuthenticationStageChanged;

        /// <summary>
        /// Fast path: once the field is set, it is returned without allocating anything.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>> _AuthenticationStageChanged_ => _AuthenticationStageChanged ?? MakeAuthenticationStageChangedTable();

        /// <summary>
        /// Returns the one event source stored for _thisObj, so add and remove calls for the same
        /// owner share its registrations. The factory ignores its key and uses the captured _obj.
        /// The vtable is therefore read from whichever reference was passed on the first call for
        /// that owner, and later _obj values for the same owner are not looked at.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>> Get_AuthenticationStageChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _AuthenticationStageChanged_.GetValue(_thisObj, (key) =>
        {
            // Raw interface pointer; its first word is the vtable pointer that the next two lines
            // read.
            var __thisPtr = _obj.ThisPtr;
            // Dereferences the object to reach its vtable and reads slot 8 as an unmanaged stdcall
            // function. Its signature takes the this pointer and a handler pointer, writes an
            // EventRegistrationToken through the third argument, and returns an int status.
            var __addHandler = (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__thisPtr)[8];
            // Slot 9 has the matching signature that takes the token by value. The source needs it
            // to unregister what slot 8 registered.
            var __removeHandler = (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__thisPtr)[9];
            // Hands both function pointers and the object reference to an EventHandlerEventSource
            // typed for the stage-changed args. The trailing 0 is passed through unchanged.
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>(_obj, __addHandler, __removeHandler, 0);
        });
    }
}
#pragma warning restore
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    using global::System;
    using global::WinRT;

    #pragma warning disable
    /// <summary>
    /// Marshaling helpers for SecondaryAuthenticationFactorAuthentication, with the same layout as
    /// the manager's struct above but keyed to
    /// ISecondaryAuthenticationFactorAuthenticationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthentication
    {
        /// <summary>
        /// Null in gives null out. The marshaled reference must be released through
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication obj) => obj is null ? null : MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorAuthenticationMethods.IID);
        /// <summary>
        /// Passes null through without a check, and its result is what FromManaged detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorAuthenticationMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from the native pointer is left to the projected class.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is returned to the caller, and DisposeAbi is its counterpart.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds per-element marshalers through CreateMarshaler2.
        /// </summary>
        unsafe public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter.
        /// </summary>
        unsafe public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.FromAbiArray(box, FromAbi);
        unsafe public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    #pragma warning restore
}
namespace ABI.Windows.Security.Authentication.Identity.Provider {
    /// <summary>
    /// RCW factory for the authentication class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected authentication object directly on the inspectable's ObjRef, without
        /// a fresh interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    using global::System;
    using global::WinRT;

    #pragma warning disable
    /// <summary>
    /// Marshaling helpers for SecondaryAuthenticationFactorAuthenticationResult, keyed to its own
    /// result-interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthenticationResult
    {
        /// <summary>
        /// Returns null for a null result. Otherwise it returns a reference for the result
        /// interface, to be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult obj) => obj is null ? null : MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorAuthenticationResultMethods.IID);
        /// <summary>
        /// Called without a null check, and used by both FromManaged and the array marshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorAuthenticationResultMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer is detached and ownership passes to the
        /// caller until DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each array element becomes its own ObjectReferenceValue through CreateMarshaler2.
        /// </summary>
        unsafe public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.GetAbiArray(box);
        /// <summary>
        /// Element conversion uses this struct's FromAbi, which forwards to the projected result
        /// class.
        /// </summary>
        unsafe public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.FromAbiArray(box, FromAbi);
        unsafe public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Nulls inside the array map to IntPtr.Zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    #pragma warning restore
}
namespace ABI.Windows.Security.Authentication.Identity.Provider {
    /// <summary>
    /// RCW factory for the result class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef as the projected result object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    using global::System;
    using global::WinRT;

    #pragma warning disable
    /// <summary>
    /// Marshaling helpers for the stage-changed event args. These are the values that the event
    /// source from the statics class delivers to handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the args are marshaled for the event-args IID
        /// with an IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.IID);
        /// <summary>
        /// Has no null guard of its own. Callers such as FromManaged check for null first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native args pointers are turned into projected args by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns the detached native pointer, or IntPtr.Zero for null. Free it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2.
        /// </summary>
        unsafe public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        unsafe public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted back with FromAbi.
        /// </summary>
        unsafe public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.FromAbiArray(box, FromAbi);
        unsafe public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    #pragma warning restore
}
namespace ABI.Windows.Security.Authentication.Identity.Provider {
    /// <summary>
    /// RCW factory for the stage-changed args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected event-args object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs(inspectable.ObjRef);
        }
    }
}
