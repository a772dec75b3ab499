/*
 * Marshals MediaStreamSourceStartingEventArgs between managed and native form, as single values or
 * as arrays. Every method delegates to the WinRT marshaling helpers with the IID from
 * IMediaStreamSourceStartingEventArgsMethods. A reference from CreateMarshaler is valid for GetAbi
 * until DisposeMarshaler releases it. CreateMarshalerArray is matched by DisposeMarshalerArray.
 * FromManaged and FromManagedArray instead give out pointers that the receiver owns, and
 * DisposeAbi frees such a pointer. FromAbi and the array readers convert native pointers back into
 * projected objects.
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
    /// Hidden from IntelliSense. This struct is only a holder for static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceStartingEventArgs
    {
        /// <summary>
        /// Null in means null out, and GetAbi turns null into IntPtr.Zero. With unwrapObject set,
        /// an object that already wraps a native instance passes that instance on.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceStartingEventArgs obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceStartingEventArgsMethods.IID, unwrapObject: true) : null;
        }
        
        
        /// <summary>
        /// ObjectReferenceValue form of CreateMarshaler. FromManaged and CreateMarshalerArray
        /// depend on it, and FromManaged screens out null first.
        /// </summary>
        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceStartingEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceStartingEventArgsMethods.IID, unwrapObject: true);
        }
        
        /// <summary>
        /// The pointer remains owned by the reference. Dispose the reference only after native code
        /// stops using the pointer.
        /// </summary>
        unsafe public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        
        
        /// <summary>
        /// Delegates to the projected class's FromAbi. FromAbiArray and CopyAbiArray use this
        /// method to convert each element.
        /// </summary>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceStartingEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Core.MediaStreamSourceStartingEventArgs.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Detach gives up the marshaler's hold on the pointer, so the caller owns the reference
        /// and must free it, for example with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceStartingEventArgs obj)
        {
            return (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        }
        
        
        /// <summary>
        /// Wraps each element with CreateMarshaler2 and keeps the references in the MarshalerArray
        /// until DisposeMarshalerArray is called.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceStartingEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        
        unsafe public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.GetAbiArray(box);
        }
        
        /// <summary>
        /// Creates an array of <typeref name="global::Windows.Media.Core.MediaStreamSourceStartingEventArgs" /> from a <see cref="MarshaledArray" />.
        /// </summary>
        /// <remarks>
        /// This method creates a new array each time it is called. If the caller owns the <paramref name="box" />, callers should consider
        /// using <see cref = "CopyAbiArray(object, Windows.Media.Core.MediaStreamSourceStartingEventArgs[])"/> instead.
        /// </remarks>
        /// <param name="box">The marshaled array returned from calling <see cref= "FromManagedArray(Windows.Media.Core.MediaStreamSourceStartingEventArgs[])"/> from managed code or calling GetAbi on a <see cref = "Windows.Media.Core.MediaStreamSourceStartingEventArgs[]"/> passed from native code.</param>
        /// <returns>An array containing data from the marshaled array.</returns>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceStartingEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.FromAbiArray(box, global::ABI.Windows.Media.Core.MediaStreamSourceStartingEventArgs.FromAbi);
        }
        
        /// <summary>
        /// Writes converted elements into the caller's array, converting each with FromAbi, rather
        /// than creating a new one.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceStartingEventArgs[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Media.Core.MediaStreamSourceStartingEventArgs.FromAbi);
        }
        
        /// <summary>
        /// Relies on FromManaged for each element, so each non-null element becomes an owned
        /// pointer and each null element becomes zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceStartingEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }
        
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceStartingEventArgs>.DisposeMarshalerArray(array);
        }
        
        /// <summary>
        /// Releases a pointer that FromManaged gave out, undoing the ownership transfer made by
        /// Detach.
        /// </summary>
        unsafe public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
