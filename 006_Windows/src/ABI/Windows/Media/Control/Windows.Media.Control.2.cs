/*
 * Converts the projected CurrentSessionChangedEventArgs class to and from native WinRT pointers,
 * for single objects and for arrays, and supplies an attribute that wraps an incoming native
 * object as that class. The struct's members only forward to the WinRT runtime helpers. Where a
 * marshaler is built, they pass the IID from ICurrentSessionChangedEventArgsMethods; for incoming
 * arrays, they pass FromAbi as the per-element converter. Values produced by CreateMarshaler pair
 * with DisposeMarshaler, and values from FromManaged pair with DisposeAbi.
 */
namespace ABI.Windows.Media.Control {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CurrentSessionChangedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference without calling the runtime. Otherwise the
        /// object is wrapped as an object reference for the ICurrentSessionChangedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.CurrentSessionChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Control.ICurrentSessionChangedEventArgsMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.CurrentSessionChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Media.Control.ICurrentSessionChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns 0 for a null reference, so a missing marshaler passes straight through as a null
        /// native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Control.CurrentSessionChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Control.CurrentSessionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a 0 pointer. Otherwise the value built by CreateMarshaler2 is detached,
        /// which hands its raw pointer to the caller; the caller then owns that reference and
        /// releases it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Control.CurrentSessionChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so arrays use the same IID as single values;
        /// the result is freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.CurrentSessionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Control.CurrentSessionChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Control.CurrentSessionChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which turns a null entry into a 0 pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Control.CurrentSessionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.CurrentSessionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CurrentSessionChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper around the inspectable's existing object reference rather
        /// than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Control.CurrentSessionChangedEventArgs(inspectable.ObjRef);
    }
}
