/*
 * Converts three Windows.Security.EnterpriseData projected classes to and from raw WinRT pointers,
 * giving each one a static marshaler struct and an RCW factory attribute. A marshaler tags
 * outgoing references with its class's interface IID and maps null to null or zero on the
 * single-object paths. Arrays go through MarshalInterfaceHelper with per-element converters.
 * Incoming pointers become objects again through each projected class's own FromAbi, while the
 * factory attribute builds the projected object straight from an inspectable's object reference.
 * Results of CreateMarshaler, CreateMarshalerArray and FromManaged each have a matching Dispose
 * method.
 */
using System.ComponentModel;
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Static-only marshaler for ProtectionPolicyAuditInfo, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal struct @ProtectionPolicyAuditInfo
    {
        /// <summary>
        /// Returns null for null input; otherwise asks MarshalInspectable for a reference under the
        /// IProtectionPolicyAuditInfo IID with the IUnknown vtable layout. DisposeMarshaler
        /// releases the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProtectionPolicyAuditInfoMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check itself, unlike CreateMarshaler; FromManaged detaches its pointer
        /// from this temporary value.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProtectionPolicyAuditInfoMethods.IID, true);
        /// <summary>
        /// Zero for a null reference; otherwise the raw pointer that the helper reads from the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back is left entirely to the projected class; this struct keeps no cache or
        /// state.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo.FromAbi(thisPtr);
        /// <summary>
        /// Example: null gives 0, and a live object gives the pointer detached from
        /// CreateMarshaler2, which the receiver later frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; DisposeMarshalerArray releases
        /// them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer back out of the boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray returns a managed array, while CopyAbiArray fills a caller-supplied one;
        /// both convert each element through FromAbi.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means a null entry, if passed to the lambda, becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-object release paths use object-level helpers; only the array disposal is
        /// typed to this class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// CreateInstance uses only the inspectable's ObjRef to construct the projected
    /// ProtectionPolicyAuditInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ProtectionPolicyAuditInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Marshaler for ProtectionPolicyManager with the same shape, tied to the
    /// IProtectionPolicyManager IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal struct @ProtectionPolicyManager
    {
        /// <summary>
        /// Null stays null; any other manager becomes a reference under the
        /// IProtectionPolicyManager IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.ProtectionPolicyManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProtectionPolicyManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.ProtectionPolicyManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProtectionPolicyManagerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.EnterpriseData.ProtectionPolicyManager FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.ProtectionPolicyManager.FromAbi(thisPtr);
        /// <summary>
        /// A null manager becomes 0; otherwise the result is a detached pointer that DisposeAbi is
        /// meant to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.ProtectionPolicyManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.ProtectionPolicyManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.GetAbiArray(box);
        public static global::Windows.Security.EnterpriseData.ProtectionPolicyManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.ProtectionPolicyManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so the null-to-zero rule applies to each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.ProtectionPolicyManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ProtectionPolicyManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Builds the projected ProtectionPolicyManager from the inspectable's object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ProtectionPolicyManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.EnterpriseData.ProtectionPolicyManager(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Marshaler for ThreadNetworkContext, tied to the IThreadNetworkContext IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal struct @ThreadNetworkContext
    {
        /// <summary>
        /// Null input short-circuits to null before MarshalInspectable is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.ThreadNetworkContext obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IThreadNetworkContextMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.ThreadNetworkContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IThreadNetworkContextMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to ThreadNetworkContext.FromAbi, as with the other classes.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.ThreadNetworkContext FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.ThreadNetworkContext.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the pointer detached from CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.ThreadNetworkContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.ThreadNetworkContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.GetAbiArray(box);
        public static global::Windows.Security.EnterpriseData.ThreadNetworkContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.ThreadNetworkContext[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element handed to FromManaged becomes zero in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.ThreadNetworkContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Wraps an inspectable's object reference in a new projected ThreadNetworkContext.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ThreadNetworkContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.EnterpriseData.ThreadNetworkContext(inspectable.ObjRef);
    }
}
