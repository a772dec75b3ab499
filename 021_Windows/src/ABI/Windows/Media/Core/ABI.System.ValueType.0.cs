/*
 * Converts MediaStreamSourceSampleRequestDeferral objects between the projected managed class and
 * native interface pointers, one at a time or as arrays. Every method forwards to the WinRT
 * marshaling helpers, passing the IID from IMediaStreamSourceSampleRequestDeferralMethods. The
 * calls come in pairs. A reference from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler. CreateMarshalerArray is released with DisposeMarshalerArray. A pointer from
 * FromManaged belongs to whoever receives it and is freed with DisposeAbi. FromAbi and the array
 * readers work in the other direction.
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
    /// Hidden from IntelliSense. The struct holds only static helpers and is never instantiated by
    /// the code shown here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceSampleRequestDeferral
    {
        /// <summary>
        /// A null object gives a null reference, and GetAbi turns that into IntPtr.Zero. Otherwise
        /// the helper wraps the object for the interface named by IID. unwrapObject lets it reuse
        /// the native object behind a projected wrapper.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestDeferralMethods.IID, unwrapObject: true) : null;
        }
        
        
        /// <summary>
        /// Returns an ObjectReferenceValue instead of an object reference. FromManaged and
        /// CreateMarshalerArray both build on this method, and FromManaged removes null before
        /// calling it.
        /// </summary>
        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestDeferralMethods.IID, unwrapObject: true);
        }
        
        /// <summary>
        /// The returned pointer stays owned by the reference. Call DisposeMarshaler only after
        /// native code has finished using the pointer.
        /// </summary>
        unsafe public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        
        
        /// <summary>
        /// Forwards to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method in as their converter for each element.
        /// </summary>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Detach moves the pointer out of the marshaler value, so nothing releases it here. The
        /// caller now owns that reference and must free it, for example with DisposeAbi. Null
        /// becomes IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral obj)
        {
            return (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        }
        
        
        /// <summary>
        /// Marshals each element through CreateMarshaler2 and keeps the references in the returned
        /// MarshalerArray until DisposeMarshalerArray is called.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        
        unsafe public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.GetAbiArray(box);
        }
        
        /// <summary>
        /// Creates an array of <typeref name="global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral" /> from a <see cref="MarshaledArray" />.
        /// </summary>
        /// <remarks>
        /// This method creates a new array each time it is called. If the caller owns the <paramref name="box" />, callers should consider
        /// using <see cref = "CopyAbiArray(object, Windows.Media.Core.MediaStreamSourceSampleRequestDeferral[])"/> instead.
        /// </remarks>
        /// <param name="box">The marshaled array returned from calling <see cref= "FromManagedArray(Windows.Media.Core.MediaStreamSourceSampleRequestDeferral[])"/> from managed code or calling GetAbi on a <see cref = "Windows.Media.Core.MediaStreamSourceSampleRequestDeferral[]"/> passed from native code.</param>
        /// <returns>An array containing data from the marshaled array.</returns>
        unsafe public static global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.FromAbiArray(box, global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestDeferral.FromAbi);
        }
        
        /// <summary>
        /// Writes the converted elements into an array the caller already has, using FromAbi for
        /// each element, instead of allocating a new one.
        /// </summary>
        unsafe public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.CopyAbiArray(array, box, global::ABI.Windows.Media.Core.MediaStreamSourceSampleRequestDeferral.FromAbi);
        }
        
        /// <summary>
        /// Each element goes through FromManaged, so each non-null element yields a pointer the
        /// receiver owns and a null element yields zero.
        /// </summary>
        unsafe public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        }
        
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        unsafe public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral>.DisposeMarshalerArray(array);
        }
        
        /// <summary>
        /// Frees a pointer handed out by FromManaged, ending the ownership that Detach gave the
        /// caller.
        /// </summary>
        unsafe public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
