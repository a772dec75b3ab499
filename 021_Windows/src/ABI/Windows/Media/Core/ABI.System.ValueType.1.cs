/*
 * Moves MediaStreamSourceSampleRequestedEventArgs objects between the managed projection and
 * native interface pointers, for single values and for arrays. It does this by calling the WinRT
 * marshaling helpers with the IID from IMediaStreamSourceSampleRequestedEventArgsMethods. The
 * lifetime rules follow the pairing. CreateMarshaler then GetAbi then DisposeMarshaler is one
 * sequence. CreateMarshalerArray with DisposeMarshalerArray is another. FromManaged hands out a
 * raw pointer that the receiver must later free with DisposeAbi. FromAbi, FromAbiArray and
 * CopyAbiArray rebuild managed objects from native pointers.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    
    
    /// <summary>
    /// Not shown in IntelliSense. The type only groups static members and no instance of it is
    /// created in the code shown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceSampleRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument, and GetAbi maps that to IntPtr.Zero. unwrapObject
        /// allows an object that already wraps a native instance to hand that instance over.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgsMethods.IID, unwrapObject: true) : null;
        }
        
        
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. Both FromManaged and
        /// CreateMarshalerArray route through this method.
        /// </summary>
        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgsMethods.IID, unwrapObject: true);
        }
        
        /// <summary>
        /// Only reads the pointer, and the reference keeps ownership of it. Keep the reference
        /// alive until native code is done, then dispose it.
        /// </summary>
        unsafe public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        
        
        /// <summary>
        /// Uses the projected class's FromAbi to turn a native pointer into the managed object. The
        /// array readers below use this method as their converter for each element.
        /// </summary>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Detach hands the pointer to the caller, so the marshaler value no longer releases it.
        /// The caller must free it, for example with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs obj)
        {
            return (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        }
        
        
        /// <summary>
        /// Every element is wrapped by CreateMarshaler2. The returned MarshalerArray holds those
        /// references until DisposeMarshalerArray releases them.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        
        unsafe public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.GetAbiArray(box);
        }
        
        /// <summary>
        /// Creates an array of <typeref name="global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs" /> from a <see cref="MarshaledArray" />.
        /// </summary>
        /// <remarks>
        /// This method creates a new array each time it is called. If the caller owns the <paramref name="box" />, callers should consider
        /// using <see cref = "CopyAbiArray(object, Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs[])"/> instead.
        /// </remarks>
        /// <param name="box">The marshaled array returned from calling <see cref= "FromManagedArray(Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs[])"/> from managed code or calling GetAbi on a <see cref = "Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs[]"/> passed from native code.</param>
        /// <returns>An array containing data from the marshaled array.</returns>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.FromAbiArray(box, global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs.FromAbi);
        }
        
        /// <summary>
        /// Fills an existing array in place, converting each element with FromAbi, instead of
        /// allocating a new array.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs.FromAbi);
        }
        
        /// <summary>
        /// Converts elements with FromManaged, so each non-null element becomes an owned pointer
        /// and each null element becomes zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }
        
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs>.DisposeMarshalerArray(array);
        }
        
        /// <summary>
        /// Frees a raw pointer produced by FromManaged, which is the counterpart of the Detach
        /// inside FromManaged.
        /// </summary>
        unsafe public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
