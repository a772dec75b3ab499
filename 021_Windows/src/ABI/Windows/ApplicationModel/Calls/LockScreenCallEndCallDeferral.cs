/*
 * Converts LockScreenCallEndCallDeferral between its managed projection and native interface
 * pointers, and builds the projection from a native object. The struct's static helpers marshal a
 * managed instance through the deferral interface IID into an object reference or a raw pointer,
 * pass arrays through MarshalInterfaceHelper with per-element callbacks, and release what those
 * calls created. The attribute class wraps an inspectable's object reference in a new managed
 * instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Calls
{
#pragma warning disable CS0169
#pragma warning disable CS0649

    /// <summary>
    /// Holds no fields and only groups the marshaling helpers. EditorBrowsable Never hides it from
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenCallEndCallDeferral
    {
        /// <summary>
        /// Null yields a null reference; otherwise the object is marshaled as an inspectable
        /// exposing the deferral interface IID. The matching release is DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral obj) 
            => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.IID, hasUniversalTypeConverter: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to MarshalInspectable and returns a
        /// value type; FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral obj)  
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.IID, hasUniversalTypeConverter: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) 
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler so it is
        /// not released here; the caller then owns that reference, and DisposeAbi is the matching
        /// release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral obj) 
            => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenCallEndCallDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed projection directly over the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral(inspectable.ObjRef);
        }
    }

#pragma warning restore CS0169
#pragma warning restore CS0649
}
