/*
 * Marshals the projected ConnectionRequestedEventArgs runtime class across the WinRT ABI, turning
 * managed instances into native interface pointers and back, one at a time or as arrays. Outgoing
 * objects go through MarshalInspectable keyed by IConnectionRequestedEventArgsMethods.IID.
 * FromManaged detaches a raw pointer that the receiver then owns and frees with DisposeAbi. The
 * array helpers apply the single-item conversions to each element. The RCW factory attribute
 * builds the projected class around an IInspectable that native code has already produced.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Proximity
{
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConnectionRequestedEventArgs
    {

        /// <summary>
        /// A null object returns a null reference without calling into MarshalInspectable, so
        /// callers must allow for a null marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.ConnectionRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Proximity.IConnectionRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Does no null check of its own and passes the object straight to MarshalInspectable,
        /// typed as object, with the same IID as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Proximity.ConnectionRequestedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Proximity.IConnectionRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null marshaler from CreateMarshaler becomes a
        /// null ABI pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Inbound pointers are handed to the projected class's own FromAbi, which does the
        /// wrapping.
        /// </summary>
        public static global::Windows.Networking.Proximity.ConnectionRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Proximity.ConnectionRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller owns that
        /// reference and must release it, for example with DisposeAbi. A null object gives
        /// IntPtr.Zero with nothing to free.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Proximity.ConnectionRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The returned MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.ConnectionRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.Networking.Proximity.ConnectionRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Proximity.ConnectionRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become IntPtr.Zero and every other
        /// entry is a detached pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Proximity.ConnectionRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: frees a pointer that was detached for the ABI.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
#nullable restore
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConnectionRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected object is built around the inspectable's existing ObjRef, so it
            // uses the same native object.
            return new global::Windows.Networking.Proximity.ConnectionRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
