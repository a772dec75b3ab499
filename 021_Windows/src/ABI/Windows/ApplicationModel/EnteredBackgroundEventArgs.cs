/*
 * Moves Windows.ApplicationModel.EnteredBackgroundEventArgs objects across the WinRT boundary as
 * interface pointers, singly or in arrays. Unlike the inspectable-based marshalers, creation here
 * goes through MarshalInterface for the IEnteredBackgroundEventArgs projection. Disposal still
 * uses MarshalInspectable<object>. The array methods pass the per-element conversions defined here
 * to MarshalInterfaceHelper.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EnteredBackgroundEventArgs
    {
        /// <summary>
        /// Null yields a null reference. Otherwise MarshalInterface builds the marshaler for
        /// IEnteredBackgroundEventArgs without an explicit IID argument, unlike CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.EnteredBackgroundEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Takes the IID from IEnteredBackgroundEventArgsMethods explicitly and has no null check
        /// of its own, so null behavior depends on MarshalInterface.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.EnteredBackgroundEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.EnteredBackgroundEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.EnteredBackgroundEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise the CreateMarshaler2 value is detached, so the caller
        /// receives the raw pointer apart from that value's lifetime.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.EnteredBackgroundEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.EnteredBackgroundEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above rebuilds each projected object from its native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.EnteredBackgroundEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.EnteredBackgroundEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.EnteredBackgroundEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through the inspectable helper even though creation used MarshalInterface.
        /// GetAbi likewise reads the reference through the generic object helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

#nullable disable
}
