/*
 * Converts six Windows.Media.Audio runtime classes between their managed projected wrappers and
 * raw Windows Runtime interface pointers, and builds managed wrappers for existing native objects.
 * Each class gets two things: a field-less struct of static marshaling helpers, and an RCW factory
 * attribute whose CreateInstance wraps an IInspectable's object reference in the projected class.
 * Every helper forwards to the WinRT library's MarshalInspectable or MarshalInterfaceHelper. It
 * passes the IID from the matching I...Methods type, or for the array methods, one of the struct's
 * own per-element converters. The Dispose methods release the marshalers and raw pointers these
 * helpers produce.
 */
namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The attribute hides the struct from editor completion. The struct has no fields and only
    /// groups static conversion helpers for CreateAudioFileInputNodeResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CreateAudioFileInputNodeResult
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the object is marshaled as the interface
        /// named by ICreateAudioFileInputNodeResultMethods.IID, using the IUnknown vtable layout.
        /// GetAbi and DisposeMarshaler take the returned reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) {
            return obj is not null ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateAudioFileInputNodeResultMethods.IID) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and returns an
        /// ObjectReferenceValue. FromManaged and CreateMarshalerArray build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ICreateAudioFileInputNodeResultMethods.IID);
        }

        /// <summary>
        /// Reads the raw pointer out of a CreateMarshaler result. Null maps to IntPtr.Zero, so a
        /// null object traces as null object, then null marshaler, then zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        /// <summary>
        /// Defers entirely to the projected class's own FromAbi, so any handling of a zero pointer
        /// happens there, not here.
        /// </summary>
        public static global::Windows.Media.Audio.CreateAudioFileInputNodeResult FromAbi(IntPtr thisPtr) {
            return global::Windows.Media.Audio.CreateAudioFileInputNodeResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null object gives IntPtr.Zero without calling CreateMarshaler2. A live object is
        /// marshaled, and Detach takes the raw pointer out of the ObjectReferenceValue for the
        /// caller, whose release path is DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) {
            return obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// Each element uses CreateMarshaler2, the same per-item path as FromManaged. Release the
        /// returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CreateMarshalerArray2(array, CreateMarshaler2);
        }

        /// <summary>
        /// Gives the element count and native data pointer of a boxed marshaled array. The helper
        /// does the unpacking.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.GetAbiArray(box);
        }

        /// <summary>
        /// Allocates a new managed array and converts each native element through FromAbi above.
        /// </summary>
        public static global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] FromAbiArray(object box) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills the caller's existing array rather than allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array, object box) {
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element goes through FromManaged, so non-null elements become detached pointers and
        /// null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.FromManagedArray(array, FromManaged);
        }

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. The untyped object helper is enough because
        /// only the reference is released.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Counterpart of CreateMarshalerArray. It releases the per-element marshalers that method
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

    }

    /// <summary>
    /// RCW factory for CreateAudioFileInputNodeResult, derived from the WinRT implementation-type
    /// factory attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateAudioFileInputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the projected class constructor. There is no
        /// interface query or null check here, so the argument must already be a non-null
        /// inspectable for this class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Audio.CreateAudioFileInputNodeResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as the input-node result struct above, keyed to
    /// CreateAudioFileOutputNodeResult and its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CreateAudioFileOutputNodeResult
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it marshals with the IID from
        /// ICreateAudioFileOutputNodeResultMethods, so the native side sees that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) {
            return obj is not null ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateAudioFileOutputNodeResultMethods.IID) : null;
        }

        /// <summary>
        /// There is no null guard here; callers such as FromManaged check for null before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) {
            return MarshalInspectable<object>.CreateMarshaler2(obj, ICreateAudioFileOutputNodeResultMethods.IID);
        }

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, mirroring the null result of CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.Audio.CreateAudioFileOutputNodeResult FromAbi(IntPtr thisPtr) {
            return global::Windows.Media.Audio.CreateAudioFileOutputNodeResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// For example, passing null returns IntPtr.Zero. Passing an object returns a detached
        /// pointer that DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) {
            return obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// Builds per-element marshalers with CreateMarshaler2; DisposeMarshalerArray is the
        /// matching release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CreateMarshalerArray2(array, CreateMarshaler2);
        }

        public static (int length, IntPtr data) GetAbiArray(object box) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.GetAbiArray(box);
        }

        public static global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] FromAbiArray(object box) {
            // Converts each native element back with this struct's FromAbi.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array, object box) {
            // Writes into the supplied array instead of returning a new one.
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array) {
            // The per-element converter is FromManaged, so null entries become zero pointers.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.FromManagedArray(array, FromManaged);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

    }

    /// <summary>
    /// The factory builds a CreateAudioFileOutputNodeResult wrapper around an existing inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateAudioFileOutputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's existing object reference to the projected class constructor
        /// unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Audio.CreateAudioFileOutputNodeResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for CreateAudioGraphResult. They follow the same null rules as the
    /// structs above: null in, null or IntPtr.Zero out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CreateAudioGraphResult
    {
        /// <summary>
        /// The IID comes from ICreateAudioGraphResultMethods, so the object is exposed through that
        /// interface with an IUnknown-shaped vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioGraphResult obj) {
            return obj is not null ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioGraphResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateAudioGraphResultMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateAudioGraphResult obj) {
            // This variant returns an ObjectReferenceValue and does no null check itself.
            return MarshalInspectable<object>.CreateMarshaler2(obj, ICreateAudioGraphResultMethods.IID);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.Audio.CreateAudioGraphResult FromAbi(IntPtr thisPtr) {
            // Relies on the projected CreateAudioGraphResult.FromAbi for the actual wrapping.
            return global::Windows.Media.Audio.CreateAudioGraphResult.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioGraphResult obj) {
            // Marshals via CreateMarshaler2, then detaches the pointer so it outlives the
            // temporary value. DisposeAbi releases it.
            return obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array) {
            // Each array element is marshaled through CreateMarshaler2.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.CreateMarshalerArray2(array, CreateMarshaler2);
        }

        public static (int length, IntPtr data) GetAbiArray(object box) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.GetAbiArray(box);
        }

        public static global::Windows.Media.Audio.CreateAudioGraphResult[] FromAbiArray(object box) {
            // A new managed array is built from the boxed native data, with FromAbi applied to
            // each element.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array, object box) {
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioGraphResult[] array) {
            // The native array gets one FromManaged result per element.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.FromManagedArray(array, FromManaged);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases what CreateMarshaler produced.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioGraphResult>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            // Releases a raw pointer, for example one returned by FromManaged.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

    }

    /// <summary>
    /// The factory wraps an existing inspectable in CreateAudioGraphResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateAudioGraphResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The constructor receives inspectable.ObjRef directly; nothing is queried or checked
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Audio.CreateAudioGraphResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for CreateMediaSourceAudioInputNodeResult, with the same structure and
    /// null handling as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CreateMediaSourceAudioInputNodeResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult obj) {
            // Marshals with the IID from ICreateMediaSourceAudioInputNodeResultMethods, and
            // returns null when the object is null.
            return obj is not null ? MarshalInspectable<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateMediaSourceAudioInputNodeResultMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult obj) {
            // Returns an ObjectReferenceValue with no null guard; FromManaged and
            // CreateMarshalerArray use it.
            return MarshalInspectable<object>.CreateMarshaler2(obj, ICreateMediaSourceAudioInputNodeResultMethods.IID);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) {
            // A null marshaler yields IntPtr.Zero.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult FromAbi(IntPtr thisPtr) {
            return global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult obj) {
            // Null becomes IntPtr.Zero. Otherwise the pointer is detached from the marshaler value
            // and the caller releases it through DisposeAbi.
            return obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] array) {
            // MarshalerArray elements are created with CreateMarshaler2 and released together by
            // DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.CreateMarshalerArray2(array, CreateMarshaler2);
        }

        public static (int length, IntPtr data) GetAbiArray(object box) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.GetAbiArray(box);
        }

        public static global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] FromAbiArray(object box) {
            // FromAbi converts each element of the new managed array.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] array, object box) {
            // Copies into the existing array, using FromAbi for each element.
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult[] array) {
            // Uses FromManaged per element, so detached pointers and zero pointers can sit side by
            // side.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.FromManagedArray(array, FromManaged);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

    }

    /// <summary>
    /// The factory builds CreateMediaSourceAudioInputNodeResult wrappers over existing
    /// inspectables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateMediaSourceAudioInputNodeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference as is for the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for EchoEffectDefinition, keyed to IEchoEffectDefinitionMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EchoEffectDefinition
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.EchoEffectDefinition obj) {
            // A null definition gives a null marshaler. Otherwise the object is marshaled as the
            // echo definition interface.
            return obj is not null ? MarshalInspectable<global::Windows.Media.Audio.EchoEffectDefinition>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEchoEffectDefinitionMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.EchoEffectDefinition obj) {
            // There is no null check here; the null cases are handled by the callers in this
            // struct.
            return MarshalInspectable<object>.CreateMarshaler2(obj, IEchoEffectDefinitionMethods.IID);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.Audio.EchoEffectDefinition FromAbi(IntPtr thisPtr) {
            // Wrapping is delegated to EchoEffectDefinition.FromAbi.
            return global::Windows.Media.Audio.EchoEffectDefinition.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Media.Audio.EchoEffectDefinition obj) {
            // Example: null returns IntPtr.Zero; a definition returns a detached interface pointer
            // for DisposeAbi to release.
            return obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.EchoEffectDefinition[] array) {
            // Marshals each array element through CreateMarshaler2.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.CreateMarshalerArray2(array, CreateMarshaler2);
        }

        public static (int length, IntPtr data) GetAbiArray(object box) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.GetAbiArray(box);
        }

        public static global::Windows.Media.Audio.EchoEffectDefinition[] FromAbiArray(object box) {
            // Rebuilds an EchoEffectDefinition array, applying FromAbi to each element.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Audio.EchoEffectDefinition[] array, object box) {
            MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.EchoEffectDefinition[] array) {
            // Produces the native array with FromManaged applied to each element.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.FromManagedArray(array, FromManaged);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Audio.EchoEffectDefinition>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            // Releases a single raw pointer, such as one from FromManaged.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

    }

    /// <summary>
    /// The factory wraps an existing inspectable as an EchoEffectDefinition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EchoEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference to the constructor unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Audio.EchoEffectDefinition(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for EqualizerBand, keyed to IEqualizerBandMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EqualizerBand
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.EqualizerBand obj) {
            // A null band gives null. Otherwise the band is marshaled through the interface named
            // by IEqualizerBandMethods.IID.
            return obj is not null ? MarshalInspectable<global::Windows.Media.Audio.EqualizerBand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEqualizerBandMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.EqualizerBand obj) {
            // This variant has no null guard and returns an ObjectReferenceValue.
            return MarshalInspectable<object>.CreateMarshaler2(obj, IEqualizerBandMethods.IID);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) {
            // Zero pointer for a null marshaler, non-zero for a live one.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.Audio.EqualizerBand FromAbi(IntPtr thisPtr) {
            // Delegates to EqualizerBand.FromAbi.
            return global::Windows.Media.Audio.EqualizerBand.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Media.Audio.EqualizerBand obj) {
            // Detaches the marshaled pointer so the caller owns it until DisposeAbi; null gives
            // IntPtr.Zero.
            return obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.EqualizerBand[] array) {
            // Each band in the array is marshaled via CreateMarshaler2.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.CreateMarshalerArray2(array, CreateMarshaler2);
        }

        public static (int length, IntPtr data) GetAbiArray(object box) {
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.GetAbiArray(box);
        }

        public static global::Windows.Media.Audio.EqualizerBand[] FromAbiArray(object box) {
            // Creates a new EqualizerBand array, with FromAbi applied to each element.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Audio.EqualizerBand[] array, object box) {
            // Fills the supplied array in place.
            MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.EqualizerBand[] array) {
            // Each band goes through FromManaged, so a null band becomes a zero pointer.
            return MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.FromManagedArray(array, FromManaged);
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.MarshalerArray array)
        {
            // Releases every per-element marshaler made by CreateMarshalerArray.
            MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

    }

    /// <summary>
    /// The factory wraps an existing inspectable as an EqualizerBand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EqualizerBandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands inspectable.ObjRef directly to the EqualizerBand constructor, with no query or
        /// check here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Audio.EqualizerBand(inspectable.ObjRef);
        }
    }
}
