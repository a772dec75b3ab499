/*
 * Converts six Windows.Media.Audio projected classes (the emitter, its cone properties, its decay
 * model, the natural decay model properties, the shape and the listener) between managed objects
 * and raw WinRT interface pointers. Each class gets a static marshaling struct and an RCW factory
 * attribute. Going out, a managed object becomes either an IObjectReference (CreateMarshaler, read
 * with GetAbi, released with DisposeMarshaler) or a detached pointer (FromManaged, released with
 * DisposeAbi). Coming in, FromAbi hands the pointer to the projected class's own FromAbi. The
 * array methods run the single-element methods over each element through MarshalInterfaceHelper,
 * and each factory attribute builds a projected instance around an existing object reference.
 */
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Hidden from editor completion. The struct holds only static helpers and no instance state,
    /// and it serves as the marshaler for AudioNodeEmitter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioNodeEmitter
    {
        /// <summary>
        /// A null emitter returns null, and GetAbi below turns that null into a zero pointer.
        /// Otherwise the reference is created for the interface identified by
        /// IAudioNodeEmitterMethods.IID, over the IUnknown vtable layout, with the emitter class as
        /// the type argument instead of object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check of its own. FromManaged checks for null before calling it,
        /// while CreateMarshalerArray passes each element straight in.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioNodeEmitter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler. A null reference
        /// yields IntPtr.Zero, which matches the null that CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Handles the inbound direction: the native pointer goes straight to the projected class's
        /// static FromAbi, and this struct adds no check or conversion of its own.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitter FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Audio.AudioNodeEmitter.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null emitter returns IntPtr.Zero and creates no marshaler. A live emitter
        /// goes through CreateMarshaler2, and Detach pulls the pointer out of the
        /// ObjectReferenceValue, so whoever receives the pointer must release it, with DisposeAbi
        /// as the matching call.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Audio.AudioNodeEmitter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Builds one value per element through CreateMarshaler2. The MarshalerArray it returns
        /// must later be passed to DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the element count and the data pointer from the boxed array form.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into an emitter through FromAbi above and returns a
        /// newly allocated managed array.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller supplies instead of allocating one, converting each element
        /// with the same FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.AudioNodeEmitter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer and every
        /// non-null entry becomes a detached reference. For example, an array holding one emitter
        /// and one null gives one live pointer and one zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through the object-typed helper
        /// even though creation used the emitter-typed one.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element values created by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged detached.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies, for AudioNodeEmitter, the wrapper-construction step that the
    /// WinRTImplementationTypeRcwFactoryAttribute base declares.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioNodeEmitterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the ObjRef of the incoming inspectable is used, so the new emitter is built around
        /// that same object reference.
        /// </summary>
        public override System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // There is no null check, so a null inspectable throws NullReferenceException when
            // ObjRef is read.
            return new global::Windows.Media.Audio.AudioNodeEmitter(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for AudioNodeEmitterConeProperties. Its members match the emitter marshaler one
    /// for one and differ only in the type and in the IID, which comes from
    /// IAudioNodeEmitterConePropertiesMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioNodeEmitterConeProperties
    {
        /// <summary>
        /// A null value returns null. A non-null value is wrapped for the cone properties interface
        /// IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterConeProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.IID, true) : null;
        /// <summary>
        /// Produces the value form used by FromManaged and by the array path. Creation here always
        /// uses object as the type argument.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioNodeEmitterConeProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.IID, true);
        /// <summary>
        /// Reading the pointer does not end the reference's life, so the IObjectReference must
        /// still be passed to DisposeMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Builds the managed cone properties object from a native pointer through the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterConeProperties FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Audio.AudioNodeEmitterConeProperties.FromAbi(thisPtr);
        /// <summary>
        /// Detach is called on the temporary value at once, so nothing in this method disposes it.
        /// Releasing the returned pointer falls to DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Audio.AudioNodeEmitterConeProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (global::System.IntPtr)(void*)null;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterConeProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.GetAbiArray(box);
        /// <summary>
        /// The array is rebuilt through the FromAbi just above, so element conversion stays in one
        /// place.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterConeProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.AudioNodeEmitterConeProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null handling for each element comes from FromManaged, not from the helper.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterConeProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray for cone properties.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Tells the runtime how to wrap a native cone properties object as the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioNodeEmitterConePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing ObjRef and does not create a new native object.
            return new global::Windows.Media.Audio.AudioNodeEmitterConeProperties(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for AudioNodeEmitterDecayModel, keyed on the IID from
    /// IAudioNodeEmitterDecayModelMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioNodeEmitterDecayModel
    {
        /// <summary>
        /// Passing null skips marshaler creation entirely and returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterDecayModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.IID, true) : null;
        /// <summary>
        /// Uses the same decay model IID as CreateMarshaler but returns an ObjectReferenceValue
        /// instead of an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioNodeEmitterDecayModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.IID, true);
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Delegates to AudioNodeEmitterDecayModel.FromAbi, so how a wrapper is obtained for a
        /// given pointer is decided there.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Audio.AudioNodeEmitterDecayModel.FromAbi(thisPtr);
        /// <summary>
        /// Returns a zero pointer for null. Otherwise it returns a detached pointer that the
        /// receiver owns.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Audio.AudioNodeEmitterDecayModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// The lambda calls CreateMarshaler2 directly, with no null guard of its own.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterDecayModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterDecayModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element of the box into the given decay model array, in place.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.AudioNodeEmitterDecayModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterDecayModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart to CreateMarshaler. A reference passed here should not be read again with
        /// GetAbi afterwards.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for decay model pointers.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for AudioNodeEmitterDecayModel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioNodeEmitterDecayModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The decay model wrapper takes over the inspectable's object reference as it is.
            return new global::Windows.Media.Audio.AudioNodeEmitterDecayModel(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for AudioNodeEmitterNaturalDecayModelProperties, using the
    /// IAudioNodeEmitterNaturalDecayModelPropertiesMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioNodeEmitterNaturalDecayModelProperties
    {
        /// <summary>
        /// Uses the typed helper over IUnknownVftbl. A null argument short-circuits to null before
        /// the helper is reached.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero when given the null that CreateMarshaler returns for a null object.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (global::System.IntPtr)(void*)null;
        public static global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties.FromAbi(thisPtr);
        /// <summary>
        /// The same null split as the other FromManaged methods: zero for null, otherwise a pointer
        /// detached from CreateMarshaler2.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (global::System.IntPtr)(void*)null;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only reads the box: nothing is converted, allocated or released.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.GetAbiArray(box);
        /// <summary>
        /// Every returned element is created through FromAbi from the matching native entry.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The (length, data) pair returned here holds pointers made by FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal always goes through MarshalInspectable&lt;object&gt;, whatever type created the
        /// reference.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single natural decay model properties pointer.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory attribute for AudioNodeEmitterNaturalDecayModelProperties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioNodeEmitterNaturalDecayModelPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the managed natural decay model properties object around the given object
            // reference.
            return new global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for AudioNodeEmitterShape, keyed on the IID from IAudioNodeEmitterShapeMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioNodeEmitterShape
    {
        /// <summary>
        /// Creates the typed reference for a shape, or returns null when no shape is given.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterShape obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterShape>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.IID, true) : null;
        /// <summary>
        /// Passes the shape to the object-typed helper, with the shape IID and the flag true, just
        /// as the other CreateMarshaler2 methods do.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioNodeEmitterShape obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.IID, true);
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Converts a native shape pointer to the managed class without any null test here.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterShape FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Audio.AudioNodeEmitterShape.FromAbi(thisPtr);
        /// <summary>
        /// A null shape gives a zero pointer and nothing needs releasing. A live shape gives a
        /// pointer that must later be released through DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Audio.AudioNodeEmitterShape obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Allocates a marshaler for each shape element. Those marshalers stay alive until
        /// DisposeMarshalerArray is called.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterShape[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh shape array from the boxed native data.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterShape[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the entries of an existing shape array from the box.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.AudioNodeEmitterShape[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each shape, so an array of three nulls gives three zero pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterShape[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every marshaler in a shape MarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one detached shape pointer.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory attribute for AudioNodeEmitterShape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioNodeEmitterShapeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The returned shape shares the inspectable's object reference.
            return new global::Windows.Media.Audio.AudioNodeEmitterShape(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaler for AudioNodeListener. Its IID comes from IAudioNodeListenerMethods, not from any
    /// of the emitter interfaces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioNodeListener
    {
        /// <summary>
        /// Null returns null. A live listener is wrapped for the listener interface with the
        /// listener class as the type argument.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeListener obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeListener>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID, true) : null;
        /// <summary>
        /// The listener's value-form marshaler, used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.AudioNodeListener obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID, true);
        /// <summary>
        /// Gives the raw listener pointer for a reference, or zero for null.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Rebuilds a managed listener from a native pointer through AudioNodeListener.FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeListener FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Audio.AudioNodeListener.FromAbi(thisPtr);
        /// <summary>
        /// A non-null listener yields an owned pointer taken by Detach. A null listener yields
        /// zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Audio.AudioNodeListener obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (global::System.IntPtr)(void*)null;
        /// <summary>
        /// Builds the listener array marshalers, one per element, through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.GetAbiArray(box);
        /// <summary>
        /// Allocates a listener array and fills it through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeListener[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied listener array in place from the box.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.AudioNodeListener[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the native pointer array for listeners, with null elements mapped to zero by
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Audio.AudioNodeListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a listener reference created by CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all element marshalers of a listener array together.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a listener pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory attribute for AudioNodeListener, the last of the six pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioNodeListenerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed listener directly around the inspectable's ObjRef.
            return new global::Windows.Media.Audio.AudioNodeListener(inspectable.ObjRef);
        }
    }
}
