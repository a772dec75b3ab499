/*
 * Converts eSIM objects between their managed projection and the raw WinRT interface pointers
 * passed across the ABI, either singly or as arrays. Outgoing objects are wrapped by
 * MarshalInspectable against the eSIM interface IID. Incoming pointers are turned back into
 * objects by the projected class's own FromAbi. The array methods repeat those per-element steps
 * through MarshalInterfaceHelper, and whatever a Create or FromManaged call hands out must later
 * be released by its matching Dispose method.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from IntelliSense; the struct carries no fields and only groups static conversion
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ESim
    {
        /// <summary>
        /// Null input gives a null reference rather than a marshaler, and GetAbi then maps that
        /// null to a zero pointer, so a null eSIM crosses the boundary as 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESim obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESim>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Networking.NetworkOperators.IESimMethods.IID,
            /* preventAgilityConversion */ true) : null;
        /// <summary>
        /// No null test happens here; FromManaged makes that check before calling in.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ESim obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IESimMethods.IID, /* preventAgilityConversion */ true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.ESim FromAbi(nint thisPtr)
        {
            return global::Windows.Networking.NetworkOperators.ESim.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach pulls the pointer out of the marshaler value so it outlives this call; the
        /// receiver owns that reference and frees it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.ESim obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and the resulting MarshalerArray is later
        /// released by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESim[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESim[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ESim[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESim[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESim>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ESimRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projection is built over the inspectable's existing object reference.
            return new global::Windows.Networking.NetworkOperators.ESim(inspectable.ObjRef);
        }
    }
}
