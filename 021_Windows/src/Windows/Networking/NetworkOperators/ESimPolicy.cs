/*
 * Wraps a native Windows Runtime eSIM policy object so managed code can read its
 * ShouldEnableManagingUi flag. The constructor narrows a given object reference to the IESimPolicy
 * interface and keeps it in _inner. The property getter, equality, hashing and interface queries
 * all work from that one reference. Two per-instance dictionaries, a query-interface cache and
 * additional type data, are created lazily and published once, so concurrent first users share a
 * single instance. Equality means the same native pointer, not the same managed wrapper.
 */
#pragma warning disable CS0108

namespace Windows.Networking.NetworkOperators
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimPolicy))]
  [global::ABI.Windows.Networking.NetworkOperators.ESimPolicyRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IESimPolicy))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
  internal sealed partial class ESimPolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimPolicy>
  {
    /// <summary>
    /// Native object viewed through the IESimPolicy interface; set once in the constructor and read
    /// by the members below.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Native interface pointer used by equality and hashing; taken from _inner, falling back to
    /// the NativeObject view when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Alias for _inner under the interface-specific name that the ABI calls take as their target.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimPolicy => _inner;
    /// <summary>
    /// A zero native pointer maps to a null wrapper rather than a wrapper around nothing; any other
    /// pointer goes to MarshalInspectable to produce the managed ESimPolicy.
    /// </summary>
    public static global::Windows.Networking.NetworkOperators.ESimPolicy FromAbi(global::System.IntPtr thisPtr)
    {
      if (thisPtr == (nint)0)
        return (global::Windows.Networking.NetworkOperators.ESimPolicy) null;
      else
        return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimPolicy>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for the IESimPolicy interface IID and keeps that result, so later calls go
    /// through this interface whatever interface objRef itself held.
    /// </summary>
    internal ESimPolicy(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.IID);

    /// <summary>
    /// Compares native pointers and counts a null wrapper as IntPtr.Zero. Two nulls are equal, null
    /// and a live wrapper are not, and two separate wrapper objects over the same native pointer
    /// compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimPolicy x, global::Windows.Networking.NetworkOperators.ESimPolicy y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);

    public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimPolicy x, global::Windows.Networking.NetworkOperators.ESimPolicy y) => !(x == y);

    public bool Equals(global::Windows.Networking.NetworkOperators.ESimPolicy other) => this == other;

    /// <summary>
    /// False for null and for any object of another type, because the type pattern fails before the
    /// pointers are compared.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimPolicy other && this == other;

    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers always share a hash code.
    /// </summary>
    public override int GetHashCode() => this.ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

    /// <summary>
    /// CompareExchange stores a new dictionary only while _queryInterfaceCache is still null and
    /// returns the old value. A thread that lost the race therefore gets the winner's dictionary.
    /// The winning thread gets null back and rereads the field it has just set, so every caller
    /// ends up with one shared instance and a losing dictionary is simply dropped.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>) null) ?? this._queryInterfaceCache;
    /// <summary>
    /// Fast path is a plain field read; only the first access, or accesses racing with it, go
    /// through MakeQueryInterfaceCache.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

    /// <summary>
    /// Same publish-once pattern as the query-interface cache, applied to _additionalTypeData.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>) null) ?? this._additionalTypeData;

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
    /// <summary>
    /// Each read calls across to the native object through the IESimPolicy reference; this wrapper
    /// keeps no copy of the value.
    /// </summary>
    public bool ShouldEnableManagingUi => ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.get_ShouldEnableManagingUi(this._objRef_global__Windows_Networking_NetworkOperators_IESimPolicy);
    /// <summary>
    /// Returns false for every IID, so the first test in GetInterface never claims an interface by
    /// itself; the suppressions cover the unused parameter and member.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "For 'iid' parameter")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "For 'implicitCast' function")]
    private bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
      // Zeroed first so every NotHandled outcome leaves ppv at zero, including the IInspectable
      // case where TryAs is never reached.
      ppv = global::System.IntPtr.Zero;
      // Groups as (overridable || IInspectable || TryAs fails) ? NotHandled : Handled. An
      // IInspectable request is left to default handling without querying the native object. Any
      // other IID is queried: a negative HRESULT gives NotHandled, otherwise Handled with ppv
      // holding the pointer TryAs produced.
      return this.IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid || ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
  }
}
