/*
 * Converts Windows.Media.Casting.CastingConnection objects between their managed projection and
 * raw interface pointers, either one value at a time or as whole arrays. It also builds the
 * managed wrapper when an IInspectable is handed in. Single-value conversion runs through
 * CreateMarshaler or CreateMarshaler2, both keyed to ICastingConnectionMethods.IID. The array
 * helpers reuse those single-value members as per-element callbacks. Each creating member has a
 * disposing member that takes its result type: IObjectReference, MarshalerArray or nint.
 */
namespace ABI.Windows.Media.Casting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CastingConnection
    {
        /// <summary>
        /// Null input yields null instead of a marshaler. Otherwise the reference is requested
        /// under the ICastingConnection interface ID with an IUnknown vtable shape. The result is
        /// what GetAbi reads and DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Casting.ICastingConnectionMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, and the object-typed
        /// MarshalInspectable helper is used, so a null argument is left to that helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Casting.ICastingConnectionMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null returned by CreateMarshaler(null)
        /// passes through as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Casting.CastingConnection FromAbi(nint thisPtr) => global::Windows.Media.Casting.CastingConnection.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise this returns the pointer detached from
        /// CreateMarshaler2's value, and DisposeAbi is the member here that accepts such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Casting.CastingConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Casting.CastingConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers in the
        /// produced data.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Casting.CastingConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// There are hidden members on each projected type in CsWinRT. These members are 
    /// internal implementation details and are not meant to be referenced by consumers' code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CastingConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CastingConnection around the object reference carried by the
        /// incoming IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Casting.CastingConnection(inspectable.ObjRef);
    }
}
