/*
 * Bridges one Windows Runtime interface and three runtime classes in both directions between
 * native and managed code. The interface's static Do_Abi_ methods are entry points for native
 * callers: each resolves the raw this pointer to its managed object, reads a property, writes the
 * result through an out pointer and returns an HRESULT instead of throwing. Its explicit property
 * implementations go the other way: they take the object reference for the interface from the
 * wrapper and pass it to get_Id or get_Role on IDefaultAudioDeviceChangedEventArgsMethods. Each
 * marshaler struct wraps the shared MarshalInspectable and MarshalInterfaceHelper routines, using
 * its class's own interface IID. Each RcwFactory attribute wraps an IInspectable's object
 * reference in the matching projected class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// when a wrapper that implements IDynamicInterfaceCastable is cast to the projected interface;
    /// the Guid is the interface ID the wrapper is queried for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("110F882F-1C05-4657-A18E-47C9B69F07AB")]
    internal interface IDefaultAudioDeviceChangedEventArgs : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code calls this, through a function
        /// pointer; an exception must not cross that boundary, so every failure is caught below and
        /// turned into a return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out value is cleared before any work, so a native caller that gets a failure
            // code still reads null rather than leftover memory.
            string __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object it was
                // created for; MarshalString.FromManaged then builds a native string that is
                // handed to the caller through the out pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>(thisPtr).Id;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info for the native side, then mapped to a
                // failure HRESULT, which is the only thing the caller receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; it is reached only when both the property read and the marshaling
            // succeeded.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Role_1(IntPtr thisPtr, global::Windows.Media.Devices.AudioDeviceRole* value)
        {
            // The enum is written through an int pointer, so it crosses as a plain 32-bit value; a
            // Role of 1, for example, reaches the caller as the integer 1.
            global::Windows.Media.Devices.AudioDeviceRole __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>(thisPtr).Role;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native path: a managed read of Id casts this to IWinRTObject, fetches the
        /// native reference for the projected interface by its type handle, and lets get_Id call
        /// into native code. An object that is not an IWinRTObject fails the cast with
        /// InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs.Id => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs).TypeHandle));
        /// <summary>
        /// Same route as Id, but get_Role returns the enum value read from the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Media.Devices.AudioDeviceRole global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs.Role => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Role(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs).TypeHandle));
    }
    /// <summary>
    /// Static-only marshaling helpers for InfraredTorchControl, hidden from editor completion.
    /// CreateMarshaler and DisposeMarshaler form a pair, as do CreateMarshalerArray and
    /// DisposeMarshalerArray, and FromManaged and DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InfraredTorchControl
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise an object reference is built for the
        /// IInfraredTorchControl interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.InfraredTorchControl obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.InfraredTorchControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.InfraredTorchControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so null passes across the boundary as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.InfraredTorchControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.InfraredTorchControl.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference count to the returned pointer, so the receiver owns it, for
        /// example to release with DisposeAbi. Null returns IntPtr.Zero without creating anything.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.InfraredTorchControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; the resulting MarshalerArray must later
        /// go to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.InfraredTorchControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is turned back into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.InfraredTorchControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.InfraredTorchControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and a native buffer; each element is filled through
        /// FromManaged, so each entry owns its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.InfraredTorchControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.InfraredTorchControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// CreateInstance wraps the object reference of an already obtained IInspectable in a new
    /// InfraredTorchControl, so a native object can be surfaced as that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InfraredTorchControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.InfraredTorchControl(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as the InfraredTorchControl struct, built on the IIsoSpeedControl interface
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct IsoSpeedControl
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference is taken for the IIsoSpeedControl IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.IsoSpeedControl obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.IsoSpeedControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.IsoSpeedControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.IsoSpeedControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.IsoSpeedControl.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the receiver; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.IsoSpeedControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.IsoSpeedControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.IsoSpeedControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.IsoSpeedControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.IsoSpeedControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.IsoSpeedControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds an IsoSpeedControl wrapper around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IsoSpeedControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.IsoSpeedControl(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set again, keyed to the IKeypadPressedEventArgs interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct KeypadPressedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.KeypadPressedEventArgs obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.KeypadPressedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IKeypadPressedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.KeypadPressedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IKeypadPressedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.KeypadPressedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.KeypadPressedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the receiver; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.KeypadPressedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.KeypadPressedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Devices.KeypadPressedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.KeypadPressedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.KeypadPressedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.KeypadPressedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a KeypadPressedEventArgs wrapper around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeypadPressedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.KeypadPressedEventArgs(inspectable.ObjRef);
        }
    }
}
