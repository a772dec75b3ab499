/*
 * Marshaling helpers for the input activation listener. They convert between the managed
 * projection and native interface pointers, one at a time or as arrays, and include the attribute
 * that wraps a native object in the managed class. Conversions to native use the interface
 * identified by IInputActivationListenerMethods.IID.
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
    internal struct InputActivationListener
    {
        /// <summary>
        /// Returns null for a null object instead of building a reference. Release a non-null
        /// result with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.InputActivationListener obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.InputActivationListener>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IInputActivationListenerMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.InputActivationListener obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IInputActivationListenerMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so null stays null across the boundary.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.InputActivationListener FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.InputActivationListener.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it and must release it,
        /// for example with DisposeAbi. A null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.InputActivationListener obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds each element with CreateMarshaler2. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.InputActivationListener[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.GetAbiArray(box);

        public static global::Windows.UI.Input.InputActivationListener[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Input.InputActivationListener[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the returned block is an
        /// owned reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.InputActivationListener[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.InputActivationListener>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class InputActivationListenerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed listener around the object reference of an inspectable that already
        /// exists.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.InputActivationListener(inspectable.ObjRef);
    }
}
