/*
 * Wraps a native MediaExtensionManager so managed code can register scheme handlers, byte-stream
 * handlers and audio or video codecs by activatable class id. Each call is forwarded through the
 * object's IMediaExtensionManager reference held in _inner. Instances come from the public
 * constructor, which activates a new native object through a static, context-checked factory
 * cache, or from an existing reference via the internal constructor or FromAbi. A second interface
 * reference is queried lazily, only when RegisterMediaExtensionForAppService is called. Equality
 * and hashing compare native pointers, and the native object answers COM interface queries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaExtensionManager))]
    [global::ABI.Windows.Media.MediaExtensionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaExtensionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaExtensionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaExtensionManager>
    {
        /// <summary>
        /// Primary native reference, already narrowed to IMediaExtensionManager. A constructor sets
        /// it once, and it serves both as NativeObject and as the interface the register methods
        /// call through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity. It falls back to NativeObject only when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtensionManager => _inner;
            /// <summary>
            /// Queries the native object for IMediaExtensionManager2 and stores the result with
            /// CompareExchange, which writes only while the field is still null. Concurrent first
            /// callers therefore all return the one reference that was stored first, and a losing
            /// thread's extra reference is not kept.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaExtensionManager2()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaExtensionManager2, 
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaExtensionManager2Methods.IID), 
                null);
                return ___objRef_global__Windows_Media_IMediaExtensionManager2;
            }
            /// <summary>
            /// Lazy accessor: once the field is non-null, the query is skipped.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtensionManager2 => ___objRef_global__Windows_Media_IMediaExtensionManager2 ?? Make___objRef_global__Windows_Media_IMediaExtensionManager2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtensionManager2;
        /// <summary>
        /// Static factory cache shared by every instance. As the getter below shows, it is
        /// refetched when the stored reference is not valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaExtensionManager;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaExtensionManager {
            get
            {
                var objRef = ___objRef_global__Windows_Media_MediaExtensionManager;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // No interface IID is requested here, because the reference is only handed to
                // ActivateInstanceUnsafe in the constructor.
                return ___objRef_global__Windows_Media_MediaExtensionManager = global::WinRT.ActivationFactory.Get("Windows.Media.MediaExtensionManager");
            }
        }
        /// <summary>
        /// Order matters here. _inner must be assigned first, because ThisPtr reads it for the
        /// registration. Registration ties this managed object to that native pointer before
        /// ComWrappersHelper.Init runs on the reference.
        /// </summary>
        public MediaExtensionManager()
        {
                _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaExtensionManager, global::ABI.Windows.Media.IMediaExtensionManagerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is marshalled by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.MediaExtensionManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaExtensionManager>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists by querying it for IMediaExtensionManager. Unlike
        /// the public constructor, it activates nothing and registers nothing.
        /// </summary>
        internal MediaExtensionManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IMediaExtensionManagerMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, so two distinct managed wrappers over the same native
        /// object are equal. A null operand counts as IntPtr.Zero: null == null is true, and null
        /// never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(MediaExtensionManager x, MediaExtensionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaExtensionManager x, MediaExtensionManager y) => !(x == y);
        public bool Equals(MediaExtensionManager other) => this == other;
        public override bool Equals(object obj) => obj is MediaExtensionManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

/// <summary>
/// Creates the query-interface cache at most once. CompareExchange stores the new dictionary only
/// if the field is still null, and every caller returns whatever the field then holds, so a racing
/// thread's dictionary is discarded.
/// </summary>
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
{
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
    return _queryInterfaceCache;
}
/// <summary>
/// Uses the same once-only CompareExchange pattern as MakeQueryInterfaceCache, here for per-type
/// additional data.
/// </summary>
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
    return _additionalTypeData;
}
        /// <summary>
        /// Each register method passes its arguments unchanged to the matching ABI call on the
        /// IMediaExtensionManager reference. The overloads differ only in whether an IPropertySet
        /// configuration is passed along.
        /// </summary>
        public void RegisterSchemeHandler(string activatableClassId, string scheme) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterSchemeHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, scheme);
        public void RegisterSchemeHandler(string activatableClassId, string scheme, Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterSchemeHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, scheme, configuration);
        public void RegisterByteStreamHandler(string activatableClassId, string fileExtension, string mimeType) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterByteStreamHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, fileExtension, mimeType);
        public void RegisterByteStreamHandler(string activatableClassId, string fileExtension, string mimeType, Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterByteStreamHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, fileExtension, mimeType, configuration);
        public void RegisterAudioDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        public void RegisterAudioDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        public void RegisterAudioEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        public void RegisterAudioEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        public void RegisterVideoDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        public void RegisterVideoDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        public void RegisterVideoEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        public void RegisterVideoEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        /// <summary>
        /// The only member that goes through IMediaExtensionManager2, whose reference the lazy
        /// accessor creates on first use. It is marked for a newer OS platform than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void RegisterMediaExtensionForAppService(global::Windows.Media.IMediaExtension extension, Windows.ApplicationModel.AppService.AppServiceConnection connection) => global::ABI.Windows.Media.IMediaExtensionManager2Methods.RegisterMediaExtensionForAppService(_objRef_global__Windows_Media_IMediaExtensionManager2, extension, connection);
        /// <summary>
        /// Always returns false, so the check below turns away only IInspectable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable queries return NotHandled so the runtime answers them itself. Any other IID
        /// goes to the native object's TryAs: a non-negative HRESULT means ppv holds the interface
        /// and the result is Handled, and anything else returns NotHandled so default handling
        /// continues.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter, so it must be set before the early return below.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
