/*
 * Converts MediaStreamSourceStartingRequest objects to and from native interface pointers, singly
 * and as arrays. Each method forwards to the WinRT marshaling helpers with the IID from
 * IMediaStreamSourceStartingRequestMethods. The calls must be used in order. First
 * CreateMarshaler, then GetAbi while the reference is alive, then DisposeMarshaler.
 * CreateMarshalerArray is closed by DisposeMarshalerArray. FromManaged returns a pointer that the
 * receiver owns and releases with DisposeAbi. FromAbi and the array readers rebuild managed
 * objects from pointers.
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
    /// Hidden from IntelliSense. It carries only static members and is never constructed in the
    /// code shown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceStartingRequest
    {
        /// <summary>
        /// Yields null for a null object, which GetAbi reports as IntPtr.Zero. unwrapObject lets a
        /// wrapper over a native instance pass on that instance.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceStartingRequest obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestMethods.IID, unwrapObject: true) : null;
        }
        
        
        /// <summary>
        /// Variant of CreateMarshaler that returns an ObjectReferenceValue. It serves FromManaged
        /// and CreateMarshalerArray.
        /// </summary>
        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceStartingRequest obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestMethods.IID, unwrapObject: true);
        }
        
        /// <summary>
        /// Reads the pointer without taking it over. The reference must stay undisposed for as long
        /// as the pointer is used.
        /// </summary>
        unsafe public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        
        
        /// <summary>
        /// Calls the projected class's FromAbi. The array readers below reuse this method for each
        /// element.
        /// </summary>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceStartingRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Core.MediaStreamSourceStartingRequest.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Detach releases the marshaler's claim on the pointer, so whoever receives it owns the
        /// reference and must free it, for example with DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceStartingRequest obj)
        {
            return (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        }
        
        
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the references are held in the
        /// MarshalerArray until DisposeMarshalerArray frees them.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceStartingRequest[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        
        unsafe public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.GetAbiArray(box);
        }
        
        /// <summary>
        /// Creates an array of <typeref name="global::Windows.Media.Core.MediaStreamSourceStartingRequest" /> from a <see cref="MarshaledArray" />.
        /// </summary>
        /// <remarks>
        /// This method creates a new array each time it is called. If the caller owns the <paramref name="box" />, callers should consider
        /// using <see cref = "CopyAbiArray(object, Windows.Media.Core.MediaStreamSourceStartingRequest[])"/> instead.
        /// </remarks>
        /// <param name="box">The marshaled array returned from calling <see cref= "FromManagedArray(Windows.Media.Core.MediaStreamSourceStartingRequest[])"/> from managed code or calling GetAbi on a <see cref = "Windows.Media.Core.MediaStreamSourceStartingRequest[]"/> passed from native code.</param>
        /// <returns>An array containing data from the marshaled array.</returns>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceStartingRequest[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.FromAbiArray(box, global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequest.FromAbi);
        }
        
        /// <summary>
        /// Converts into an existing array using FromAbi for each element, so no new array is
        /// allocated.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceStartingRequest[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.CopyAbiArray(array, box, global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequest.FromAbi);
        }
        
        /// <summary>
        /// Because FromManaged does the per-element work, each non-null element becomes an owned
        /// pointer and each null element becomes zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceStartingRequest[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.FromManagedArray(array, (o) => FromManaged(o));
        }
        
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingRequest>.DisposeMarshalerArray(array);
        }
        
        /// <summary>
        /// Frees a pointer produced by FromManaged, ending the ownership that Detach passed on.
        /// </summary>
        unsafe public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
