/*
 * Converts MediaStreamSourceSwitchStreamsRequest objects between managed and native
 * representations, for single values and arrays. Every method forwards to the WinRT marshaling
 * helpers with the IID from IMediaStreamSourceSwitchStreamsRequestMethods. The lifetimes come in
 * pairs. CreateMarshaler hands out a reference that GetAbi reads and DisposeMarshaler releases.
 * CreateMarshalerArray is matched by DisposeMarshalerArray. FromManaged returns a raw pointer that
 * the receiver owns and later frees with DisposeAbi. FromAbi and the array readers produce managed
 * objects from native pointers.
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
    /// Hidden from IntelliSense. It only groups static helpers, and no instance is created in the
    /// code shown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceSwitchStreamsRequest
    {
        /// <summary>
        /// Returns null when given null, and GetAbi turns that into IntPtr.Zero. unwrapObject lets
        /// an existing native instance behind the object be passed through.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestMethods.IID, unwrapObject: true) : null;
        }
        
        
        /// <summary>
        /// ObjectReferenceValue version of CreateMarshaler. FromManaged and CreateMarshalerArray
        /// use it, and FromManaged excludes null beforehand.
        /// </summary>
        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestMethods.IID, unwrapObject: true);
        }
        
        /// <summary>
        /// The pointer is borrowed from the reference. Keep the reference undisposed while native
        /// code holds the pointer.
        /// </summary>
        unsafe public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        
        
        /// <summary>
        /// Relies on the projected class's FromAbi. The array readers pass this method in as their
        /// element converter.
        /// </summary>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Detach removes the pointer from the marshaler value, so the caller owns the reference
        /// and must release it, for example with DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest obj)
        {
            return (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        }
        
        
        /// <summary>
        /// CreateMarshaler2 wraps each element. The MarshalerArray retains those references until
        /// DisposeMarshalerArray releases them.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        
        unsafe public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.GetAbiArray(box);
        }
        
        /// <summary>
        /// Creates an array of <typeref name="global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest" /> from a <see cref="MarshaledArray" />.
        /// </summary>
        /// <remarks>
        /// This method creates a new array each time it is called. If the caller owns the <paramref name="box" />, callers should consider
        /// using <see cref = "CopyAbiArray(object, Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest[])"/> instead.
        /// </remarks>
        /// <param name="box">The marshaled array returned from calling <see cref= "FromManagedArray(Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest[])"/> from managed code or calling GetAbi on a <see cref = "Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest[]"/> passed from native code.</param>
        /// <returns>An array containing data from the marshaled array.</returns>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.FromAbiArray(box, global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest.FromAbi);
        }
        
        /// <summary>
        /// Populates the caller's existing array using FromAbi for each element, avoiding a new
        /// allocation.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.CopyAbiArray(array, box, global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest.FromAbi);
        }
        
        /// <summary>
        /// Uses FromManaged for each element, so each non-null element becomes an owned pointer and
        /// each null element becomes zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        }
        
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest>.DisposeMarshalerArray(array);
        }
        
        /// <summary>
        /// Frees a raw pointer handed out by FromManaged, ending the ownership given away by
        /// Detach.
        /// </summary>
        unsafe public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
