/*
 * Wraps a native Windows Runtime media extension manager, so .NET code can register scheme
 * handlers, byte-stream handlers, audio and video codecs, and app-service media extensions. Each
 * Register call goes straight to an ABI helper, passing one of two interface references. All
 * methods except RegisterMediaExtensionForAppService use `_inner`, which is fixed at construction.
 * RegisterMediaExtensionForAppService uses a second interface reference that is queried lazily on
 * first use. The activation factory is cached statically across instances. Identity, hashing and
 * COM interface queries are all answered from the underlying native pointer, not from managed
 * state.
 */
using System.Collections.Concurrent;

namespace Windows.Media;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaExtensionManager))]
[global::ABI.Windows.Media.MediaExtensionManagerRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaExtensionManager))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MediaExtensionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaExtensionManager>
{
    /// <summary>
    /// Reference to the IMediaExtensionManager interface. It is assigned once by whichever
    /// constructor runs and then serves as the native object for ThisPtr, identity and interface
    /// queries.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner = null;
    /// <summary>
    /// Lazily filled reference to the IMediaExtensionManager2 interface. It stays null until the
    /// app-service registration first needs it; volatile makes a reference published by one thread
    /// visible to the others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtensionManager2;
    /// <summary>
    /// Activation factory reference shared by every instance. It is kept until it is found not
    /// valid in the calling context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaExtensionManager;

    /// <summary>
    /// Raw native pointer behind this wrapper, read by equality, hashing and construction-time
    /// registration.
    /// </summary>
    private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    private WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtensionManager => _inner;

    /// <summary>
    /// Queries the native object for the second interface. CompareExchange stores the result only
    /// while the field is still null, so racing threads may each run the query, but only the first
    /// stored reference is kept and returned to all of them.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaExtensionManager2()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaExtensionManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaExtensionManager2Methods.IID), null);
        return ___objRef_global__Windows_Media_IMediaExtensionManager2;
    }

    private WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtensionManager2 => ___objRef_global__Windows_Media_IMediaExtensionManager2 ?? Make___objRef_global__Windows_Media_IMediaExtensionManager2();

    private static WinRT.IObjectReference _objRef_global__Windows_Media_MediaExtensionManager
    {
        get
        {
            // Copied to a local so that the null check, the context check and the return all see
            // the same reference even if another thread replaces the field.
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_MediaExtensionManager;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // This is a plain assignment rather than an interlocked one. Threads that miss at the
            // same moment each fetch a factory, and the last write stays in the field.
            return ___objRef_global__Windows_Media_MediaExtensionManager =
                global::WinRT.ActivationFactory.Get("Windows.Media.MediaExtensionManager");
        }
    }


    public MediaExtensionManager()
    {
        // Activates a new native instance through the cached factory and asks for the
        // IMediaExtensionManager interface in the same call.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaExtensionManager, global::ABI.Windows.Media.IMediaExtensionManagerMethods.IID);
        // Must follow the assignment above, because ThisPtr reads `_inner` to get the pointer
        // being registered.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer maps to a null wrapper. Any other pointer goes through the inspectable
    /// marshaler, which builds or finds the managed wrapper.
    /// </summary>
    public static global::Windows.Media.MediaExtensionManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaExtensionManager>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing native object instead of activating a new one. The given reference is
    /// queried for the IMediaExtensionManager interface.
    /// </summary>
    internal MediaExtensionManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.IMediaExtensionManagerMethods.IID);

    /// <summary>
    /// Identity is native-pointer equality, and a null operand counts as IntPtr.Zero, so two nulls
    /// compare equal.
    /// </summary>
    public static bool operator ==(MediaExtensionManager x, MediaExtensionManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(MediaExtensionManager x, MediaExtensionManager y) => !(x == y);
    public bool Equals(MediaExtensionManager other) => this == other;
    public override bool Equals(object obj) => obj is MediaExtensionManager other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the per-object interface cache on first request. CompareExchange keeps only the
    /// first dictionary created, so every caller ends up sharing one instance.
    /// </summary>
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache =>
        _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same lazy, first-writer-wins creation as the query interface cache, applied to the extra
    /// per-type data dictionary.
    /// </summary>
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData =>
        _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Forwards the activatable class id and URI scheme to the native manager; validation and
    /// failure reporting happen on the native side.
    /// </summary>
    public void RegisterSchemeHandler(string activatableClassId, string scheme)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterSchemeHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, scheme);

    /// <summary>
    /// Same as the shorter overload, with a property set handed to the native side as the handler's
    /// configuration.
    /// </summary>
    public void RegisterSchemeHandler(string activatableClassId, string scheme, global::Windows.Foundation.Collections.IPropertySet configuration)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterSchemeHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, scheme, configuration);

    /// <summary>
    /// Registers by file extension and MIME type together, with both strings passed through
    /// unchanged.
    /// </summary>
    public void RegisterByteStreamHandler(string activatableClassId, string fileExtension, string mimeType)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterByteStreamHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, fileExtension, mimeType);

    public void RegisterByteStreamHandler(string activatableClassId, string fileExtension, string mimeType, global::Windows.Foundation.Collections.IPropertySet configuration)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterByteStreamHandler(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, fileExtension, mimeType, configuration);

    /// <summary>
    /// The decoder and encoder registrations identify a codec by an input and output subtype GUID
    /// pair.
    /// </summary>
    public void RegisterAudioDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);

    public void RegisterAudioDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);

    public void RegisterAudioEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);

    public void RegisterAudioEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);

    public void RegisterVideoDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);

    public void RegisterVideoDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoDecoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);

    public void RegisterVideoEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);

    public void RegisterVideoEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        => global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoEncoder(_objRef_global__Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);

    /// <summary>
    /// The only member that goes through the lazily obtained second interface, so the first call
    /// here triggers that query. The attribute restricts the method to a later OS build than the
    /// class itself.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public void RegisterMediaExtensionForAppService(global::Windows.Media.IMediaExtension extension, global::Windows.ApplicationModel.AppService.AppServiceConnection connection)
        => global::ABI.Windows.Media.IMediaExtensionManager2Methods.RegisterMediaExtensionForAppService(_objRef_global__Windows_Media_IMediaExtensionManager2, extension, connection);

    /// <summary>
    /// No interface is overridable here, so this check never diverts a query away from the native
    /// object.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so that every NotHandled path leaves the out pointer at zero unless the
        // native query below writes it.
        ppv = global::System.IntPtr.Zero;
        // Queries for IInspectable are left to the default runtime handling rather than answered
        // by the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from the native query means success, and ppv then carries the
        // interface pointer that was found.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
