/*
 * Marshals four classes (SecondaryAuthenticationFactorAuthenticationStageInfo,
 * SecondaryAuthenticationFactorInfo, SecondaryAuthenticationFactorRegistration and
 * SecondaryAuthenticationFactorRegistrationResult) between managed objects and raw interface
 * pointers. Each class has a static helper struct and an RCW factory attribute. Every helper
 * struct follows the same pattern: single-object calls take the IID from the matching Methods
 * type, array calls apply the single-object calls to each element through MarshalInterfaceHelper,
 * and each creating call has a Dispose counterpart. The structs share no state. The factory
 * attributes turn an incoming IInspectable into the projected class by using its existing object
 * reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // Attribute is not valid on this declaration type
#nullable enable
#nullable disable warnings

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// This helper for the stage info class keeps nothing between calls. Marshalers and pointers it
    /// hands out stay with the caller until they are passed to the matching Dispose member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthenticationStageInfo
    {
        /// <summary>
        /// Returns null for a null object without touching MarshalInspectable. Otherwise it
        /// requests a marshaler on the stage info interface IID through the type-specific generic;
        /// release the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.IID, true) : null;

        /// <summary>
        /// There is no null guard here, unlike CreateMarshaler, and the call uses
        /// MarshalInspectable&lt;object&gt;. FromManaged reaches it only with a non-null object,
        /// while CreateMarshalerArray passes every element as it is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.IID, true);

        /// <summary>
        /// Null maps to IntPtr.Zero, matching the null that CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Defers entirely to the projected class's static FromAbi and adds no checks of its own.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo.FromAbi(thisPtr);

        /// <summary>
        /// For null the result is IntPtr.Zero. For an object, CreateMarshaler2 builds a value and
        /// Detach hands its pointer to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with the CreateMarshaler2 lambda; pair the returned
        /// MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the (int, IntPtr) pair out of a boxed array; FromManagedArray returns a pair of
        /// the same shape.
        /// </summary>
        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.GetAbiArray(box);

        /// <summary>
        /// Uses this struct's FromAbi as the element converter, so each pointer passes through the
        /// projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries come out as IntPtr.Zero instead
        /// of reaching CreateMarshaler2.
        /// </summary>
        public static (int, global::System.IntPtr) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single pointer; DisposeMarshaler and
        /// DisposeMarshalerArray above undo CreateMarshaler and CreateMarshalerArray.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The base WinRTImplementationTypeRcwFactoryAttribute gets a single override, CreateInstance,
    /// which turns an IInspectable into the projected stage info class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationStageInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef, so the new object shares that reference
            // instead of marshalling again.
            return new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Follows the same stateless pattern as the stage info helper, keyed to
    /// ISecondaryAuthenticationFactorInfoMethods.IID; only the IID and the projected type differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorInfo
    {
        /// <summary>
        /// A null object gives null. Otherwise the marshaler is requested for the factor info IID,
        /// with the same trailing true argument that every CreateMarshaler here passes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorInfoMethods.IID, true) : null;

        /// <summary>
        /// FromManaged and CreateMarshalerArray both route through here. The object is passed on
        /// unchecked, so a null element in an array reaches MarshalInspectable as null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorInfoMethods.IID, true);

        /// <summary>
        /// Guards against null before calling MarshalInterfaceHelper&lt;object&gt;.GetAbi and
        /// returns IntPtr.Zero in that case.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's static FromAbi; FromAbiArray and CopyAbiArray use
        /// this same method for each element.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null short-circuits to IntPtr.Zero, so on this path CreateMarshaler2 only sees non-null
        /// objects.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray is the
        /// matching release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.GetAbiArray(box);

        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one, using FromAbi for each element just as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// For example, an array {info, null} yields a detached pointer for info and IntPtr.Zero
        /// for the null entry, both through FromManaged.
        /// </summary>
        public static (int, global::System.IntPtr) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each Dispose member undoes one creator: DisposeMarshaler for CreateMarshaler,
        /// DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime produce a managed SecondaryAuthenticationFactorInfo from an IInspectable
    /// through the single CreateInstance override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef directly, with no further query or conversion.
            return new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helper for the registration class, built on
    /// ISecondaryAuthenticationFactorRegistrationMethods.IID and otherwise identical in shape to
    /// the helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorRegistration
    {
        /// <summary>
        /// Returns null for a null registration; otherwise it marshals through MarshalInspectable
        /// specialised on the registration type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorRegistrationMethods.IID, true) : null;

        /// <summary>
        /// The object goes through MarshalInspectable&lt;object&gt; without a null check, and the
        /// result is an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorRegistrationMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of a call into MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration.FromAbi(thisPtr);

        /// <summary>
        /// Detaching leaves the pointer with the caller once the temporary value is gone, so
        /// DisposeAbi must eventually receive it; a null registration simply gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshalled with CreateMarshaler2, and the whole set is later released
        /// together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.GetAbiArray(box);

        /// <summary>
        /// Converts each pointer in the box back into a registration through FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Maps each element through FromManaged, so null entries become IntPtr.Zero in the output.
        /// </summary>
        public static (int, global::System.IntPtr) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler through MarshalInspectable&lt;object&gt;, the
        /// same helper used for every type here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a single pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a managed SecondaryAuthenticationFactorRegistration from an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorRegistrationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef straight to the registration constructor.
            return new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helper for the registration result class, keyed to
    /// ISecondaryAuthenticationFactorRegistrationResultMethods.IID; the members mirror the other
    /// three helpers one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorRegistrationResult
    {
        /// <summary>
        /// A null result gives null. Otherwise the marshaler uses the registration result interface
        /// IID through the type-specific generic.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISecondaryAuthenticationFactorRegistrationResultMethods.IID, true) : null;

        /// <summary>
        /// Used by FromManaged and CreateMarshalerArray, and passes its argument on without a null
        /// check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISecondaryAuthenticationFactorRegistrationResultMethods.IID, true);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult.FromAbi(thisPtr);

        /// <summary>
        /// For example, a null result gives IntPtr.Zero, while a non-null one gives the pointer
        /// detached from CreateMarshaler2's value, to be freed with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 call per element; release the array with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int, global::System.IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each element, deferring to the registration result class's static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array in place, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged handles each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int, global::System.IntPtr) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged, freeing a single detached pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to build a managed SecondaryAuthenticationFactorRegistrationResult
    /// from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorRegistrationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef, so the result object and the inspectable
            // share one reference.
            return new global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult(inspectable.ObjRef);
        }
    }
}
