/*
 * Moves session-manager objects across the WinRT boundary, turning the projected manager into
 * interface pointers and back, both singly and in arrays. Outbound paths wrap the object for the
 * IID exposed by IGlobalSystemMediaTransportControlsSessionManagerMethods. Inbound paths defer to
 * the projected manager's FromAbi. The array helpers reuse these single-value conversions element
 * by element inside MarshalInterfaceHelper. Callers must match each allocation with its Dispose
 * method: marshaler with DisposeMarshaler, marshaler array with DisposeMarshalerArray, and
 * detached pointer with DisposeAbi. The nested factory attribute wraps an IInspectable the runtime
 * has already produced.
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
    /// Holds only static helpers; nothing is stored per instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GlobalSystemMediaTransportControlsSessionManager
    {
        /// <summary>
        /// Short-circuits to null for a null manager; any other object becomes an IUnknown-typed
        /// reference for the manager interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.IID) : null;
        /// <summary>
        /// Carries no null guard of its own; MarshalInspectable decides what null produces.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.IID);
        /// <summary>
        /// Null gives IntPtr.Zero; the pointer remains owned by the reference passed in.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapper creation is fully delegated to the projected manager class.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager.FromAbi(thisPtr);
        /// <summary>
        /// A null manager becomes IntPtr.Zero; otherwise the marshaler is detached so its reference
        /// now belongs to the caller and must be released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
    #nullable disable
        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element, all held in the returned array
        /// marshaler until DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the count and native buffer pointer out of a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array and fills it by running FromAbi on each native pointer in the
        /// box.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Same per-element FromAbi conversion, but it writes into an array the caller supplies.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so nulls turn into IntPtr.Zero and non-null
        /// slots hold references that the receiver must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.FromManagedArray(array, (o) => FromManaged(o));
    #nullable restore
        /// <summary>
        /// Releases what CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases an array marshaler from CreateMarshalerArray together with its element
        /// marshalers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime hook that builds the managed SessionManager wrapper for a given IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GlobalSystemMediaTransportControlsSessionManagerRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference for the new wrapper instead of
            // creating another.
            return new global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager(inspectable.ObjRef);
        }
    }
}
