/*
 * Converts six Windows.UI.Input runtime classes between managed projected objects and raw native
 * interface pointers, and supplies factories that wrap native objects of seven classes back into
 * managed ones. Each marshaler struct is a set of one-line static helpers. The helpers guard null
 * where they check it, then pass the work to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper library types, naming the class's interface IID so the pointer produced
 * is for that interface. The helpers are used in pairs: a marshaler from CreateMarshaler is read
 * with GetAbi and freed with DisposeMarshaler, a pointer from FromManaged is freed with
 * DisposeAbi, and a marshaler array is freed with DisposeMarshalerArray. The factory attributes
 * work in the other direction, turning an IInspectable's object reference into a new projected
 * instance.
 */
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.KeyboardDeliveryInterceptor"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyboardDeliveryInterceptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the library hook that builds a managed object for a native one. The native
        /// object arrives already wrapped as an IInspectable, and only its object reference is
        /// passed on.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // There is no null check here, so inspectable must be non-null or reading ObjRef
            // throws a NullReferenceException before the constructor runs.
            return new global::Windows.UI.Input.KeyboardDeliveryInterceptor(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationCompletedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationCompletedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument, so an absent object can be marshaled without a branch
        /// at the call site. Otherwise it builds a reference typed on the projected class and aimed
        /// at the IManipulationCompletedEventArgs IID. Read the pointer with GetAbi and release it
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IManipulationCompletedEventArgsMethods.IID);
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and uses the object-typed
        /// helper. It returns the value type ObjectReferenceValue instead of an IObjectReference,
        /// and CreateMarshalerArray uses it as the callback for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IManipulationCompletedEventArgsMethods.IID);
        /// <summary>
        /// Returns the raw pointer held by a marshaler. A null marshaler, which CreateMarshaler
        /// returns for a null object, maps to the zero pointer, so null becomes 0 on the native
        /// side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, which turns a native pointer into
        /// the managed object. FromAbiArray and CopyAbiArray reuse it for each element.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null this returns 0 without calling CreateMarshaler2. Otherwise Detach takes the
        /// pointer out of the temporary marshaler, so the caller now holds that reference and must
        /// free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// Reads the native array held in box as the element count and the pointer to its data,
        /// without converting any element.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.ManipulationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the managed array that is passed in, element by element through FromAbi, whereas
        /// FromAbiArray returns a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromManagedArray(array, FromManaged);
        /// <summary>
        /// DisposeMarshaler and DisposeAbi both go through the object-typed helper, so cleanup does
        /// not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationCompletedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManipulationCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Paired with the marshaler struct above: the struct goes from managed to native, and this
        /// factory goes from native to managed.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built directly on inspectable's existing object reference, so the new
            // managed object and the IInspectable share that reference.
            return new global::Windows.UI.Input.ManipulationCompletedEventArgs(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationInertiaStartingEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationInertiaStartingEventArgs
    {
        /// <summary>
        /// Worked case: CreateMarshaler(null) gives null, GetAbi of that gives 0, and native code
        /// receives a zero pointer for the missing ManipulationInertiaStartingEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IManipulationInertiaStartingEventArgsMethods.IID);
        /// <summary>
        /// The IID from IManipulationInertiaStartingEventArgsMethods selects the interface the
        /// pointer is for. This must match the IID used by CreateMarshaler so that both paths give
        /// native code the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IManipulationInertiaStartingEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationInertiaStartingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A pointer returned here is not owned by any marshaler after Detach. Dropping it without
        /// calling DisposeAbi leaves the reference it holds unreleased.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// is the handle that must later be passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the native one in box, converting each pointer
        /// through FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes a 0 pointer and each
        /// non-null element yields a detached reference that the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees everything that CreateMarshalerArray set up for the same array. Call it once per
        /// MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationInertiaStartingEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManipulationInertiaStartingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The library calls this when it needs a managed ManipulationInertiaStartingEventArgs for
        /// a native object that it has already wrapped as an IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Any interface the projected constructor needs is taken from the object reference
            // passed here.
            return new global::Windows.UI.Input.ManipulationInertiaStartingEventArgs(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationStartedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationStartedEventArgs
    {
        /// <summary>
        /// The interface IID comes from IManipulationStartedEventArgsMethods. Changing it would
        /// give native code a pointer for a different interface than callers of this marshaler
        /// expect.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IManipulationStartedEventArgsMethods.IID);
        /// <summary>
        /// A null obj is passed straight to the library here. FromManaged and the array helpers
        /// avoid that path by checking for null first or by using FromManaged per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IManipulationStartedEventArgsMethods.IID);
        /// <summary>
        /// Pass only a marshaler created for this type, such as one from CreateMarshaler. A null
        /// marshaler gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.ManipulationStartedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 and allocates nothing, so DisposeAbi is then handed
        /// 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Used when native code only borrows the array for the length of a call, since the
        /// marshalers stay available until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.ManipulationStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this returns only a length and a data pointer. The detached
        /// element references go with them, to be released by whoever receives the array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. Calling it twice on the same pointer would
        /// release one reference twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationStartedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManipulationStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the object reference is passed on from inspectable; the IInspectable itself is not
        /// kept.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Returns the projected ManipulationStartedEventArgs as object, the return type of the
            // base method.
            return new global::Windows.UI.Input.ManipulationStartedEventArgs(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationUpdatedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationUpdatedEventArgs
    {
        /// <summary>
        /// CreateMarshaler returns the reference type IObjectReference, and a null result here
        /// means the argument was null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IManipulationUpdatedEventArgsMethods.IID);
        /// <summary>
        /// Both CreateMarshaler and CreateMarshaler2 use the IManipulationUpdatedEventArgs IID, so
        /// their pointers are for the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IManipulationUpdatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.ManipulationUpdatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Because of the null guard, this is the form to use when the argument may be null.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The per-element callback is CreateMarshaler2, so elements are marshaled as
        /// ObjectReferenceValue values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The result has the same length as the native array. Elements are produced one at a time
        /// by FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.ManipulationUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The managed array passed in receives the converted elements, so it needs enough room for
        /// the native array's count.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: for an array holding one object and one null, the data holds a detached pointer
        /// and a 0, and only the first needs releasing.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Call this after the native call that used the array has finished.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.ManipulationUpdatedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManipulationUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passing a null inspectable would fail on ObjRef before any ManipulationUpdatedEventArgs
        /// is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the ManipulationUpdatedEventArgs wrapper around the reference already held by
            // inspectable.
            return new global::Windows.UI.Input.ManipulationUpdatedEventArgs(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.MouseWheelParameters"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MouseWheelParameters
    {
        /// <summary>
        /// Marshals MouseWheelParameters as its IMouseWheelParametersMethods IID. A null object
        /// yields a null marshaler rather than a call into the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.MouseWheelParameters obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.MouseWheelParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMouseWheelParametersMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.MouseWheelParameters obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMouseWheelParametersMethods.IID);
        /// <summary>
        /// For a marshaler from CreateMarshaler, this is the pointer to hand to native code. It
        /// stays usable until DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the projected MouseWheelParameters.FromAbi directly; this struct adds no
        /// conversion of its own.
        /// </summary>
        public static global::Windows.UI.Input.MouseWheelParameters FromAbi(nint thisPtr) => global::Windows.UI.Input.MouseWheelParameters.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from Detach belongs to the caller. Free it with DisposeAbi once native code
        /// is done with it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.MouseWheelParameters obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element gets a marshaler from CreateMarshaler2, and the whole set must be freed
        /// together through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.MouseWheelParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.GetAbiArray(box);
        /// <summary>
        /// Turns the native array in box into a new MouseWheelParameters array through FromAbi for
        /// each element.
        /// </summary>
        public static global::Windows.UI.Input.MouseWheelParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.MouseWheelParameters[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the native array from FromManaged per element. Null elements cost nothing, and
        /// each other element adds one reference to release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.MouseWheelParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.FromManagedArray(array, FromManaged);
        /// <summary>
        /// Ends the lifetime of a marshaler from CreateMarshaler. After this, the pointer GetAbi
        /// returned for it should not be used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.MouseWheelParameters"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MouseWheelParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed MouseWheelParameters for a native object that the library has already
        /// wrapped.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new MouseWheelParameters wrapper uses the object reference taken from
            // inspectable as it is.
            return new global::Windows.UI.Input.MouseWheelParameters(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.PointerPoint"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PointerPoint
    {
        /// <summary>
        /// Marshals a PointerPoint as the IPointerPointMethods IID. CreateMarshaler(null) returns
        /// null and so never reaches MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.PointerPoint obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPoint>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPointerPointMethods.IID);
        /// <summary>
        /// Like CreateMarshaler, but it returns an ObjectReferenceValue. FromManaged and
        /// CreateMarshalerArray are built on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.PointerPoint obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPointerPointMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from a native pointer is left to PointerPoint.FromAbi, so the array readers
        /// that pass this method on behave the same way for each element.
        /// </summary>
        public static global::Windows.UI.Input.PointerPoint FromAbi(nint thisPtr) => global::Windows.UI.Input.PointerPoint.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. For any other object, the pointer returned carries one reference
        /// that DisposeAbi must later release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.PointerPoint obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The MarshalerArray returned here belongs to the caller until DisposeMarshalerArray is
        /// called on it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.PointerPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.GetAbiArray(box);
        /// <summary>
        /// Reads the PointerPoint pointers in box into a new managed array.
        /// </summary>
        public static global::Windows.UI.Input.PointerPoint[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.PointerPoint[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each PointerPoint in the managed array through FromManaged and returns the
        /// native array's length and data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.PointerPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPoint>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that came from FromManaged; 0 is what FromManaged returns for null.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Provides an external projection for <see cref="global::Windows.UI.Input.PointerPoint"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PointerPointRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The last of the factories: it creates a managed PointerPoint when native code returns a
        /// PointerPoint object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new PointerPoint is built on inspectable's object reference, the same way as
            // every other factory here.
            return new global::Windows.UI.Input.PointerPoint(inspectable.ObjRef);
        }
    }
}
