/*
 * Moves MuteChangeEventArgs across the Windows Runtime ABI. It wraps managed objects as interface
 * pointers keyed by the IMuteChangeEventArgsMethods interface ID and rebuilds managed objects from
 * such pointers. Matching Dispose methods free each form. Array helpers apply the single-item
 * conversions element by element, and an RCW factory attribute wraps a native inspectable in the
 * projected class.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.ApplicationModel.Calls;

    /// <summary>
    /// Static helper holder with no fields, hidden from IntelliSense by EditorBrowsable Never.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct MuteChangeEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IMuteChangeEventArgsMethods.IID, true) : null;
        /// <summary>
        /// No null test is done here, unlike CreateMarshaler; the returned ObjectReferenceValue is
        /// the form FromManaged and the array path build on.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMuteChangeEventArgsMethods.IID, true);
        /// <summary>
        /// Gives IntPtr zero for a null reference, keeping the null-in, zero-out rule of the other
        /// converters.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.MuteChangeEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.MuteChangeEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the raw pointer out of the marshaler value, so the caller, not that
        /// value, is left responsible for releasing it; null yields zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda sends every element through CreateMarshaler2 and collects the results into
        /// one MarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, converting each entry with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer of the kind FromManaged returns, through the object-typed inspectable
        /// helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for MuteChangeEventArgs, letting a native inspectable be wrapped in the
    /// projected class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MuteChangeEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the projected object around the ObjRef that the inspectable carries.
            return new global::Windows.ApplicationModel.Calls.MuteChangeEventArgs(inspectable.ObjRef);
        }
    }
}
