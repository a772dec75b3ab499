/*
 * Converts five projected Windows.Media.Devices classes to and from their native interface
 * pointers: VideoDeviceControllerGetDevicePropertyResult, VideoTemporalDenoisingControl,
 * WhiteBalanceControl, ZoomControl and ZoomSettings. Each class gets an internal static-only
 * struct of the same name that forwards every conversion to the WinRT marshaling helpers, using
 * that class's interface IID. Each class also gets an RcwFactory attribute whose CreateInstance
 * wraps an incoming inspectable in the projected class. The five pairs share no state and differ
 * only in the type and IID they name. Callers pair each Create or FromManaged call with the
 * matching Dispose call.
 */
using System.ComponentModel;
using WinRT;
using global::System;
using global::System.Collections.Generic;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Media.Devices
{
    using global::Windows.Media.Devices;

    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable(Never). It holds no fields, only static
    /// conversion methods for the projected result class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VideoDeviceControllerGetDevicePropertyResult
    {
        /// <summary>
        /// Builds a marshaler typed on the projected class over the IUnknown vtable. A null
        /// argument short-circuits to null, so no helper call is made.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult obj) => (null != (object)obj) ? MarshalInspectable<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoDeviceControllerGetDevicePropertyResultMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVideoDeviceControllerGetDevicePropertyResultMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null from CreateMarshaler flows through
        /// as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler2, this checks for null itself and returns IntPtr.Zero. For a
        /// non-null object the detached pointer belongs to whoever receives it and is released with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the native array held in the box, converting each element
        /// through FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. DisposeMarshalerArray is the counterpart of
        /// CreateMarshalerArray, and DisposeAbi is the counterpart of FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VideoDeviceControllerGetDevicePropertyResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Produces the managed wrapper for a native inspectable by passing only its ObjRef to the
        /// projected constructor, with no checks of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult(inspectable.ObjRef);
        }
    }
}
// Windows.Media.Devices.VideoTemporalDenoisingControl
namespace ABI.Windows.Media.Devices
{
    using global::Windows.Media.Devices;

    /// <summary>
    /// Provides the same static conversion set as the struct above, bound to
    /// VideoTemporalDenoisingControl and the IVideoTemporalDenoisingControlMethods IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VideoTemporalDenoisingControl
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.VideoTemporalDenoisingControl obj) => (null != (object)obj) ? MarshalInspectable<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoTemporalDenoisingControlMethods.IID, true) : null;
        /// <summary>
        /// Has no null test of its own, unlike CreateMarshaler and FromManaged. It hands the object
        /// straight to MarshalInspectable&lt;object&gt;.CreateMarshaler2.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.VideoTemporalDenoisingControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVideoTemporalDenoisingControlMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Devices.VideoTemporalDenoisingControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.VideoTemporalDenoisingControl.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null control gives IntPtr.Zero without calling CreateMarshaler2, while a live
        /// control gives a pointer whose reference the receiver now holds and frees with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.VideoTemporalDenoisingControl obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result is meant to be
        /// released as a whole through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.VideoTemporalDenoisingControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.VideoTemporalDenoisingControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.VideoTemporalDenoisingControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so null entries become IntPtr.Zero
        /// rather than reaching CreateMarshaler2.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.VideoTemporalDenoisingControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the marshalers it created for the elements.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.VideoTemporalDenoisingControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class VideoTemporalDenoisingControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Turns a native VideoTemporalDenoisingControl into its managed wrapper by passing the
        /// inspectable's ObjRef to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.VideoTemporalDenoisingControl(inspectable.ObjRef);
        }
    }
}
// Windows.Media.Devices.WhiteBalanceControl
namespace ABI.Windows.Media.Devices
{
    using global::Windows.Media.Devices;

    /// <summary>
    /// Provides static conversion helpers for WhiteBalanceControl, keyed by the
    /// IWhiteBalanceControlMethods IID. The struct carries no instance state.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct WhiteBalanceControl
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.WhiteBalanceControl obj) => (null != (object)obj) ? MarshalInspectable<global::Windows.Media.Devices.WhiteBalanceControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWhiteBalanceControlMethods.IID, true) : null;
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the projected type, as
        /// DisposeMarshaler and DisposeAbi also do, while CreateMarshaler uses the projected type.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.WhiteBalanceControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWhiteBalanceControlMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Devices.WhiteBalanceControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.WhiteBalanceControl.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Devices.WhiteBalanceControl obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Maps the managed array into a marshaler array, with one CreateMarshaler2 result per
        /// control.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.WhiteBalanceControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.GetAbiArray(box);
        /// <summary>
        /// Reads the native array out of the box and converts each pointer through FromAbi, which
        /// forwards to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.WhiteBalanceControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.WhiteBalanceControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.WhiteBalanceControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class WhiteBalanceControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.WhiteBalanceControl(inspectable.ObjRef);
        }
    }
}
// Windows.Media.Devices.ZoomControl
namespace ABI.Windows.Media.Devices
{
    using global::Windows.Media.Devices;

    /// <summary>
    /// Provides static conversion helpers for ZoomControl, keyed by the IZoomControlMethods IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ZoomControl
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.ZoomControl obj) => (null != (object)obj) ? MarshalInspectable<global::Windows.Media.Devices.ZoomControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IZoomControlMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ZoomControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IZoomControlMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero. Otherwise the pointer is read from the reference
        /// through MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Devices.ZoomControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.ZoomControl.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer detached from its ObjectReferenceValue, so the caller, not a
        /// marshaler, releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.ZoomControl obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ZoomControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element into a ZoomControl through FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.ZoomControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.ZoomControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ZoomControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler, taking the same IObjectReference it returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ZoomControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps a native ZoomControl by handing the inspectable's ObjRef to the projected
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.ZoomControl(inspectable.ObjRef);
        }
    }
}
// Windows.Media.Devices.ZoomSettings
namespace ABI.Windows.Media.Devices
{
    using global::Windows.Media.Devices;

    /// <summary>
    /// Provides static conversion helpers for ZoomSettings, keyed by the IZoomSettingsMethods IID,
    /// in the same shape as the four structs above.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ZoomSettings
    {
        /// <summary>
        /// For a null ZoomSettings this returns null and skips the marshaling helper. Otherwise it
        /// marshals through the IZoomSettingsMethods IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.ZoomSettings obj) => (null != (object)obj) ? MarshalInspectable<global::Windows.Media.Devices.ZoomSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IZoomSettingsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ZoomSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IZoomSettingsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Devices.ZoomSettings FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.ZoomSettings.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) gives IntPtr.Zero, while a non-null settings object gives a
        /// pointer detached from CreateMarshaler2's result, to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.ZoomSettings obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ZoomSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.GetAbiArray(box);
        /// <summary>
        /// Converts each boxed native element back to ZoomSettings through FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.ZoomSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.ZoomSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ZoomSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ZoomSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed ZoomSettings wrapper from the inspectable's ObjRef, with no checks in
        /// this override.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.ZoomSettings(inspectable.ObjRef);
        }
    }
}
