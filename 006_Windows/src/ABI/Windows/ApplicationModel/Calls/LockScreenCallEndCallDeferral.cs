/*
 * Converts LockScreenCallEndCallDeferral objects between their managed projection and native
 * interface pointers, both singly and in arrays, and lets the runtime build a managed wrapper
 * around a native instance. The struct carries no data. Its static members pass each conversion to
 * the MarshalInspectable and MarshalInterfaceHelper routines along with this type's interface IID.
 * The attribute class creates the projected object from an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.ApplicationModel.Calls;
#pragma warning disable CS1591

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.Foundation;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LockScreenCallEndCallDeferral
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. A non-null object is
        /// marshaled as an IUnknown-based reference for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILockScreenCallEndCallDeferralMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILockScreenCallEndCallDeferralMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller holds that
        /// reference afterwards. A null object becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled with the
        /// same IID as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through FromAbi, the same path a single pointer takes.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LockScreenCallEndCallDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in the projected deferral type.
            return new global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral(inspectable.ObjRef);
        }
    }
}
