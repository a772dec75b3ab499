/*
 * Marshals the projected DialRequestedEventArgs class between managed objects and native pointers.
 * Unlike the default-audio event args, both marshaler factories go through MarshalInspectable with
 * IDialRequestedEventArgsMethods.IID and a true flag rather than through an interface marshaler.
 * FromAbi forwards to the projected class's static FromAbi, and disposal uses the untyped
 * MarshalInspectable<object> helpers. CreateMarshaler returns null for null, GetAbi and
 * FromManaged return IntPtr.Zero for null, and CreateMarshaler2 passes null on untested. The array
 * methods reuse the single-item conversions for each element, and the attribute class wraps an
 * existing inspectable as the projected type.
 */
namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.Collections.Generic;

    using global::Windows.UI.Xaml.Interop;

    /// <summary>
    /// Holds only static methods; there are no instance fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialRequestedEventArgs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.DialRequestedEventArgs obj)
        {
            // Null gives a null reference instead of a marshaler.
            if (obj != null)
            {
                // Marshals as an inspectable typed on the projected class, requesting
                // IDialRequestedEventArgsMethods.IID with the IUnknown vtable type and the true
                // flag.
                return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DialRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.IID, true);
            }
            else
            {
                return null;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DialRequestedEventArgs obj)
        {
            // Typed on object rather than the projected class, but passes the same IID and flag as
            // CreateMarshaler. There is no null test here.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.IID, true);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Null maps to IntPtr.Zero without calling the helper.
            if (value != null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            else
            {
                return global::System.IntPtr.Zero;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Devices.DialRequestedEventArgs FromAbi(nint thisPtr)
        {
            // The fully qualified call goes to the projected class's static FromAbi, so it does
            // not recurse into this method.
            return global::Windows.Media.Devices.DialRequestedEventArgs.FromAbi(thisPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Windows.Media.Devices.DialRequestedEventArgs obj)
        {
            // Null becomes IntPtr.Zero. Otherwise Detach takes the pointer out of the temporary
            // value, and DisposeAbi is its matching release.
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
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DialRequestedEventArgs[] array)
        {
            // Each element is marshaled by CreateMarshaler2; free the result with
            // DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.CreateMarshalerArray2(array,
                (o) => CreateMarshaler2(o));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.GetAbiArray(box);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Devices.DialRequestedEventArgs[] FromAbiArray(object box)
        {
            // Builds a new managed array, converting each pointer with FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.FromAbiArray(box, FromAbi);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Windows.Media.Devices.DialRequestedEventArgs[] array, object box)
        {
            // Converts into the caller's array in place, using FromAbi per element.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.DialRequestedEventArgs[] array)
        {
            // Per-element FromManaged, so null elements become IntPtr.Zero.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Disposal goes through MarshalInspectable<object>, matching the inspectable
            // marshalers above.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.MarshalerArray array)
        {
            // Undoes CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.DisposeMarshalerArray(array);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi)
        {
            // Releases a single pointer from FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Attribute that turns an IInspectable into the projected DialRequestedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef, so the projected object shares the same native
            // object.
            return new global::Windows.Media.Devices.DialRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
