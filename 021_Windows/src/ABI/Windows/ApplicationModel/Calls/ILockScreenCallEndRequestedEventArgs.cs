/*
 * Converts LockScreenCallEndRequestedEventArgs objects to and from raw COM interface pointers so
 * they can cross the Windows Runtime boundary, and builds a managed wrapper around a native
 * instance. Single values, arrays and their cleanup are all passed to the WinRT marshaling
 * helpers. Each conversion that creates a marshaler uses the interface ID from
 * ILockScreenCallEndRequestedEventArgsMethods.
 */
using System;
using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::Windows.ApplicationModel.Calls;

    /// <summary>
    /// Holds no instance data and only groups static conversion helpers; EditorBrowsable Never
    /// keeps it out of IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LockScreenCallEndRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference and never reaches the helper, so an absent
        /// value can be passed through unchanged.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ILockScreenCallEndRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Produces the value-type ObjectReferenceValue form rather than a heap IObjectReference;
        /// FromManaged checks for null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILockScreenCallEndRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer when no reference exists, which matches the null result that
        /// CreateMarshaler gives for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the temporary marshaler value, so releasing it
        /// becomes the job of whoever receives the pointer; a null object gives zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray takes
        /// this same MarshalerArray type for cleanup.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Overrides the WinRT RCW factory attribute so that a wrapper for this class can be built from
    /// an inspectable; it is hidden from IntelliSense like the struct.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class LockScreenCallEndRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the wrapper around the object reference the inspectable already holds,
            // passing it straight to the projected class's constructor.
            return new global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
