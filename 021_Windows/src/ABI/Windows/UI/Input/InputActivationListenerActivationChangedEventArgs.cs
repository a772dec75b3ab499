/*
 * Converts input-activation-changed event arguments between the managed projection and native
 * interface pointers, both singly and in arrays. It also supplies the attribute that wraps a
 * native object in the managed type. Outgoing conversions use the interface identified by
 * IInputActivationListenerActivationChangedEventArgsMethods.IID, and ownership of detached
 * pointers passes to the caller.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct InputActivationListenerActivationChangedEventArgs
    {
        /// <summary>
        /// A null argument gives null rather than a reference. A non-null result is disposed with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IInputActivationListenerActivationChangedEventArgsMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IInputActivationListenerActivationChangedEventArgsMethods.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero for a null reference instead of calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected type's own FromAbi. FromAbiArray and CopyAbiArray below use
        /// it for each element.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null argument gives IntPtr.Zero. Otherwise the detached pointer belongs to the caller,
        /// who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The array must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts every native pointer in the box back to a managed object through FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the existing managed array from the box instead of allocating a new one,
        /// converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is detached through FromManaged, so the caller owns every pointer in the
        /// returned block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class InputActivationListenerActivationChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed event-args object around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs(inspectable.ObjRef);
    }
}
