/*
 * Wraps a native Windows Runtime chat-capabilities object so managed code can read five boolean
 * flags from it. The constructor narrows the object reference once and stores it in _inner, which
 * every member then shares. The flag getters pass it to the ABI helpers, equality and hashing use
 * its native pointer, and COM interface queries are forwarded to it. Each flag is fetched from the
 * native object on every read, and nothing is kept on the managed side.
 */
namespace Windows.ApplicationModel.Chat
{
[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatCapabilities))]
[ABI.Windows.ApplicationModel.Chat.ChatCapabilitiesRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IChatCapabilities))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
internal unsafe sealed partial class ChatCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatCapabilities>
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so every call and identity check uses the
    /// same native interface pointer.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// A zero pointer maps to null. Any other pointer goes to the WinRT marshaler, which supplies
    /// the managed wrapper for it.
    /// </summary>
    public static Windows.ApplicationModel.Chat.ChatCapabilities FromAbi(nint thisPtr) { if (thisPtr == default) return null; return WinRT.MarshalInspectable<Windows.ApplicationModel.Chat.ChatCapabilities>.FromAbi(thisPtr); }
    internal ChatCapabilities(WinRT.IObjectReference objRef)
    {
        // Narrowing here lets each later ABI call use _inner directly, without querying for the
        // capabilities interface again.
        _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IID);
    }
    /// <summary>
    /// This native pointer is the object's identity for ==, Equals and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatCapabilities => _inner;
    /// <summary>
    /// Two wrappers are equal when they hold the same native pointer. A null side counts as
    /// IntPtr.Zero, so null == null is true and null compared with a live wrapper is false.
    /// </summary>
    public static bool operator ==(ChatCapabilities x, ChatCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(ChatCapabilities x, ChatCapabilities y) => !(x == y);
    public bool Equals(ChatCapabilities other) => this == other;
    public override bool Equals(object obj) => obj is ChatCapabilities that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// CompareExchange installs the new dictionary only if _queryInterfaceCache is still null. When
    /// two threads race, the losing dictionary is dropped and both return the one that was stored.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
    public bool IsChatCapable
    {
        get
        {
            // Each read calls into the native object again; no value is remembered between reads.
            return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.get_IsChatCapable(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilities);
        }
    }
    public bool IsFileTransferCapable
    {
        get
        {
            return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.get_IsFileTransferCapable(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilities);
        }
    }
    public bool IsGeoLocationPushCapable
    {
        get
        {
            return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.get_IsGeoLocationPushCapable(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilities);
        }
    }
    public bool IsIntegratedMessagingCapable
    {
        get
        {
            return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.get_IsIntegratedMessagingCapable(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilities);
        }
    }
    public bool IsOnline
    {
        get
        {
            return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.get_IsOnline(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilities);
        }
    }
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Returns false for every IID, so the first test in GetInterface reduces to the
        // IInspectable check.
        return false;
    }
    /// <summary>
    /// ppv is cleared first so it is zero on every NotHandled path. IInspectable is left to the
    /// runtime's default handling. Any other IID is queried on the native object, where a
    /// non-negative HRESULT means success and the pointer obtained is returned as Handled.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if ((IsOverridableInterface(iid)) || (WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
