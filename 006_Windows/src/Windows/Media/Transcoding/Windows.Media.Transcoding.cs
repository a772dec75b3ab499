/*
 * Wraps a native media transcoder and can also create one. The public constructor activates a new
 * native instance through a per-context cached activation factory, registers the wrapper against
 * its pointer, and then initializes it. The internal constructor instead narrows an existing
 * reference. In both cases the interface pointer in _inner gives identity for equality and
 * hashing, and QueryInterface requests are delegated to the native object.
 */
using ABI.Windows.Media.Transcoding;
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.Media.Transcoding
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Transcoding.MediaTranscoder))]
    [global::ABI.Windows.Media.Transcoding.MediaTranscoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Transcoding.IMediaTranscoder))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class MediaTranscoder :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaTranscoder>
    {
        /// <summary>
        /// Native reference as IMediaTranscoder; it is set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the IMediaTranscoder2 view, filled on first access through the getter
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Transcoding_IMediaTranscoder2 => ___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2 ?? Make___objRef_global__Windows_Media_Transcoding_IMediaTranscoder2();
        /// <summary>
        /// Static factory cache shared by all instances of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Transcoding_MediaTranscoder;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Transcoding_MediaTranscoder
        {
            get
            {
                // The field is read once so that the two checks below see the same reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Transcoding_MediaTranscoder;
                // A cached factory is reused only if it belongs to the calling COM context.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The factory is fetched by class name alone, with no interface IID, and stored;
                // the public constructor activates instances through it.
                return ___objRef_global__Windows_Media_Transcoding_MediaTranscoder = global::WinRT.ActivationFactory.Get("Windows.Media.Transcoding.MediaTranscoder");
            }
        }

        /// <summary>
        /// Identity pointer: _inner when it is set, otherwise the native object from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new <see cref="MediaTranscoder"/>
        /// </summary>
        public MediaTranscoder()
        {
            // Activates a native instance and narrows it to the IMediaTranscoder IID. This must
            // come first because ThisPtr and the next two calls read _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Transcoding_MediaTranscoder, ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.IID);
            // Registers this wrapper with the native pointer. It relies on _inner being assigned,
            // since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initializes the new _inner, passing false, after registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object by converting it to the IMediaTranscoder IID with As;
        /// nothing is registered here.
        /// </summary>
        internal MediaTranscoder(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Transcoding.IMediaTranscoderMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(MediaTranscoder x, MediaTranscoder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is MediaTranscoder that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime resolve interfaces on this wrapper through the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object returned the interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
