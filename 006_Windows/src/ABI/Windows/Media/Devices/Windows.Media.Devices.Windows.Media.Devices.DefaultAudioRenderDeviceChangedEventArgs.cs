/*
 * Marshals the projected DefaultAudioRenderDeviceChangedEventArgs class between managed objects
 * and native pointers. It mirrors the capture-device version: outgoing conversions target
 * IDefaultAudioDeviceChangedEventArgs, incoming pointers go to the projected class's static
 * FromAbi, and releases go through MarshalInspectable<object>. CreateMarshaler returns null for
 * null, GetAbi and FromManaged return IntPtr.Zero for null, and CreateMarshaler2 leaves null
 * untested. The array methods loop the single-item conversions over each element, and the
 * attribute class wraps an existing inspectable as the projected type.
 */
namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.Collections.Generic;

    using global::Windows.UI.Xaml.Interop;

    /// <summary>
    /// A field-less struct used only as a namespace for static marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DefaultAudioRenderDeviceChangedEventArgs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj)
        {
            // Without this test a null obj would reach the interface marshaler; null becomes a
            // null reference instead.
            if (obj != null)
            {
                // Uses the interface shared with the capture-device args, so both event-args
                // classes marshal as the same interface. No IID argument is given here.
                return global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler(obj);
            }
            else
            {
                return null;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj)
        {
            // Names IDefaultAudioDeviceChangedEventArgsMethods.IID explicitly and makes no null
            // test; callers such as FromManaged handle null first.
            return global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Null in, IntPtr.Zero out, with no call into the helper.
            if (value != null)
            {
                // Reads the pointer through the object-typed helper, independent of the projected
                // type.
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            else
            {
                return global::System.IntPtr.Zero;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs FromAbi(nint thisPtr)
        {
            // Qualified with the Windows namespace, so this calls the projected class's own
            // FromAbi instead of recursing into this method.
            return global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs.FromAbi(thisPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj)
        {
            // Null short-circuits to IntPtr.Zero. Otherwise Detach frees the pointer from the
            // temporary marshaler, and DisposeAbi is the matching release.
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
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array)
        {
            // Per-element CreateMarshaler2; DisposeMarshalerArray releases the result.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.CreateMarshalerArray2(array,
                (o) => CreateMarshaler2(o));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.GetAbiArray(box);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] FromAbiArray(object box)
        {
            // Allocates a new managed array, turning each native pointer into the projected class
            // with FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromAbiArray(box, FromAbi);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array, object box)
        {
            // Writes into the supplied array rather than allocating one, converting each element
            // with FromAbi.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array)
        {
            // Per-element FromManaged, so null elements come out as IntPtr.Zero.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases through MarshalInspectable<object>, not through the interface used to
            // create the marshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.MarshalerArray array)
        {
            // Counterpart of CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.DisposeMarshalerArray(array);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi)
        {
            // Counterpart of FromManaged for one pointer.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Attribute that builds the projected render-device event args from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DefaultAudioRenderDeviceChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing ObjRef, so no new native object is created.
            return new global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs(inspectable.ObjRef);
        }
    }
}
