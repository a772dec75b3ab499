/*
 * Converts six eSIM runtime classes of Windows.Networking.NetworkOperators between managed
 * projected objects and native interface pointers, using one identical pattern per class. Each
 * internal struct groups static helpers: CreateMarshaler or CreateMarshaler2 wraps a managed
 * object for an outgoing call, GetAbi reads the raw pointer from that wrapper, FromAbi turns an
 * incoming pointer back into a managed object, and the array methods apply the same per-element
 * conversion to whole arrays. Each Create or FromManaged result is released by the Dispose method
 * of its own family: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. Each paired RcwFactory
 * attribute class builds the managed wrapper for a native instance. The blocks share no state and
 * differ only in the class and interface IID they name.
 */
namespace ABI.Windows.Networking.NetworkOperators {
    using global::System;

    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense, so it does not appear beside
    /// the public projected class that has the same simple name. The struct has no fields and is
    /// used only through its static members. Inside this namespace the bare name
    /// ESimDownloadProfileMetadataResult resolves to this struct, which is why every reference to
    /// the projected class is written with the global::Windows prefix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimDownloadProfileMetadataResult
    {
        /// <summary>
        /// A null object yields a null reference without any call into MarshalInspectable. Any
        /// other object is wrapped as a reference that exposes the interface named by
        /// IESimDownloadProfileMetadataResultMethods.IID. That reference is released later by
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.IID, true) : null;

        /// <summary>
        /// This struct-returning variant is the one that FromManaged and CreateMarshalerArray build
        /// on. Unlike CreateMarshaler, it does no null check of its own and passes object as the
        /// type argument, but it uses the same IID and the same true flag.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.IID, true);

        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler. A null marshaler,
        /// which is what CreateMarshaler returns for a null object, maps to IntPtr.Zero, so a null
        /// managed value crosses the boundary as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Turns an incoming native pointer into the projected managed object. FromAbiArray and
        /// CopyAbiArray both pass this method as their per-element converter, so a change here
        /// changes array results too.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult FromAbi(IntPtr thisPtr)
        {
            // Delegates to the projected class's static FromAbi and casts the result. The global::
            // qualification is required: the bare name would bind to this struct, and the call
            // would recurse into itself.
            return (global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult)global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used where the raw pointer itself is handed over. A null object gives IntPtr.Zero; any
        /// other object gets a CreateMarshaler2 value that is detached, so the caller holds the
        /// pointer together with its reference and releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2 and keeps them together in a
        /// MarshalerArray. The whole set is released in one step by DisposeMarshalerArray after the
        /// call that used it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Yields the element count and native data pointer for a boxed marshaler array, which is
        /// the pair form a WinRT array takes when it crosses the boundary.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array from a boxed native array and converts each pointer with
        /// FromAbi, so every element follows FromAbi's rules.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike FromAbiArray, this writes into the caller's existing array instead of allocating
        /// one, again converting each element through FromAbi. The array argument is the
        /// destination and the box is the source.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. For an input of [a, null, b], the lambda is
        /// called three times and gives a detached pointer, IntPtr.Zero and another detached
        /// pointer, so null entries stay null on the native side.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It goes through MarshalInspectable&lt;object&gt; rather
        /// than the class-specific type, which is the same release path every struct here uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases all the per-element marshalers held in
        /// the MarshalerArray together.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged, for a raw pointer whose reference the caller holds after a
        /// detach.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute class whose CreateInstance override gives the WinRT runtime a direct way to build
    /// the projected ESimDownloadProfileMetadataResult wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimDownloadProfileMetadataResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives the inspectable already obtained for the native object. Its ObjRef is handed to
        /// the projected class constructor, so the new wrapper is built over that same object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Same helper set as the struct above, here for ESimOperationResult. The name clash with the
    /// projected class is again handled by global:: qualification throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimOperationResult
    {
        /// <summary>
        /// The null check here and the ESimOperationResult IID decide which interface the marshaler
        /// exposes. A wrong IID would make the native side receive a pointer to a different
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimOperationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimOperationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimOperationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESimOperationResult FromAbi(IntPtr thisPtr)
        {
            // As in the first block, the fully qualified projected FromAbi is required, or the
            // call would resolve to this struct's own FromAbi.
            return (global::Windows.Networking.NetworkOperators.ESimOperationResult)global::Windows.Networking.NetworkOperators.ESimOperationResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null ESimOperationResult becomes IntPtr.Zero. Anything else becomes a detached pointer
        /// that the caller releases through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimOperationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements go through CreateMarshaler2 rather than CreateMarshaler, so the array holds
        /// marshaler values; DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.GetAbiArray(box);

        public static global::Windows.Networking.NetworkOperators.ESimOperationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies into an existing ESimOperationResult array, while FromAbiArray allocates a fresh
        /// one; both convert through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimOperationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimOperationResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for native ESimOperationResult instances; it follows the same pattern as the first
    /// factory class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimOperationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference, so no separate marshaler is
            // created here.
            return new global::Windows.Networking.NetworkOperators.ESimOperationResult(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Helper set for ESimPolicy, keyed to IESimPolicyMethods.IID. Only the class and interface
    /// names differ from the blocks above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimPolicy
    {
        /// <summary>
        /// Null input short-circuits to null. Other input becomes a marshaler exposing the
        /// ESimPolicy interface, which DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimPolicy obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimPolicy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimPolicy obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESimPolicy FromAbi(IntPtr thisPtr)
        {
            // Qualified call to the projected ESimPolicy.FromAbi; an unqualified name here would
            // bind back to this struct.
            return (global::Windows.Networking.NetworkOperators.ESimPolicy)global::Windows.Networking.NetworkOperators.ESimPolicy.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when native code must keep the pointer. The detached ESimPolicy reference is
        /// released later through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimPolicy obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.GetAbiArray(box);

        public static global::Windows.Networking.NetworkOperators.ESimPolicy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimPolicy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each ESimPolicy with FromManaged, so null elements become IntPtr.Zero and the
        /// others become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimPolicy>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime construct an ESimPolicy wrapper straight from an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimPolicyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimPolicy(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Helper set for ESimProfile, keyed to IESimProfileMethods.IID. FromAbi, the arrays and the
    /// factory follow the same shape as the earlier blocks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimProfile
    {
        /// <summary>
        /// Returns null for a null profile. Otherwise it returns a marshaler exposing the
        /// ESimProfile interface, which DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimProfile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimProfile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESimProfile FromAbi(IntPtr thisPtr)
        {
            // Resolves to the projected class's FromAbi only because of the global:: prefix, and
            // casts the result to ESimProfile.
            return (global::Windows.Networking.NetworkOperators.ESimProfile)global::Windows.Networking.NetworkOperators.ESimProfile.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detaches the CreateMarshaler2 value, so the returned ESimProfile pointer is released
        /// through DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimProfile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.GetAbiArray(box);

        /// <summary>
        /// Builds a new ESimProfile array from native data, one FromAbi call per element.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimProfile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimProfileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed ESimProfile over the inspectable's object reference when the runtime
        /// meets a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimProfile(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Helper set for ESimProfileMetadata, keyed to IESimProfileMetadataMethods.IID, with the same
    /// disposal pairing as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimProfileMetadata
    {
        /// <summary>
        /// Null input gives a null marshaler, and GetAbi turns that into IntPtr.Zero. Other input
        /// exposes the ESimProfileMetadata interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimProfileMetadata obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimProfileMetadata obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESimProfileMetadata FromAbi(IntPtr thisPtr)
        {
            // Casts the result of the projected ESimProfileMetadata.FromAbi; the qualification
            // keeps the call off this struct.
            return (global::Windows.Networking.NetworkOperators.ESimProfileMetadata)global::Windows.Networking.NetworkOperators.ESimProfileMetadata.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null object gives IntPtr.Zero. Other objects yield a detached ESimProfileMetadata
        /// pointer for DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimProfileMetadata obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimProfileMetadata[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.GetAbiArray(box);

        public static global::Windows.Networking.NetworkOperators.ESimProfileMetadata[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The existing array is filled in place from the boxed native data, each entry converted
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimProfileMetadata[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimProfileMetadata[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimProfileMetadataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the ESimProfileMetadata wrapper from the object reference carried by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimProfileMetadata(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    using global::WinRT;
    using global::Windows.Networking.NetworkOperators;

    /// <summary>
    /// Helper set for ESimProfilePolicy, keyed to IESimProfilePolicyMethods.IID. It closes the six
    /// classes handled in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESimProfilePolicy
    {
        /// <summary>
        /// Null-checked like the other CreateMarshaler methods; a non-null policy is wrapped to
        /// expose the ESimProfilePolicy interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimProfilePolicy obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESimProfilePolicy obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESimProfilePolicy FromAbi(IntPtr thisPtr)
        {
            // Delegates to the fully qualified projected FromAbi and casts the result to
            // ESimProfilePolicy.
            return (global::Windows.Networking.NetworkOperators.ESimProfilePolicy)global::Windows.Networking.NetworkOperators.ESimProfilePolicy.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a detached ESimProfilePolicy pointer
        /// whose reference DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimProfilePolicy obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimProfilePolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.GetAbiArray(box);

        public static global::Windows.Networking.NetworkOperators.ESimProfilePolicy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESimProfilePolicy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged gives the native array the same null handling as single values.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimProfilePolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every ESimProfilePolicy marshaler created by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a detached ESimProfilePolicy pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimProfilePolicyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Supplies the runtime with an ESimProfilePolicy wrapper built over the inspectable's
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.ESimProfilePolicy(inspectable.ObjRef);
        }
    }
}
