/*
 * Converts between the managed Headset projection and raw WinRT interface pointers, both for
 * single objects and for arrays. Marshalers are created against the IHeadsetMethods IID with
 * derived types blocked. Array and pointer conversions go through the WinRT helper classes. Array
 * elements are handled by the single-object CreateMarshaler2, FromManaged and FromAbi methods.
 * Each Create or FromManaged result has a matching Dispose method here that releases it. The
 * factory attribute at the end builds a Headset around an inspectable object that already exists.
 */
using ABI.Windows.Gaming.Input;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8019
#pragma warning disable CS1591

namespace ABI.Windows.Gaming.Input
{
    using Gaming = global::Windows.Gaming;
    using Input = global::Windows.Gaming.Input;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Headset
    {
        /// <summary>
        /// A null Headset gives a null reference rather than a marshaler. With preventDerivedTypes
        /// set to true, a subclass instance is marshaled through the IHeadsetMethods IID, not
        /// through an interface of its own.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Headset obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Headset>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Gaming.Input.IHeadsetMethods.IID, preventDerivedTypes: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns a value-type ObjectReferenceValue instead of an
        /// IObjectReference, and it skips the local null check.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Headset obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Gaming.Input.IHeadsetMethods.IID, preventDerivedTypes: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass a missing marshaler straight
        /// through as a null native pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Gaming.Input.Headset FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Headset.FromAbi(thisPtr);
            /// <summary>
            /// Detach takes the pointer out of the temporary marshaler value and returns it without
            /// releasing it. Null gives IntPtr.Zero.
            /// </summary>
            public static nint FromManaged(global::Windows.Gaming.Input.Headset obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
            /// <summary>
            /// Each element is wrapped by CreateMarshaler2. Release the returned MarshalerArray
            /// with DisposeMarshalerArray.
            /// </summary>
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Headset[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.GetAbiArray(box);
            /// <summary>
            /// Every native element is turned back into a Headset by the single-object FromAbi
            /// above.
            /// </summary>
            public static unsafe global::Windows.Gaming.Input.Headset[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.FromAbiArray(box, FromAbi);
            public static unsafe void CopyAbiArray(global::Windows.Gaming.Input.Headset[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Each element becomes a detached pointer through FromManaged, so null entries become
            /// zero pointers.
            /// </summary>
            public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Headset[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.FromManagedArray(array, (o) => FromManaged(o));
            public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            /// <summary>
            /// The array is cast to object because the helper's dispose method accepts object.
            /// </summary>
            public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Headset>.DisposeMarshalerArray((object)array);
            public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HeadsetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing ObjRef, so no new native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Gaming.Input.Headset(inspectable.ObjRef);
        }
    }
}
