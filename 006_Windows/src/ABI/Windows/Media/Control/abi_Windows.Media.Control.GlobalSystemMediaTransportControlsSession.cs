/*
 * Converts Session objects between the projected managed type and raw WinRT interface pointers,
 * both one at a time and as arrays. Managed-to-native calls wrap the object for the IID taken from
 * IGlobalSystemMediaTransportControlsSessionMethods. Native-to-managed calls go through the
 * projected class's own FromAbi. The array helpers apply the same per-element conversions through
 * MarshalInterfaceHelper. Each creating call is paired with a Dispose call that releases what it
 * produced, and the factory attribute builds the managed wrapper once the runtime holds an
 * IInspectable for this class.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Control;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Media.Control
{
    /// <summary>
    /// Static-only struct that groups the marshaling entry points; it carries no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GlobalSystemMediaTransportControlsSession
    {
        /// <summary>
        /// A null session gives null instead of a marshaler; otherwise the object is wrapped for
        /// the session IID with an IUnknown-typed vtable. Release the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero; the pointer belongs to the reference, so keep the
        /// reference alive while the pointer is in use.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates entirely to the projected class, so the rules for creating or reusing wrappers
        /// live there.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise Detach hands the reference out to the caller, who
        /// must later free it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
    #nullable disable
        /// <summary>
        /// Wraps every element through CreateMarshaler2; pair it with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The tuple gives the element count and a pointer to the native buffer held inside the
        /// boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, turning each pointer into a
        /// session through FromAbi.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array in place rather than allocating one, again converting
        /// element by element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become IntPtr.Zero and every other slot
        /// carries a reference that the receiver owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.FromManagedArray(array, (o) => FromManaged(o));
    #nullable restore
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases the per-element marshalers it holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged; releases a pointer that was detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the managed Session wrapper around an IInspectable it has already
    /// obtained.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GlobalSystemMediaTransportControlsSessionRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the wrapper, so both share
            // that reference.
            return new global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession(inspectable.ObjRef);
        }
    }
}
