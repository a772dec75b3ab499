/*
 * Converts four Windows text-input runtime classes between their managed projections and native
 * interface pointers, and provides a factory attribute per class that wraps an incoming native
 * inspectable object in the managed projection. Each helper struct is stateless and hands its work
 * to WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, passing the IID from the matching
 * Methods class so the marshaled pointer exposes that interface. Single values go out through
 * CreateMarshaler or CreateMarshaler2, are read with GetAbi or Detach, and are released with
 * DisposeMarshaler or DisposeAbi. Arrays go out through CreateMarshalerArray or FromManagedArray
 * and come back through FromAbiArray or CopyAbiArray, which convert each element with FromAbi.
 */
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Marshaling helpers for the services manager class. The attribute only hides the struct from
    /// editor completion. All four structs in this namespace have the same members and differ only
    /// in the projected type and the IID, so a change to one usually belongs in all four.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextServicesManager
    {
        /// <summary>
        /// For a null object this returns null rather than a wrapper. A later GetAbi on that null
        /// then yields IntPtr.Zero. For a non-null object, ICoreTextServicesManagerMethods.IID
        /// selects the interface the marshaler exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextServicesManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextServicesManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICoreTextServicesManagerMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so null handling is left to
        /// MarshalInspectable. FromManaged and CreateMarshalerArray both build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextServicesManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreTextServicesManagerMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so CreateMarshaler(null) followed by GetAbi gives
        /// a zero pointer without touching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so any logic for wrapping a native
        /// pointer lives in that class rather than here.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextServicesManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, and the caller then owns that
        /// reference, to be freed with DisposeAbi. A null object yields IntPtr.Zero and creates no
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextServicesManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. DisposeMarshalerArray takes this same
        /// MarshalerArray type and releases it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextServicesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box holds an array that was marshaled earlier. The tuple gives the element count and
        /// the address of the native pointer block.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native pointer with FromAbi.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextServicesManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer and each
        /// non-null entry contributes a detached reference. For example, an array of {manager,
        /// null} yields length 2 with one live pointer and one zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextServicesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference produced by CreateMarshaler. This is the counterpart for single
        /// values of DisposeMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged after Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for the services manager projection. Its only override turns an
    /// inspectable object into the managed class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextServicesManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projection from the inspectable's ObjRef. No interface query takes place in
        /// this method itself.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextServicesManager(inspectable.ObjRef);
    }

    /// <summary>
    /// Same marshaling helpers for the text request class, keyed to
    /// ICoreTextTextRequestMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextTextRequest
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaler is created for the text request
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextTextRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICoreTextTextRequestMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextTextRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreTextTextRequestMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Text.Core.CoreTextTextRequest FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextTextRequest.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero (0) and skips CreateMarshaler2. A
        /// non-null request yields a detached pointer that the caller frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextTextRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextTextRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextTextRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextTextRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so null array entries become zero pointers
        /// rather than failing here.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextTextRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer owned by the caller. Pair it with FromManaged, not with GetAbi, whose
        /// result comes from a marshaler that DisposeMarshaler releases.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed text request projection from a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextTextRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in a new projection instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextTextRequest(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for the text-requested event arguments, keyed to
    /// ICoreTextTextRequestedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextTextRequestedEventArgs
    {
        /// <summary>
        /// A null argument object produces a null marshaler. A non-null one is wrapped for the
        /// event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICoreTextTextRequestedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreTextTextRequestedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the detached pointer from CreateMarshaler2 belongs
        /// to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is converted with FromAbi into a new event-args
        /// array.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw event-args pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the text-requested event-args projection from a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextTextRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's ObjRef as the backing reference of the new event-args instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for the text-updating event arguments, keyed to
    /// ICoreTextTextUpdatingEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextTextUpdatingEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise the marshaler targets the text-updating
        /// event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICoreTextTextUpdatingEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICoreTextTextUpdatingEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. A non-null argument object gives a detached pointer that the
        /// caller releases with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array using FromAbi per element, without allocating a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for this type; it releases the caller-owned pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the text-updating event-args projection from a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextTextUpdatingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projection around the inspectable's ObjRef. It is the last of the four
        /// factories and has the same shape as the others.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs(inspectable.ObjRef);
    }
}
