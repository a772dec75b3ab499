/*
 * Marshaling glue for six projected Windows.UI.Input runtime classes: the radial controller screen
 * contact, its started, continued and ended event arguments, right-tapped event arguments, and the
 * system button event controller. Each class gets a field-free struct of static helpers and a
 * sealed RCW factory attribute. Outgoing objects become marshalers through CreateMarshaler or
 * CreateMarshaler2. Each marshaler is keyed to that class's interface IID, read with GetAbi and
 * released with DisposeMarshaler. Incoming pointers go back through the projected class's own
 * FromAbi. Arrays pass through MarshalInterfaceHelper, which calls these single-object helpers for
 * each element, and no state is shared between calls.
 */
namespace ABI.Windows.UI.Input
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds only static helpers for the screen-contact class and no fields, so a default instance
    /// carries nothing and every call depends only on its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerScreenContact
    {
        /// <summary>
        /// A null object gives null rather than throwing. Otherwise the type-specific
        /// MarshalInspectable builds an IObjectReference with IUnknownVftbl for the IID from
        /// IRadialControllerScreenContactMethods. Read the pointer with GetAbi and release the
        /// reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContact obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContact>.CreateMarshaler<IUnknownVftbl>(obj, IRadialControllerScreenContactMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null guard of its own and goes through
        /// MarshalInspectable&lt;object&gt; with the same IID and flag. Any null handling is left
        /// to that library call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContact obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRadialControllerScreenContactMethods.IID, true);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a null managed argument reaches the native side
        /// as a null pointer. The marshaler itself is still released separately with
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers entirely to the projected class's static FromAbi, so that class decides how a
        /// native pointer becomes a managed object.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContact FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerScreenContact.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the marshaler from CreateMarshaler2 is detached, so no
        /// marshaler is left to dispose and the caller holds the returned pointer. For example,
        /// null yields 0 and nothing needs releasing, while a live object yields a nonzero pointer
        /// meant for DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.RadialControllerScreenContact obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Releases a reference produced by CreateMarshaler, through the object-typed
        /// MarshalInspectable even though creation used the class-typed one. Call it once per
        /// marshaler, after the pointer from GetAbi has been used.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of FromManaged: it takes the detached raw pointer rather than an
        /// IObjectReference and releases it through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The lambda calls CreateMarshaler2 for each element, so the returned MarshalerArray holds
        /// one marshaler per element. Pass it to DisposeMarshalerArray afterwards so those
        /// marshalers are released.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContact[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads a length and data pointer out of a box from the array helpers. The box is typed
        /// object, so a box of another element type is not caught at compile time.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array from a native array box, passing this struct's FromAbi as the
        /// converter so each element goes through the projected class's FromAbi.
        /// </summary>
        public static unsafe 
global::Windows.UI.Input.RadialControllerScreenContact[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the same converter as FromAbiArray but writes the results into the supplied array
        /// instead of allocating one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContact[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The lambda calls FromManaged for each element, so a null element becomes IntPtr.Zero and
        /// each non-null element is a detached pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContact[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the marshalers held by a MarshalerArray from CreateMarshalerArray. Call it
        /// after the native side has finished with the array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.DisposeMarshalerArray(array);
    }

    /// <summary>
    /// Supplies the managed wrapper when the interop layer holds only an IInspectable for an object
    /// of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef straight to the projected class constructor. This method
        /// does no interface lookup or null check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerScreenContact(inspectable.ObjRef);
    }

    /// <summary>
    /// The same helper shape as the screen-contact struct, keyed to the IID from
    /// IRadialControllerScreenContactContinuedEventArgsMethods. All six groups match member for
    /// member, so a change to the pattern applies to each of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerScreenContactContinuedEventArgs
    {
        /// <summary>
        /// Null yields null instead of a marshaler. GetAbi then turns that null into IntPtr.Zero,
        /// so the pair stays consistent.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IRadialControllerScreenContactContinuedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// No null guard here: FromManaged checks for null before calling, while the
        /// CreateMarshalerArray lambda passes elements through unchecked.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRadialControllerScreenContactContinuedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the continued-event class's own FromAbi, so no conversion logic lives in
        /// this struct.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A non-null argument yields a pointer detached from its marshaler, which the caller
        /// releases with DisposeAbi. Null yields IntPtr.Zero with nothing to release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Each element gets its own CreateMarshaler2 result. The array stays alive until
        /// DisposeMarshalerArray runs on it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// This struct's FromAbi converts each element pointer, so elements follow the same path as
        /// single objects.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The per-element FromManaged call maps nulls to IntPtr.Zero, so a sparse managed array
        /// yields zero slots rather than failing.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.
RadialControllerScreenContactContinuedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshalerArray above. Skipping it leaves the per-element marshalers
        /// unreleased.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.DisposeMarshalerArray(array);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactContinuedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new continued-event argument object. The inspectable
        /// must be non-null because its ObjRef is read directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// The same helper shape again, keyed to the IID from
    /// IRadialControllerScreenContactEndedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerScreenContactEndedEventArgs
    {
        /// <summary>
        /// The type-specific CreateMarshaler&lt;IUnknownVftbl&gt; path runs only for non-null
        /// objects. The result is released through the object-typed DisposeMarshaler below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IRadialControllerScreenContactEndedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Passes the object on unchecked. The null test in FromManaged is what keeps a null out of
        /// Detach there.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRadialControllerScreenContactEndedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Incoming pointers go through the ended-event class's FromAbi, so any change to how that
        /// class wraps pointers shows up here and in both array readers.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detaching leaves the caller holding the pointer. Releasing it means calling DisposeAbi,
        /// not DisposeMarshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Builds marshalers through CreateMarshaler2 rather than CreateMarshaler, so each element
        /// yields an ObjectReferenceValue and not an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as a method group, so each element of the box is converted by the same
        /// static call used for single pointers.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Example: an array of three elements where the middle one is null gives three pointers,
        /// the middle being IntPtr.Zero and the other two detached references.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.FromManagedArray(array, (o)
 => FromManaged(o));

        /// <summary>
        /// This one has a block body instead of an expression body, but it makes the same single
        /// forwarding call as the other groups.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.MarshalerArray array)
        {
            // Releases every per-element marshaler created by CreateMarshalerArray for this type.
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.DisposeMarshalerArray(array);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactEndedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the ended-event argument wrapper around the existing ObjRef, with no extra
        /// interface query in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for the started-event argument class, keyed to the IID from
    /// IRadialControllerScreenContactStartedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerScreenContactStartedEventArgs
    {
        /// <summary>
        /// A null input returns null without touching the marshaling library. A non-null input gets
        /// a reference on the started-event IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IRadialControllerScreenContactStartedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRadialControllerScreenContactStartedEventArgsMethods.IID, true);

        /// <summary>
        /// Zero for a null marshaler; otherwise MarshalInterfaceHelper&lt;object&gt; reads the
        /// pointer the marshaler holds.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. Otherwise the CreateMarshaler2 result is detached, leaving the pointer
        /// with the caller until DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Runs CreateMarshaler2 once per element and keeps the results together for a later
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts a native box into a fresh managed array, one FromAbi call per element.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero and other elements become
        /// detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.FromManagedArray(array, (o) 
=> FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshalerArray built for this type. Call it once per MarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.DisposeMarshalerArray(array);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new started-event argument object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for right-tapped event arguments, keyed to the IID from
    /// IRightTappedEventArgsMethods, following the same shape as the screen-contact groups.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RightTappedEventArgs
    {
        /// <summary>
        /// Returns null for null. Otherwise it creates a class-typed inspectable marshaler for the
        /// right-tapped interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RightTappedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RightTappedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IRightTappedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// No null test here; callers that may hold null go through FromManaged or CreateMarshaler
        /// instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RightTappedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRightTappedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The right-tapped class's own FromAbi does the conversion, so this struct adds no logic
        /// on the incoming path.
        /// </summary>
        public static global::Windows.UI.Input.RightTappedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RightTappedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Example: a live argument object yields a detached nonzero pointer owned by the caller,
        /// while null yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.RightTappedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// One CreateMarshaler2 result per element, held until DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RightTappedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the length and pointer stored in the box unchanged. Nothing is allocated or
        /// converted here.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT
.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Input.RightTappedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array from the box using FromAbi for each element, instead of
        /// allocating a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RightTappedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Nulls become IntPtr.Zero through FromManaged, and other elements become detached
        /// pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RightTappedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.DisposeMarshalerArray(array);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RightTappedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new right-tapped argument object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RightTappedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for the system button event controller, keyed to the IID from
    /// ISystemButtonEventControllerMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemButtonEventController
    {
        /// <summary>
        /// Null maps to null. Otherwise it creates a class-typed marshaler on the controller's
        /// interface IID, read with GetAbi and released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.SystemButtonEventController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemButtonEventController>.CreateMarshaler<IUnknownVftbl>(obj, ISystemButtonEventControllerMethods.IID, true) : null;

        /// <summary>
        /// Same IID and flag as CreateMarshaler, but through MarshalInspectable&lt;object&gt; and
        /// with no null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.SystemButtonEventController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISystemButtonEventControllerMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The controller class's own FromAbi turns the pointer into a managed object.
        /// </summary>
        public static global::Windows.UI.Input.SystemButtonEventController FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.SystemButtonEventController.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the CreateMarshaler2 result for a non-null controller, and gives zero for null.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.SystemButtonEventController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Per-element CreateMarshaler2 calls, released together by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.SystemButtonEventController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.GetAbiArray(box);

        /// <summary>
        /// Each element pointer goes through this struct's FromAbi into a new managed array.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemButtonEventController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.SystemButtonEventController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged runs for each element, so null slots become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.SystemButtonEventController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray for controllers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.SystemButtonEventController>.DisposeMarshalerArray(array);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemButtonEventControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the controller wrapper directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.SystemButtonEventController(inspectable.ObjRef);
    }
}
