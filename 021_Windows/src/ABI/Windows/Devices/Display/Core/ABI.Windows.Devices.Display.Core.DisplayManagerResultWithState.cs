/*
 * Marshals DisplayManagerResultWithState between its managed projection and raw WinRT pointers. A
 * managed instance goes out either as a held marshaler (CreateMarshaler, CreateMarshaler2) or as a
 * detached pointer (FromManaged). Both are tied to the IDisplayManagerResultWithStateMethods.IID
 * interface. A pointer coming in is turned into an instance by the projected class's FromAbi,
 * alone or per array element. Each output type has a dedicated release member, and the attribute
 * class constructs the managed wrapper from an inspectable.
 */
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// The struct is static-only plumbing for the interop layer and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayManagerResultWithState
    {
        /// <summary>
        /// CreateMarshaler short-circuits to null for a null input. Otherwise its result is read
        /// with GetAbi and released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerResultWithState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayManagerResultWithStateMethods.IID) : null;
        /// <summary>
        /// CreateMarshaler2 targets the same IID as CreateMarshaler but uses the object-typed
        /// helper and returns an ObjectReferenceValue struct.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayManagerResultWithState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayManagerResultWithStateMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// FromAbi delegates to the projected class's static FromAbi, so both forms convert
        /// pointers identically.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerResultWithState FromAbi(nint thisPtr)
            => global::Windows.Devices.Display.Core.DisplayManagerResultWithState.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged is the detached form: the returned pointer is no longer owned by a marshaler
        /// and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayManagerResultWithState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerResultWithState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The element count and data pointer are taken from the boxed array by the helper; nothing
        /// is converted here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayManagerResultWithState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// CopyAbiArray writes converted elements into the caller's existing array, using FromAbi
        /// for each entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayManagerResultWithState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray goes through FromManaged per element, so null entries become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerResultWithState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi releases a raw pointer from FromManaged. It uses the object-typed helper, as
        /// CreateMarshaler2 does.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds DisplayManagerResultWithState over the inspectable's existing ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayManagerResultWithStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayManagerResultWithState(inspectable.ObjRef);
    }
}
