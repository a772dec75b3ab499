using Windows.Media.MediaProperties;
using ABI.Windows.Media.Devices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media.Devices;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.LowLagPhotoSequenceControl))]
[ABI.Windows.Media.Devices.LowLagPhotoSequenceControlRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.ILowLagPhotoSequenceControl))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
sealed internal partial class LowLagPhotoSequenceControl :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Media.Devices.LowLagPhotoSequenceControl>
{
    /// <summary>
    /// The native reference, already narrowed to ILowLagPhotoSequenceControl by the constructor.
    /// Every member below calls through it, and equality and hashing use its pointer.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Returns a pointer to the COM object wrapped by this instance.
    /// </summary>
    /// <returns>Pointer to the COM object (i.e. WinRT "ABI" type).</returns>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;

    /// <summary>
    /// This is the same reference as _inner under the interface's name, so using it makes no extra
    /// query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl => _inner;

    /// <summary>
    /// Gets an instance of this RCW type from the given pointer to a COM object that has the default interface.
    /// </summary>
    /// <param name="thisPtr">Pointer to the COM object.</param>
    /// <returns>An instance of this type of <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
    /// <remarks>
    /// If <paramref name="thisPtr"/> points to a COM object, this method takes a reference to it.
    /// </remarks>
    public static new global::Windows.Media.Devices.LowLagPhotoSequenceControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromAbi(thisPtr);

    /// <summary>
    /// Creates an instance of this RCW type using the given object reference.
    /// </summary>
    /// <param name="objRef">Object references to wrap.</param>
    internal LowLagPhotoSequenceControl(global::WinRT.IObjectReference objRef)
    {
        // As queries the supplied object for ILowLagPhotoSequenceControl once, at construction, so
        // later member calls need no cast.
        _inner = objRef.As(global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.IID);
    }

    /// <summary>
    /// Equality compares native interface pointers, not property values. A null operand counts as
    /// pointer zero, so two nulls are equal and null never equals a live wrapper.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Devices.LowLagPhotoSequenceControl x, global::Windows.Media.Devices.LowLagPhotoSequenceControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

    public static bool operator !=(global::Windows.Media.Devices.LowLagPhotoSequenceControl x, global::Windows.Media.Devices.LowLagPhotoSequenceControl y) => !(x == y);

    public bool Equals(global::Windows.Media.Devices.LowLagPhotoSequenceControl other) => this == other;

    public override bool Equals(object obj) => obj is Windows.Media.Devices.LowLagPhotoSequenceControl other && this == other;

    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc />
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <inheritdoc />
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores a new dictionary only if the field is still null. Racing threads may each
        // allocate one, but only the first is kept.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Returns the field, not the local allocation, so every racing caller gets the dictionary
        // that won.
        return _queryInterfaceCache;
    }

    /// <inheritdoc />
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Uses the same lock-free lazy setup as the query-interface cache: only one dictionary
        // survives a race.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <inheritdoc />
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets the <see cref="Windows.Media.MediaProperties.MediaRatio"/> for the requested <see cref="Windows.Media.MediaProperties.IMediaEncodingProperties"/>.
    /// </summary>
    /// <param name="captureProperties">
    /// The <see cref="Windows.Media.MediaProperties.IMediaEncodingProperties"/> the <see cref="Windows.Media.MediaProperties.MediaRatio"/> is requested for.
    /// </param>
    /// <returns>
    /// The <see cref="Windows.Media.MediaProperties.MediaRatio"/> for the requested <see cref="Windows.Media.MediaProperties.IMediaEncodingProperties"/>.
    /// </returns>
    public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties)
    {
        // The result is a ratio. For example, Numerator 30000 over Denominator 1001 is about 29.97
        // frames per second.
        return global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.GetHighestConcurrentFrameRate(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, captureProperties);
    }

    /// <summary>
    /// Gets the current <see cref="Windows.Media.MediaProperties.MediaRatio"/> for this stream.
    /// </summary>
    /// <returns>
    /// The current <see cref="Windows.Media.MediaProperties.MediaRatio"/> for this stream.
    /// </returns>
    public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate()
    {
        // Divide Numerator by Denominator for frames per second, and guard a Denominator of 0
        // before dividing.
        return global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.GetCurrentFrameRate(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);
    }

    /// <summary>
    /// Gets or sets the maximum size that should be requested when thumbnails are provided if <see cref="Windows.Media.Devices.LowLagPhotoSequenceControl.ThumbnailEnabled"/> are set to True.
    /// </summary>
    /// <value>
    /// The maximum size for thumbnails provided.
    /// </value>
    /// <remarks>
    /// Some platforms can optimize capture performance if a thumbnail at a smaller size is requested. If the platform supports this optimization
    /// then the maximum dimension of the thumbnail will become this size. The aspect ratio might not be maintained. If the platform doesn't support
    /// this optimization then the thumbnail will always be the size of the main image. Please see <see cref="Windows.Media.Devices.LowLagPhotoSequenceControl.HardwareAcceleratedThumbnailSupported"/>
    /// to determine if this optimization is supported.
    /// </remarks>
    public uint DesiredThumbnailSize
    {
        // Example: with 320 requested and a 4000 by 3000 photo, an aspect-preserving thumbnail
        // would be 320 by 240, with the longer side capped at 320.
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_DesiredThumbnailSize(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);
        // The value goes straight to the native control; nothing here checks it against the image
        // size.
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.set_DesiredThumbnailSize(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value);
    }

    /// <summary>
    /// Gets a value indicating whether the platform supports hardware acceleration when requesting a lower resolution thumbnail.
    /// </summary>
    /// <value>
    /// Whether hardware acceleration is used when requesting a lower resolution thumbnail.
    /// </value>
    /// <remarks>
    /// This is not a guarantee that the hardware deliver a thumbnail at exactly the requested resolution. The resolution is used as a hint for the hardware. Use <see cref="Windows.Media.Devices.LowLagPhotoSequenceControl.DesiredThumbnailSize"/> to set the requested thumbnail.
    /// </remarks>
    public uint HardwareAcceleratedThumbnailSupported => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_HardwareAcceleratedThumbnailSupported(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);

    /// <summary>
    /// Gets the maximum number of photos that can be cached before the capture.
    /// </summary>
    /// <value>
    /// The maximum number of photos that can be cached before the capture.
    /// </value>
    public uint MaxPastPhotos => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_MaxPastPhotos(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);

    /// <summary>
    /// Gets the maximum number of photos per second that can be taken.
    /// </summary>
    /// <value>
    /// The maximum number of photos per second.
    /// </value>
    public float MaxPhotosPerSecond => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_MaxPhotosPerSecond(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);

    /// <summary>
    /// Gets or sets the number of photos to be cached before the capture.
    /// </summary>
    /// <value>
    /// The number of photos to be cached before the capture.
    /// </value>
    /// <remarks>
    /// The <see cref="Windows.Media.Devices.LowLagPhotoSequenceControl.PastPhotoLimit"/> can't exceed <see cref="Windows.Media.Devices.LowLagPhotoSequenceControl.MaxPastPhotos"/>.
    /// </remarks>
    public uint PastPhotoLimit
    {
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_PastPhotoLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);
        // Nothing here clamps the value, so read MaxPastPhotos first when the caller must stay in
        // range.
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.set_PastPhotoLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value);
    }

    /// <summary>
    /// Gets or sets the number of photos per second to capture.
    /// </summary>
    /// <value>
    /// The number of photos per second.
    /// </value>
    /// <remarks>
    /// The <see cref="Windows.Media.Devices.LowLagPhotoSequenceControl.PhotosPerSecondLimit"/> can't exceed <see cref="Windows.Media.Devices.LowLagPhotoSequenceControl.MaxPhotosPerSecond"/>.
    /// </remarks>
    public float PhotosPerSecondLimit
    {
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_PhotosPerSecondLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);
        // This is a fractional rate: 4.5 means nine photos every two seconds. It is not clamped
        // here.
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.set_PhotosPerSecondLimit(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value);
    }

    /// <summary>
    /// Gets a value indicating whether low lag photo sequence capture is supported.
    /// </summary>
    /// <value>
    /// Whether low lag photo sequence capture is supported.
    /// </value>
    public bool Supported => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_Supported(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);

    /// <summary>
    /// Gets or sets a value indicating whether thumbnails should be provided when a photo is captured.
    /// </summary>
    /// <value>
    /// Whether thumbnail should be provided.
    /// </value>
    public bool ThumbnailEnabled
    {
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_ThumbnailEnabled(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);
        // DesiredThumbnailSize applies only while this is true.
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.set_ThumbnailEnabled(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value);
    }

    /// <summary>
    /// Gets or sets the requested format for the thumbnail.
    /// </summary>
    /// <value>
    /// The requested thumbnail format.
    /// </value>
    public global::Windows.Media.MediaProperties.MediaThumbnailFormat ThumbnailFormat
    {
        get => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.get_ThumbnailFormat(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl);
        set => global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.set_ThumbnailFormat(_objRef_Windows_Media_Devices_ILowLagPhotoSequenceControl, value);
    }

    /// <summary>
    /// Always false, so no interface is routed to a managed override.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc />
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // An out parameter must be assigned on every path, including the early NotHandled return.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime's default handling instead of being forwarded to the
        // wrapped object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs yields an HRESULT. Any non-negative value, S_FALSE included, counts as success,
        // and ppv then holds the native interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
