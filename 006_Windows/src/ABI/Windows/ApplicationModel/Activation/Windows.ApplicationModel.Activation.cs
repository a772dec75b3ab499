/*
 * Converts five activation event-argument classes between their projected managed objects and raw
 * interface pointers, using one static marshaler struct and one factory attribute per class. Each
 * struct has outbound calls (CreateMarshaler, CreateMarshaler2, FromManaged and the array forms)
 * and inbound calls (FromAbi, FromAbiArray, CopyAbiArray), plus disposal calls that release what
 * the outbound calls produced. The interface a pointer carries is fixed by the IID passed to
 * CreateMarshaler2, so that choice decides what native code receives. Each factory attribute wraps
 * an inspectable object's reference in a new projected instance. The five blocks differ only in
 * their type names, except that one block marshals through a more general interface.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Static-only marshaler for LockScreenActivatedEventArgs; it holds no state, so the struct is
    /// never instantiated and every member can be called directly from marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenActivatedEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling the interface marshaler. Any other argument
        /// is marshaled as ILockScreenActivatedEventArgs, and the returned reference is meant to be
        /// released through DisposeMarshaler below.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; FromManaged and the array
        /// paths route through it. The IID argument must name the same interface as the generic
        /// parameter, or the pointer would not match the type it claims to be.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.IID);

        /// <summary>
        /// A null marshaler yields the default zero pointer rather than reaching the helper, so a
        /// null managed object sent out through CreateMarshaler ends up as a null native pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi. Both FromAbiArray and CopyAbiArray pass
        /// this method as their per-element converter, so changing it changes how every array
        /// element is read back.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Example: null gives 0 and creates nothing; a non-null object goes through
        /// CreateMarshaler2 and Detach takes the raw pointer out of the returned value. That
        /// pointer is what DisposeAbi is for.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2 inside CreateMarshalerArray2; the
        /// resulting MarshalerArray is meant to be released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of a boxed marshaler array,
        /// returning them as one tuple.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native element in the box.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array instead of allocating one,
        /// still converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer instead
        /// of stopping the whole conversion.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Uses the object-typed inspectable helper rather than a helper typed to this class, so
        /// release does not depend on which interface CreateMarshaler chose.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release counterpart for a pointer that came from FromManaged; it also uses the
        /// object-typed inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose only job is turning an inspectable into the projected
    /// LockScreenActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected constructor; no
            // interface check happens here, so the reference is taken to already belong to this
            // class.
            return new global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Same marshaling layout as the block above, for LockScreenCallActivatedEventArgs and its
    /// ILockScreenCallActivatedEventArgs interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenCallActivatedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID must come from ILockScreenCallActivatedEventArgsMethods to match the generic
        /// parameter; FromManaged and CreateMarshalerArray both depend on this pairing.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0; otherwise the pointer is detached from CreateMarshaler2's result and must
        /// later go to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element conversion goes through FromManaged, so null entries become zero pointers
        /// here too.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for LockScreenCallActivatedEventArgs, used in the same way as the lock
    /// screen one above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenCallActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's object reference becomes the wrapped reference of the new
            // instance, without any check in this method.
            return new global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaler for LockScreenComponentActivatedEventArgs; it is built like the others but sends
    /// the object out as the general IActivatedEventArgs interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenComponentActivatedEventArgs
    {
        /// <summary>
        /// Unlike the other four blocks, the interface here is IActivatedEventArgs itself, so
        /// native code receives that interface's pointer and not one specific to this class.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IActivatedEventArgsMethods to stay in step with the
        /// IActivatedEventArgs generic parameter; if one were changed without the other, the
        /// interface and the IID would no longer agree.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Reading back still produces the specific LockScreenComponentActivatedEventArgs class,
        /// even though the outbound side uses the general interface.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0; otherwise the detached pointer is an IActivatedEventArgs pointer, to be
        /// released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for LockScreenComponentActivatedEventArgs, shaped like the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenComponentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference directly, whichever interface the outbound
            // side used.
            return new global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaler for PickerReturnedActivatedEventArgs through IPickerReturnedActivatedEventArgs,
    /// laid out member for member like the first block.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PickerReturnedActivatedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID from IPickerReturnedActivatedEventArgsMethods has to describe the same interface
        /// as the generic parameter.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgsMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static unsafe global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null object returns 0; a live one returns a detached pointer that DisposeAbi
        /// releases.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements go through CreateMarshaler2 one by one; release the whole result with
        /// DisposeMarshalerArray rather than element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PickerReturnedActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PickerReturnedActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object around the inspectable's object reference; nothing in
            // this method checks the interface.
            return new global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaler for Print3DWorkflowActivatedEventArgs through IPrint3DWorkflowActivatedEventArgs,
    /// following the same layout as the blocks above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DWorkflowActivatedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID taken from IPrint3DWorkflowActivatedEventArgsMethods keeps the pointer's
        /// interface consistent with the generic parameter.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static unsafe global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0; otherwise the pointer is detached from CreateMarshaler2's result and
        /// released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null entries in the array become zero pointers because each element is converted by
        /// FromManaged.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged, using the object-typed inspectable helper like the other
        /// blocks.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for Print3DWorkflowActivatedEventArgs, the last of the five.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DWorkflowActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected instance, without any
            // check in this method.
            return new global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
