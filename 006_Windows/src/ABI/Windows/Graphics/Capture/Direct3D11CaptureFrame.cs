/*
 * Converts five Windows.Graphics.Capture runtime classes (capture frame, frame pool, capture item,
 * picker and session) between their projected .NET objects and raw WinRT interface pointers. Each
 * marshaller struct has no fields: its static methods are called by generated projection code and
 * route every call to the shared WinRT.MarshalInspectable and MarshalInterfaceHelper helpers. The
 * matching I...Methods class supplies the IID of the class's default interface for each call.
 * Pointers going out are made by CreateMarshaler, CreateMarshaler2 or FromManaged and are released
 * through the matching Dispose method, while pointers coming in are wrapped by FromAbi. Each
 * paired RcwFactory attribute builds the projected object from an IInspectable's existing object
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Graphics.Capture
{
    /// <summary>
    /// An internal marshaller type that handles marshalling for the <see cref="global::Windows.Graphics.Capture.Direct3D11CaptureFrame" /> WinRT type.
    /// </summary>
    /// <remarks>
    /// This type won't be publicly exposed in .NET, but is needed by generated mapping types and by cswinrt.
    /// </remarks>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct Direct3D11CaptureFrame
    {
        /// <summary>
        /// Returns null for a null frame. Otherwise MarshalInspectable builds an object reference
        /// on the frame's default interface, identified by IDirect3D11CaptureFrameMethods.IID. The
        /// IUnknownVftbl type argument only fixes the vtable shape of the returned reference. That
        /// reference must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.Direct3D11CaptureFrame obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.IID, isAggregation: true) : null;

        /// <summary>
        /// Variant that returns an ObjectReferenceValue instead of an IObjectReference, using the
        /// same IID and aggregation flag. It has no null check of its own, so a null frame is
        /// handled entirely by MarshalInspectable. FromManaged and CreateMarshalerArray are the
        /// callers in this struct.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.Direct3D11CaptureFrame obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.IID, isAggregation: true);
        }

        /// <summary>
        /// The pointer comes straight out of the reference, so it belongs to value and is only
        /// usable while value is alive. A null reference maps to pointer 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Delegates to the projected class's own FromAbi and adds no logic. It also serves as the
        /// per-element converter for FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFrame FromAbi(nint thisPtr) => global::Windows.Graphics.Capture.Direct3D11CaptureFrame.FromAbi(thisPtr);

        /// <summary>
        /// Produces a pointer to hand across the boundary. CreateMarshaler2 builds the reference,
        /// and Detach passes ownership out so the temporary ObjectReferenceValue no longer releases
        /// it. The receiver is then responsible for it, for example through DisposeAbi. A null
        /// frame gives 0 without calling any helper.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Capture.Direct3D11CaptureFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2 and keeps them in a
        /// MarshalerArray. The array stays alive until DisposeMarshalerArray releases every
        /// element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// box is the MarshalerArray from CreateMarshalerArray. The result is its element count
        /// together with the address of the native pointer array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.GetAbiArray(box);

        /// <summary>
        /// Turns a boxed native array into a new array of projected frames, converting each element
        /// pointer with FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but fills the caller's
        /// existing array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates a native pointer array with one FromManaged call per element. A null element
        /// becomes a 0 entry, and every other entry is a detached pointer owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. The call goes through
        /// MarshalInspectable&lt;object&gt; whatever the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases all per-element marshalers held in a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases an owned pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// WinRT uses this attribute's CreateInstance to build the projected frame whenever it needs a
    /// managed wrapper for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Direct3D11CaptureFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the object reference that inspectable already holds straight to the projected
            // constructor, so no interface is queried here.
            return new global::Windows.Graphics.Capture.Direct3D11CaptureFrame(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Capture
{
    /// <summary>
    /// An internal marshaller type that handles marshalling for the <see cref="global::Windows.Graphics.Capture.Direct3D11CaptureFramePool" /> WinRT type.
    /// </summary>
    /// <remarks>
    /// This type won't be publicly exposed in .NET, but is needed by generated mapping types and by cswinrt.
    /// </remarks>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct Direct3D11CaptureFramePool
    {
        /// <summary>
        /// Same pattern as the frame marshaller, keyed to the frame pool's default interface
        /// through IDirect3D11CaptureFramePoolMethods.IID. A null pool yields a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.IID, isAggregation: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool obj)
        {
            // No null check here, so FromManaged guards before calling.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.IID, isAggregation: true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Incoming pointers are wrapped by the projected frame pool's own FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool FromAbi(nint thisPtr) => global::Windows.Graphics.Capture.Direct3D11CaptureFramePool.FromAbi(thisPtr);

        /// <summary>
        /// A null pool gives 0. Otherwise the detached pointer is owned by the receiver until
        /// DisposeAbi or an equivalent release.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.GetAbiArray(box);

        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become 0 entries, and each other entry is an owned pointer from
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets WinRT build a managed frame pool around an existing native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Direct3D11CaptureFramePoolRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the object reference that inspectable already holds.
            return new global::Windows.Graphics.Capture.Direct3D11CaptureFramePool(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Capture
{
    /// <summary>
    /// An internal marshaller type that handles marshalling for the <see cref="global::Windows.Graphics.Capture.GraphicsCaptureItem" /> WinRT type.
    /// </summary>
    /// <remarks>
    /// This type won't be publicly exposed in .NET, but is needed by generated mapping types and by cswinrt.
    /// </remarks>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GraphicsCaptureItem
    {
        /// <summary>
        /// Marshals a capture item through its default interface, identified by
        /// IGraphicsCaptureItemMethods.IID. A null item yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.GraphicsCaptureItem obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.IID, isAggregation: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.GraphicsCaptureItem obj)
        {
            // Without a null check of its own, this relies on callers such as FromManaged to
            // filter out null.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.IID, isAggregation: true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Incoming item pointers go through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem FromAbi(nint thisPtr) => global::Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the receiver, and null maps to 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Capture.GraphicsCaptureItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.GraphicsCaptureItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.GetAbiArray(box);

        /// <summary>
        /// Each native element pointer is converted with FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Capture.GraphicsCaptureItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Capture.GraphicsCaptureItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Reference releases for this struct go through MarshalInspectable&lt;object&gt;, as in
        /// the other marshallers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for capture items.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class GraphicsCaptureItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the item from the reference that inspectable already holds.
            return new global::Windows.Graphics.Capture.GraphicsCaptureItem(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Capture
{
    /// <summary>
    /// An internal marshaller type that handles marshalling for the <see cref="global::Windows.Graphics.Capture.GraphicsCapturePicker" /> WinRT type.
    /// </summary>
    /// <remarks>
    /// This type won't be publicly exposed in .NET, but is needed by generated mapping types and by cswinrt.
    /// </remarks>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GraphicsCapturePicker
    {
        /// <summary>
        /// Marshals a capture picker through its default interface, identified by
        /// IGraphicsCapturePickerMethods.IID. A null picker yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.GraphicsCapturePicker obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCapturePicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID, isAggregation: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.GraphicsCapturePicker obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID, isAggregation: true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Incoming picker pointers are wrapped by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCapturePicker FromAbi(nint thisPtr) => global::Windows.Graphics.Capture.GraphicsCapturePicker.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0, and any other picker yields a detached pointer owned by the receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Capture.GraphicsCapturePicker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.GraphicsCapturePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.GetAbiArray(box);

        /// <summary>
        /// Each element goes through FromAbi into a new picker array.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCapturePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Capture.GraphicsCapturePicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Capture.GraphicsCapturePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that was handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for pickers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class GraphicsCapturePickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the picker from the existing object reference on inspectable.
            return new global::Windows.Graphics.Capture.GraphicsCapturePicker(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Capture
{
    /// <summary>
    /// An internal marshaller type that handles marshalling for the <see cref="global::Windows.Graphics.Capture.GraphicsCaptureSession" /> WinRT type.
    /// </summary>
    /// <remarks>
    /// This type won't be publicly exposed in .NET, but is needed by generated mapping types and by cswinrt.
    /// </remarks>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GraphicsCaptureSession
    {
        /// <summary>
        /// Marshals a capture session through its default interface, identified by
        /// IGraphicsCaptureSessionMethods.IID. A null session yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.GraphicsCaptureSession obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.IID, isAggregation: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.GraphicsCaptureSession obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.IID, isAggregation: true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Incoming session pointers are wrapped by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureSession FromAbi(nint thisPtr) => global::Windows.Graphics.Capture.GraphicsCaptureSession.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to 0, and any other session yields a detached pointer owned by the receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Capture.GraphicsCaptureSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.GraphicsCaptureSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.GetAbiArray(box);

        public static global::Windows.Graphics.Capture.GraphicsCaptureSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Capture.GraphicsCaptureSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become 0 entries in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Capture.GraphicsCaptureSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for sessions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class GraphicsCaptureSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the session from the existing object reference on inspectable.
            return new global::Windows.Graphics.Capture.GraphicsCaptureSession(inspectable.ObjRef);
        }
    }
}
