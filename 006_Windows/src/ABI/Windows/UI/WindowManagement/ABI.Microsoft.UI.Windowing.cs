/*
 * Converts six window-management runtime classes between their managed projections and the raw COM
 * interface pointers passed across the Windows Runtime boundary, and lets the runtime build
 * managed wrappers for native instances of them. Each class has a static marshaling struct. Its
 * single-object helpers request the interface named by the matching Methods type's IID, and its
 * array helpers apply those single-object converters to each element through
 * MarshalInterfaceHelper. Each class also has an RcwFactory attribute that wraps an incoming
 * inspectable's object reference in a new instance of the projected class. Each create helper has
 * a matching release: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaling helpers for the close-requested event args. The struct has no instance state, and
    /// every member is static, so its methods share nothing but the IID they pass along.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowCloseRequestedEventArgs
    {
        /// <summary>
        /// A null object returns null without reaching the marshaler, and GetAbi below turns that
        /// null into a zero pointer. Otherwise MarshalInspectable builds a reference laid out as
        /// IUnknownVftbl for the interface named by IAppWindowCloseRequestedEventArgsMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and hands the object straight
        /// to MarshalInspectable&lt;object&gt;. It returns a value-type ObjectReferenceValue rather
        /// than an IObjectReference. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs obj) =>
             global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer, which matches what CreateMarshaler returns for a
        /// null object. Otherwise the pointer is read from the reference, which keeps ownership, so
        /// it is still released through DisposeMarshaler and not by the caller of GetAbi.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)(void*)default;

        /// <summary>
        /// Forwards to the projected class's own FromAbi to turn a native pointer back into the
        /// managed object. The array readers below pass this method as their per-element converter.
        /// </summary>
        public unsafe static global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object, the marshaled value is detached so that the raw pointer is handed
        /// to the caller instead of being released here. The caller releases it later with
        /// DisposeAbi. Null maps to a zero pointer without calling CreateMarshaler2.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)(void*)default;

        /// <summary>
        /// Runs CreateMarshaler2 on each element. The returned MarshalerArray holds those
        /// per-element values until DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        /// <summary>
        /// The array arrives as an untyped object, so its shape is left to MarshalInterfaceHelper.
        /// The tuple gives the element count and the pointer to the native element data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates and returns a new managed array, converting each native pointer with FromAbi
        /// above.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller-supplied array in place instead of allocating one, converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Applies FromManaged to each element, so a null element becomes a zero pointer and each
        /// non-null element carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; whatever type the reference was created for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray: releases the values collected for its elements.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as the detached one that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the WinRT runtime a way to build the managed close-requested wrapper for a native
    /// object. The attribute carries no state and only overrides CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowCloseRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference directly to the projected constructor, without
        /// requesting another interface first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper layout as the close-requested struct, here for the closed event args. Every
    /// single-object method targets IAppWindowClosedEventArgsMethods.IID, so changing that IID
    /// changes the pointer produced for this type on all of those paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowClosedEventArgs
    {
        /// <summary>
        /// Null in, null out. A non-null object is marshaled through the IUnknown vtable layout for
        /// the closed-args interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.IID) : null;

        /// <summary>
        /// Shares the IID with CreateMarshaler but skips the null test, so FromManaged performs
        /// that test before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs obj) =>
             global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)(void*)default;

        public unsafe static global::Windows.UI.WindowManagement.AppWindowClosedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowClosedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Gives a zero pointer for null. Otherwise the caller owns the detached reference and
        /// pairs it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)(void*)default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element goes through this struct's FromAbi, which forwards to
        /// AppWindowClosedEventArgs.FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        /// <summary>
        /// Pairs only with CreateMarshaler. The pointers from FromManaged are released with
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime can use to wrap a native closed-event-args object in the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowClosedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the frame class, all keyed to IAppWindowFrameMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowFrame
    {
        /// <summary>
        /// Returns null for a null frame. Otherwise it builds an IUnknownVftbl-typed reference for
        /// the frame interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowFrame obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowFrame obj) =>
             global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)(void*)default;

        public unsafe static global::Windows.UI.WindowManagement.AppWindowFrame FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowFrame.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the marshaled frame pointer so it survives past this call. A null frame yields
        /// a zero pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.WindowManagement.AppWindowFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)(void*)default;

        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, not CreateMarshaler, so this method does
        /// no null check of its own before MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WindowManagement.AppWindowFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into an array the caller already holds, using FromAbi for each frame pointer.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matching release for a pointer that came from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the frame projection around the object reference already carried by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowFrame(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the placement class, keyed to IAppWindowPlacementMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowPlacement
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowPlacement obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPlacement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.IID) : null;

        /// <summary>
        /// Returns a value-type reference for the placement interface. FromManaged detaches it and
        /// CreateMarshalerArray stores it per element.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowPlacement obj) =>
             global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.IID);

        /// <summary>
        /// As in the other structs, the pointer is read through
        /// MarshalInterfaceHelper&lt;object&gt; rather than a helper typed to AppWindowPlacement.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)(void*)default;

        public unsafe static global::Windows.UI.WindowManagement.AppWindowPlacement FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowPlacement.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.UI.WindowManagement.AppWindowPlacement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)(void*)default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.GetAbiArray(box);

        /// <summary>
        /// Returns a fresh array, whereas CopyAbiArray below fills an existing one; both convert
        /// each element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.AppWindowPlacement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each non-null placement becomes a detached pointer, and each null becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPlacement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPlacement>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for placement wrappers. Its override returns the projected
    /// AppWindowPlacement built from the inspectable's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowPlacementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowPlacement(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the presentation configuration class, keyed to
    /// IAppWindowPresentationConfigurationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowPresentationConfiguration
    {
        /// <summary>
        /// Null yields null. Otherwise the reference is typed to IUnknownVftbl and aimed at the
        /// presentation-configuration interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration obj) =>
             global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)(void*)default;

        public unsafe static global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Transfers the detached configuration pointer to the caller, who releases it with
        /// DisposeAbi. Null gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)(void*)default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds the native pointer array element by element with FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray collected for the configuration elements.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowPresentationConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing reference in a new AppWindowPresentationConfiguration.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the presenter class, keyed to IAppWindowPresenterMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppWindowPresenter
    {
        /// <summary>
        /// Null returns null. Otherwise a presenter reference is laid out as IUnknownVftbl for the
        /// presenter interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowPresenter obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowPresenter obj) =>
             global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)(void*)default;

        public unsafe static global::Windows.UI.WindowManagement.AppWindowPresenter FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.AppWindowPresenter.FromAbi(thisPtr);

        /// <summary>
        /// Null presenters become a zero pointer. Otherwise the detached pointer is owned by the
        /// caller until DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.WindowManagement.AppWindowPresenter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)(void*)default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.CreateMarshalerArray2(
            array,
            (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.GetAbiArray(box);

        /// <summary>
        /// Converts each native presenter pointer through FromAbi, which forwards to
        /// AppWindowPresenter.FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.AppWindowPresenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromManagedArray(
            array,
            (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference built by CreateMarshaler. The pointer returned by GetAbi for that
        /// reference belongs to it and is not released separately.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowPresenter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for presenter wrappers; it holds no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppWindowPresenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the presenter projection directly on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WindowManagement.AppWindowPresenter(inspectable.ObjRef);
        }
    }
}
