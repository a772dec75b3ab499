/*
 * Wraps a native Windows Runtime eSIM profile so managed code can read its id, nickname, provider
 * details, class, state and policy, and start enable, disable and nickname operations. The
 * constructor narrows an object reference to the IESimProfile interface. Every method and property
 * forwards to the matching IESimProfileMethods call with that reference and caches nothing, so
 * each read reaches the native object. Policy hands back an ESimProfilePolicy wrapper. Equality
 * and hashing use the native pointer, and two per-instance dictionaries are created lazily with a
 * compare-and-swap so concurrent first users share one.
 */
#pragma warning disable CS0108

namespace Windows.Networking.NetworkOperators
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimProfile))]
  [global::ABI.Windows.Networking.NetworkOperators.ESimProfileRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IESimProfile))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
  internal sealed partial class ESimProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfile>
  {
    /// <summary>
    /// Native object viewed through IESimProfile; fixed at construction and used as the target of
    /// every forwarding call.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer behind ==, Equals and GetHashCode; read from _inner, or from NativeObject
    /// when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Interface-specific name for _inner, passed to each IESimProfileMethods call.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimProfile => _inner;
    /// <summary>
    /// A zero pointer yields null; any other pointer is turned into a managed ESimProfile by
    /// MarshalInspectable.
    /// </summary>
    public static global::Windows.Networking.NetworkOperators.ESimProfile FromAbi(global::System.IntPtr thisPtr)
    {
      if (thisPtr == (nint)0)
        return (global::Windows.Networking.NetworkOperators.ESimProfile) null;
      else
        return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfile>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Stores the result of asking objRef for the IESimProfile IID rather than objRef itself, so
    /// the members below always call through that interface.
    /// </summary>
    internal ESimProfile(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.IID);

    /// <summary>
    /// Identity of the native pointer, with null counted as zero. Wrappers a and b built separately
    /// over the same pointer give a == b true, and a == null is true only when a is null.
    /// </summary>
    public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimProfile x, global::Windows.Networking.NetworkOperators.ESimProfile y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);

    public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimProfile x, global::Windows.Networking.NetworkOperators.ESimProfile y) => !(x == y);

    public bool Equals(global::Windows.Networking.NetworkOperators.ESimProfile other) => this == other;

    /// <summary>
    /// Objects of another type, and null, fail the pattern test and compare unequal without a
    /// pointer read.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimProfile other && this == other;

    /// <summary>
    /// Uses the pointer compared by ==, which keeps equal wrappers on equal hash codes in
    /// dictionaries and sets.
    /// </summary>
    public override int GetHashCode() => this.ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes the same reference as _inner, which is the object that GetInterface queries.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

    /// <summary>
    /// Publishes one dictionary with CompareExchange. The loser of a race receives the winner's
    /// dictionary as the returned old value. The winner receives null and falls through to read the
    /// field it set.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>) null) ?? this._queryInterfaceCache;
    /// <summary>
    /// Lazily creates the cache on first access; later reads return the stored dictionary directly.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>) null) ?? this._additionalTypeData;

    /// <summary>
    /// Lazily created through the same publish-once helper pattern as the query-interface cache.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
    /// <summary>
    /// Returns the native asynchronous operation without awaiting it; the caller gets an
    /// ESimOperationResult when it completes.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DisableAsync() => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.DisableAsync(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> EnableAsync() => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.EnableAsync(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    /// <summary>
    /// newNickname goes to the native call as given, with no null or length check in this wrapper.
    /// Nickname is not cached here, so reading it after the operation ends goes back to the native
    /// object.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> SetNicknameAsync(string newNickname) => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.SetNicknameAsync(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile, newNickname);
    public global::Windows.Networking.NetworkOperators.ESimProfileClass Class => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Class(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    public string Id => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Id(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    public string Nickname => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Nickname(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    /// <summary>
    /// Yields an ESimProfilePolicy wrapper; compare policies with == or Equals, which test the
    /// native pointer, rather than with ReferenceEquals.
    /// </summary>
    public global::Windows.Networking.NetworkOperators.ESimProfilePolicy Policy => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Policy(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    /// <summary>
    /// Returns a stream reference rather than image data; reading the icon content is a separate
    /// step on that reference.
    /// </summary>
    public global::Windows.Storage.Streams.IRandomAccessStreamReference ProviderIcon => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_ProviderIcon(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    public string ProviderId => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_ProviderId(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    public string ProviderName => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_ProviderName(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    /// <summary>
    /// Forwarded on every read, so the state is never a value held in this wrapper.
    /// </summary>
    public global::Windows.Networking.NetworkOperators.ESimProfileState State => ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_State(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
    /// <summary>
    /// Always false, so GetInterface never handles an IID on this test alone.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "For 'iid' parameter")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "For 'implicitCast' function")]
    private bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
      // Cleared up front so the NotHandled results, including the IInspectable one where no query
      // is made, leave ppv at zero.
      ppv = global::System.IntPtr.Zero;
      // IInspectable is left to default handling. Other IIDs are passed to TryAs on the native
      // object, and a negative HRESULT yields NotHandled; otherwise ppv holds the interface
      // pointer and the result is Handled.
      return this.IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid || ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
  }
}
