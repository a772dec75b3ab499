/*
 * Converts the projected EqualizerBand type to and from native WinRT interface pointers, per
 * object and per array, and adds a factory attribute that wraps a native object in that type.
 * CreateMarshaler with GetAbi lends a pointer until DisposeMarshaler releases it. FromManaged
 * gives away an owned pointer that DisposeAbi must free.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Disable warning for missing XML comment

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EqualizerBand
    {
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.EqualizerBand obj) 
        {
              // Returns null for a null band; otherwise wraps it for the interface named by
              // IEqualizerBandMethods.IID.
              return  (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.EqualizerBand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEqualizerBandMethods.IID, true) : null;
        }
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.EqualizerBand obj) 
        {
            // Has no null check of its own; FromManaged tests for null before calling it.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEqualizerBandMethods.IID, true);
                 
        }
        
        public static nint GetAbi(global::WinRT.IObjectReference value) 
        {
            // A null reference yields IntPtr.Zero.
            return  value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        
        public static global::Windows.Media.Audio.EqualizerBand FromAbi(nint thisPtr) 
        {
            // Forwards to the projected EqualizerBand's static FromAbi, which the array
            // conversions reuse per element.
            return global::Windows.Media.Audio.EqualizerBand.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.Media.Audio.EqualizerBand obj) 
        {
            // After Detach the caller owns the reference and releases it, for example with
            // DisposeAbi; null gives IntPtr.Zero.
            return  obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        /// <summary>
        /// Marshals each element with CreateMarshaler2; release with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.EqualizerBand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.GetAbiArray(box);
        public static global::Windows.Media.Audio.EqualizerBand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.EqualizerBand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.EqualizerBand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) 
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerBand>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EqualizerBandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds an EqualizerBand directly from the reference in inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
                return new global::Windows.Media.Audio.EqualizerBand(inspectable.ObjRef);
        }
    }
}
