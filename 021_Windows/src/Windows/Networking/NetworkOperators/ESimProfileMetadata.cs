/*
 * Wraps a native eSIM profile-metadata object, exposing its id, provider details, policy, state
 * and a confirmation-code flag. It forwards ConfirmInstallAsync, DenyInstallAsync and
 * PostponeInstallAsync to the native object. The confirm calls return operations that report
 * ESimProfileInstallProgress values before finishing with an ESimOperationResult, while the other
 * two finish with a result only. StateChanged is routed through an event source fetched from the
 * ABI layer on each add and remove. As in the other wrappers, the constructor narrows to one
 * interface, members forward without caching, equality uses the native pointer, and two
 * per-instance dictionaries are published once.
 */
#pragma warning disable CS0108

namespace Windows.Networking.NetworkOperators
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimProfileMetadata))]
  [global::ABI.Windows.Networking.NetworkOperators.ESimProfileMetadataRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IESimProfileMetadata))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
  internal sealed partial class ESimProfileMetadata : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfileMetadata>
  {
    /// <summary>
    /// Native object viewed through IESimProfileMetadata; fixed at construction and shared by every
    /// call, property read and event accessor.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer compared by == and hashed by GetHashCode; falls back to NativeObject when
    /// _inner is null.
    /// </summary>
    private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Interface-specific alias for _inner, used as the target of the IESimProfileMetadataMethods
    /// calls and the event lookup.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata => _inner;
    /// <summary>
    /// Null for a zero pointer; otherwise MarshalInspectable produces the managed
    /// ESimProfileMetadata for that pointer.
    /// </summary>
    public static global::Windows.Networking.NetworkOperators.ESimProfileMetadata FromAbi(global::System.IntPtr thisPtr)
    {
      if (thisPtr == (nint)0)
        return (global::Windows.Networking.NetworkOperators.ESimProfileMetadata) null;
      else
        return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows objRef to the IESimProfileMetadata IID and keeps that reference, so all later calls
    /// and the event source lookups use this interface.
    /// </summary>
    internal ESimProfileMetadata(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.IID);

    /// <summary>
    /// Native pointer identity with null as zero: two nulls are equal, and two wrappers over one
    /// native object are equal even as distinct managed objects.
    /// </summary>
    public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimProfileMetadata x, global::Windows.Networking.NetworkOperators.ESimProfileMetadata y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);

    public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimProfileMetadata x, global::Windows.Networking.NetworkOperators.ESimProfileMetadata y) => !(x == y);

    public bool Equals(global::Windows.Networking.NetworkOperators.ESimProfileMetadata other) => this == other;

    /// <summary>
    /// Null and objects of other types fail the pattern test and are unequal.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimProfileMetadata other && this == other;

    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => this.ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

    /// <summary>
    /// Only the first CompareExchange to see null stores its dictionary. Every other caller gets
    /// that stored dictionary back as the old value, while the first caller gets null and rereads
    /// the field.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>) null) ?? this._queryInterfaceCache;
    /// <summary>
    /// Plain field read once the cache exists; creation happens only on a null read.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>) null) ?? this._additionalTypeData;

    /// <summary>
    /// Created on first use by MakeAdditionalTypeData and reused afterwards.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
    /// <summary>
    /// Returns the native operation unawaited; it completes with an ESimOperationResult and reports
    /// no progress.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DenyInstallAsync() => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.DenyInstallAsync(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// Sends no confirmation code. The returned operation reports ESimProfileInstallProgress
    /// values, total and installed byte counts, while it runs and completes with an
    /// ESimOperationResult.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.NetworkOperators.ESimOperationResult, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress> ConfirmInstallAsync() => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ConfirmInstallAsync(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// confirmationCode reaches the native call unchanged; this wrapper checks neither null nor
    /// format.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.NetworkOperators.ESimOperationResult, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress> ConfirmInstallAsync(string confirmationCode) => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ConfirmInstallAsync(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, confirmationCode);
    /// <summary>
    /// Like DenyInstallAsync, yields only an ESimOperationResult with no progress reports.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> PostponeInstallAsync() => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.PostponeInstallAsync(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// Handlers receive an ESimProfileMetadata as sender and an untyped object as event data.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object> StateChanged
    {
      // Each add fetches the event source through Get_StateChanged2, passing both the interface
      // reference and this wrapper, then subscribes the handler there.
      add => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Get_StateChanged2(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, this).Subscribe(value);
      // Removal repeats the same Get_StateChanged2 lookup with the same two arguments before
      // unsubscribing the handler.
      remove => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Get_StateChanged2(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, this).Unsubscribe(value);
    }

    public string Id => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_Id(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// Read from the native object on each access; not stored in this wrapper.
    /// </summary>
    public bool IsConfirmationCodeRequired => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_IsConfirmationCodeRequired(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// Yields an ESimProfilePolicy wrapper, compared by native pointer like this type.
    /// </summary>
    public global::Windows.Networking.NetworkOperators.ESimProfilePolicy Policy => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_Policy(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// A stream reference, not image data; the icon content is read through it separately.
    /// </summary>
    public global::Windows.Storage.Streams.IRandomAccessStreamReference ProviderIcon => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_ProviderIcon(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    public string ProviderId => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_ProviderId(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    public string ProviderName => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_ProviderName(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// Uses ESimProfileMetadataState, not the ESimProfileState of ESimProfile; each read asks the
    /// native object again.
    /// </summary>
    public global::Windows.Networking.NetworkOperators.ESimProfileMetadataState State => ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_State(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
    /// <summary>
    /// False for every IID, so only the later tests in GetInterface decide the result.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "For 'iid' parameter")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "For 'implicitCast' function")]
    private bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
      // Set to zero first so NotHandled results return no pointer, even when TryAs is never
      // called.
      ppv = global::System.IntPtr.Zero;
      // IInspectable requests return NotHandled without querying. Any other IID goes to TryAs: a
      // negative HRESULT gives NotHandled, a non-negative one gives Handled with ppv set by TryAs.
      return this.IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid || ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
  }
}
