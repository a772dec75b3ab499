/*
 * Carries five PlayReady projected types across the Windows Runtime boundary, each through a
 * static-only helper struct paired with an RCW factory attribute. A managed object goes out either
 * as an IObjectReference (CreateMarshaler, read with GetAbi, released with DisposeMarshaler) or as
 * a detached raw pointer (FromManaged, released with DisposeAbi). A native pointer coming in
 * becomes a managed object through the projected class's own FromAbi. The array methods apply
 * those single-element conversions to each element, and the factory attributes build the managed
 * wrapper from an IInspectable's object reference. CreateMarshaler, FromManaged and GetAbi turn
 * null into null or IntPtr.Zero instead of throwing.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Hidden from editor completion by EditorBrowsable(Never) and holds no fields. Unlike the four
    /// helpers below, it marshals through the generic IEnumerator&lt;IPlayReadyDomain&gt; interface
    /// rather than through MarshalInspectable with a class-specific IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadyDomainIterator
    {
        /// <summary>
        /// A null iterator returns null without creating a marshaler. A non-null result holds a
        /// reference that must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// There is no null check here; FromManaged and CreateMarshalerArray supply the callers.
        /// The IID comes from IEnumeratorMethods for IPlayReadyDomain, so the value refers to the
        /// enumerator interface and not to the class as a whole.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator obj) => MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);

        /// <summary>
        /// Only reads the pointer held by a reference from CreateMarshaler, so that reference must
        /// stay undisposed while the pointer is in use. A null reference maps to IntPtr.Zero, which
        /// is how a null iterator reaches native code.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Wrapping a native pointer is left to the projected class's static FromAbi, so this
        /// helper and the class always agree on how an incoming pointer becomes an object.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator.FromAbi(thisPtr);
        }

        /// <summary>
        /// For example, a null iterator gives IntPtr.Zero and creates nothing. Otherwise Detach
        /// takes the raw pointer out of the ObjectReferenceValue, so the caller now holds it and
        /// should release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The returned MarshalerArray is
        /// released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed iterator by this struct's FromAbi, so array
        /// and single-value input follow the same path.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the box, converting each element with FromAbi,
        /// instead of returning a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For an array of two whose second element is null,
        /// the second native slot is IntPtr.Zero and the first is a detached pointer that still
        /// needs release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than the typed interface
        /// marshaler used to create the reference, so disposal does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build the projected iterator when it meets a native object of this class.
    /// This attribute class is also hidden from the editor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyDomainIteratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The incoming IInspectable's ObjRef goes straight to the projected class's constructor,
        /// so the new wrapper is built on that existing reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Same shape as the iterator helper, but it marshals through MarshalInspectable. The
    /// default-interface IID comes from IPlayReadyDomainJoinServiceRequestMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadyDomainJoinServiceRequest
    {
        /// <summary>
        /// Null gives null. Otherwise a reference typed on IUnknownVftbl is created for the join
        /// request's IID. The trailing true is passed unchanged here and in CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID, true) : null;

        /// <summary>
        /// Uses the object-typed MarshalInspectable with the same IID and flag as CreateMarshaler,
        /// so both paths ask for the same interface. Null is not screened here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID, true);

        /// <summary>
        /// Null reference gives IntPtr.Zero. Any other reference must stay alive until the native
        /// call that uses the pointer finishes.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion back to a managed join request belongs to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from the marshaler value, and
        /// DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 result per element; release them all together through
        /// DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.GetAbiArray(box);
        /// <summary>
        /// Every element passes through FromAbi above.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged; every other element is a detached
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Matching release for a reference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime hook that wraps a native join request in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyDomainJoinServiceRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed join request on the IInspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Leave-request counterpart of the join-request helper; only the types and the
    /// IPlayReadyDomainLeaveServiceRequestMethods IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadyDomainLeaveServiceRequest
    {
        /// <summary>
        /// Returns null for a null request. A non-null reference pairs with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.IID, true) : null;

        /// <summary>
        /// No null guard here. It shares its IID and flag with CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.IID, true);

        /// <summary>
        /// Raw pointer for a reference from CreateMarshaler; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Leaves pointer-to-object conversion to the projected class.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detached pointer, or IntPtr.Zero for null; release a non-zero result with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler2; paired with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that lets the runtime wrap a native leave request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyDomainLeaveServiceRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new managed leave request.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Helper for the ITA data generator, marshaled through MarshalInspectable with the
    /// IPlayReadyITADataGeneratorMethods IID, like the request helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadyITADataGenerator
    {
        /// <summary>
        /// Null gives null; otherwise an IUnknownVftbl-typed reference for the generator's IID, to
        /// be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyITADataGeneratorMethods.IID, true) : null;

        /// <summary>
        /// The object-typed path with no null check; same IID and flag as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyITADataGeneratorMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the generator class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the caller holds the detached pointer until
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Array counterpart of CreateMarshaler2, released by DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted generators into the caller's array using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime factory for native ITA data generators.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyITADataGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// New managed generator built on the incoming ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyITADataGenerator(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Helper for the individualization request, marshaled with the
    /// IPlayReadyIndividualizationServiceRequestMethods IID and laid out like the other request
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayReadyIndividualizationServiceRequest
    {
        /// <summary>
        /// Null gives null; non-null results need DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequestMethods.IID, true) : null;

        /// <summary>
        /// Same IID and flag as CreateMarshaler; null passes through unchecked.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequestMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected class turns the native pointer into the managed request.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise a detached pointer to free with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.GetAbiArray(box);
        public static global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached, through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime factory for native individualization requests.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayReadyIndividualizationServiceRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed request directly on the IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest(inspectable.ObjRef);
    }
}
