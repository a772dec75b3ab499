/*
 * Converts LockScreenCallEndRequestedEventArgs between its managed projection and native interface
 * pointers, for single values and arrays alike. The empty struct only forwards each call to the
 * shared MarshalInspectable and MarshalInterfaceHelper routines, passing this type's interface
 * IID, so all objects of the type cross the boundary in one way. Null values turn into null
 * references or IntPtr.Zero rather than reaching the helpers, except where the helper receives
 * them directly.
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
    internal struct LockScreenCallEndRequestedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is marshaled as an
        /// IUnknown-based reference for the event args IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILockScreenCallEndRequestedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILockScreenCallEndRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of passing null to the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach passes the pointer to the caller, who holds that reference afterwards. A null
        /// object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element marshaling reuses CreateMarshaler2, so each array entry gets the same IID as
        /// a single value.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero just as single
        /// values do.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the generic inspectable path rather than through code
        /// specific to this type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
