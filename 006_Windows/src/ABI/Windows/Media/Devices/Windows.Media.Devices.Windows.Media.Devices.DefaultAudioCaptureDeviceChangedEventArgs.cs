/*
 * Marshals the projected DefaultAudioCaptureDeviceChangedEventArgs class to and from native
 * pointers. Outgoing conversions go through the IDefaultAudioDeviceChangedEventArgs interface,
 * incoming pointers go to the projected class's own FromAbi, and disposal uses the untyped
 * MarshalInspectable<object> helpers. Each method handles null in its own way: CreateMarshaler
 * yields null, GetAbi and FromManaged yield IntPtr.Zero, and CreateMarshaler2 passes null on
 * without a test. The array methods repeat the single-item conversions for each element, and the
 * attribute class builds the projected object from an existing inspectable reference.
 */
namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.Collections.Generic;

    using global::Windows.UI.Xaml.Interop;

    /// <summary>
    /// Has no instance fields; it only groups static marshaling methods for the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DefaultAudioCaptureDeviceChangedEventArgs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj)
        {
            // A null argument yields a null reference rather than a marshaler.
            if (obj != null)
            {
                // Marshals through the default-audio-device interface shared with the render
                // variant. No IID is passed here, unlike in CreateMarshaler2.
                return global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler(obj);
            }
            else
            {
                return null;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj)
        {
            // Passes IDefaultAudioDeviceChangedEventArgsMethods.IID explicitly. obj is not
            // null-tested here; FromManaged makes that test before calling in.
            return global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero, the native form of null.
            if (value != null)
            {
                // The helper is typed on object, so the pointer is read the same way for any
                // projected type.
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            else
            {
                return global::System.IntPtr.Zero;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs FromAbi(nint thisPtr)
        {
            // The fully qualified name resolves to the projected class's static FromAbi, not this
            // method, so this is not a recursive call.
            return global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs.FromAbi(thisPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj)
        {
            // Null becomes IntPtr.Zero without creating a marshaler. Otherwise Detach lets the
            // pointer outlive the temporary value, and DisposeAbi releases it later.
            if (obj != null)
            {
                return CreateMarshaler2(obj).Detach();
            }
            else
            {
                return global::System.IntPtr.Zero;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array)
        {
            // Each element goes through CreateMarshaler2. Release the result with
            // DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.CreateMarshalerArray2(array,
                (o) => CreateMarshaler2(o));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.GetAbiArray(box);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] FromAbiArray(object box)
        {
            // Each native pointer in box is converted with FromAbi, so every element comes back as
            // the projected class.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromAbiArray(box, FromAbi);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array, object box)
        {
            // Fills the caller's existing array instead of allocating a new one, using the same
            // per-element FromAbi.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array)
        {
            // Each element goes through FromManaged, so null entries become IntPtr.Zero and the
            // others become detached pointers.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Disposal uses the untyped MarshalInspectable<object> helper, not the interface type
            // CreateMarshaler used.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.MarshalerArray array)
        {
            // Undoes CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.DisposeMarshalerArray(array);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi)
        {
            // Releases a single pointer from FromManaged, again through the untyped inspectable
            // helper.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Attribute whose CreateInstance turns an IInspectable wrapper into the projected
    /// capture-device event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DefaultAudioCaptureDeviceChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef, so the projected object wraps the same native
            // object rather than a new one.
            return new global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs(inspectable.ObjRef);
        }
    }
}
