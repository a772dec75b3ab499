using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
using WinRT;
using ABI.Windows.Foundation;
namespace Windows.Media.Devices;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.ILowLagPhotoControl))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.LowLagPhotoControl))]
[global::ABI.Windows.Media.Devices.LowLagPhotoControlRcwFactory]
internal sealed unsafe partial class LowLagPhotoControl : global::System.IEquatable<LowLagPhotoControl>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Every member calls through this reference; it is assigned only in the constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and hashing depend on this native pointer.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ILowLagPhotoControl => _inner;

    /// <summary>
    /// Returns the object for the current instance which can be used in WinRT scenarios.
    /// </summary>
    /// <param name="thisPtr">A pointer to an object of the current type.</param>
    /// <returns>The object for the current instance.</returns>
    public static LowLagPhotoControl FromAbi(nint thisPtr)
    {
        // A zero pointer returns null instead of a wrapper.
        if (thisPtr == default)
        {
            return null;
        }
        return (LowLagPhotoControl)global::WinRT.MarshalInspectable<LowLagPhotoControl>.FromAbi(thisPtr);
    }
    internal LowLagPhotoControl(global::WinRT.IObjectReference objRef)
    {
        // Queried once for the low-lag photo interface; all members below use the result.
        _inner = objRef.As(global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.IID);
    }

    /// <summary>
    /// Returns a value indicating whether the left object equals the right object.
    /// </summary>
    public static bool operator ==(LowLagPhotoControl x, LowLagPhotoControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    /// <summary>
    /// Returns a value indicating whether the left object does not equal the right object.
    /// </summary>
    public static bool operator !=(LowLagPhotoControl x, LowLagPhotoControl y) => !(x == y);
    public bool Equals(LowLagPhotoControl other) => this == other;
    public override bool Equals(object obj) => obj is LowLagPhotoControl other && this == other;
    /// <summary>
    /// The hash follows the native pointer, matching ==, under which two null operands are also
    /// equal.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Returns the native object for the current instance.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
        // Racing threads may each build a dictionary, but only the first one stored survives, and
        // all callers get it back.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Gets the cache of computed values from calls to <see cref="GetInterface(ref Guid, out nint)"/>.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Gets the cache of CCW managed types to be passed to managed objects through IDynamicInterfaceCastable.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets the highest frame rate that can be captured while low lag photo capture is in progress.
    /// Method signature: Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties)
    /// </summary>
    public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties)
    {
        // The result is a ratio. For example, Numerator 30000 and Denominator 1001 is about 29.97
        // frames per second. Divide in floating point, because integer division would give 29.
        return global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.GetHighestConcurrentFrameRate(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl, captureProperties);
    }

    /// <summary>
    /// Gets the current frame rate for this control.
    /// Method signature: Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate()
    /// </summary>
    public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate()
    {
        // Returns the same numerator-over-denominator form as above.
        return global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.GetCurrentFrameRate(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl);
    }

    /// <summary>
    /// Gets or sets the desired thumbnail size.
    /// </summary>
    /// <remarks>
    /// For thumbnail captures with ThumbnailFormat set to downsized video frame, a desired size can be set. Not all video frame formats will support a 1:1 desired thumbnail and video frame aspect ratios. 
    /// When this is the case, the final thumbnail will have the same amount of aspect ratio mismatch as the video frame. If set to zero, the default thumbnail size for the video frame format will be used. 
    /// This property has no affect on JPEG or PNG format thumbnails because they are always provided at the video frame size.
    /// </remarks>
    public uint DesiredThumbnailSize
    {
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.get_DesiredThumbnailSize(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl);
        // The value is handed to the native object without any check on this side.
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.set_DesiredThumbnailSize(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl, value);
    }

    /// <summary>
    /// Gets the mask of supported thumbnail acceleration methods (ThumbnailAccelerationMethod flags).
    /// </summary>
    public uint HardwareAcceleratedThumbnailSupported
    {
        // This is a bitmask. Test one method with (mask & flag) != 0; a mask of zero has no bits
        // set.
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.get_HardwareAcceleratedThumbnailSupported(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl);
    }

    /// <summary>
    /// Gets or sets whether thumbnail generation is enabled.
    /// </summary>
    /// <remarks>
    /// Thumbnail creation must be enabled in order to use thumbnails included with captured photos.
    /// </remarks>
    public bool ThumbnailEnabled
    {
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.get_ThumbnailEnabled(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl);
        // Enable this before relying on thumbnails in captured photos.
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.set_ThumbnailEnabled(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl, value);
    }

    /// <summary>
    /// Gets or sets the thumbnail format.
    /// </summary>
    public global::Windows.Media.MediaProperties.MediaThumbnailFormat ThumbnailFormat
    {
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.get_ThumbnailFormat(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl);
        // DesiredThumbnailSize applies only to the downsized video frame format chosen here.
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.set_ThumbnailFormat(_objRef_global__Windows_Media_Devices_ILowLagPhotoControl, value);
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime; since IsOverridableInterface always returns false,
        // no other IID is declined.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return NotHandled;
        }
        // Other IIDs are forwarded to the native object; a non-negative HRESULT counts as handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return Handled;
        }
        return NotHandled;
    }
}
