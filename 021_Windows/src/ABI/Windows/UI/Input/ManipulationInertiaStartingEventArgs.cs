/*
 * Moves ManipulationInertiaStartingEventArgs objects across the native boundary in both
 * directions. Outgoing objects become object references or detached pointers keyed to
 * IManipulationInertiaStartingEventArgsMethods.IID. Incoming pointers are turned back into
 * projected objects through the class's own FromAbi. Array conversions apply the single-object
 * converters element by element. Every create or detach step has a paired dispose step that the
 * caller must run once the native side is done.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationInertiaStartingEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise the returned reference must later be released
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Passes the object to the helper without the null test that CreateMarshaler performs.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so absent objects cross the boundary as null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationInertiaStartingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero. Otherwise the pointer is detached from its marshaler, so
        /// ownership moves to the caller, who must free it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds a marshaler for each element through CreateMarshaler2. The whole array is freed
        /// later with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied managed array instead of returning a new
        /// one, using FromAbi for each entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// resulting native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
