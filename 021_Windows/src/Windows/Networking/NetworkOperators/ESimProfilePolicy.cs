/*
 * Wraps a native eSIM profile policy and exposes three flags read from it: CanDelete, CanDisable
 * and IsManagedByEnterprise. ESimProfile.Policy and ESimProfileMetadata.Policy both return this
 * type. The constructor narrows an object reference to IESimProfilePolicy, and each flag is
 * fetched from the native object on every read with no local copy. Equality and hashing follow the
 * native pointer. A query-interface cache and an additional-type-data dictionary are created
 * lazily, once per instance, through a compare-and-swap.
 */
#pragma warning disable CS0108

namespace Windows.Networking.NetworkOperators
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimProfilePolicy))]
  [global::ABI.Windows.Networking.NetworkOperators.ESimProfilePolicyRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IESimProfilePolicy))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
  internal sealed partial class ESimProfilePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfilePolicy>
  {
    /// <summary>
    /// Native object viewed through IESimProfilePolicy; fixed at construction and read by the three
    /// flag getters.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Native interface pointer used by equality and hashing; read from _inner, or from
    /// NativeObject when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Alias for _inner that the IESimProfilePolicyMethods calls take as their target.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy => _inner;
    /// <summary>
    /// A zero pointer gives null; a non-zero one is turned into a managed ESimProfilePolicy by
    /// MarshalInspectable.
    /// </summary>
    public static global::Windows.Networking.NetworkOperators.ESimProfilePolicy FromAbi(global::System.IntPtr thisPtr)
    {
      if (thisPtr == (nint)0)
        return (global::Windows.Networking.NetworkOperators.ESimProfilePolicy) null;
      else
        return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Keeps the IESimProfilePolicy view of objRef, not objRef itself, so the flag getters always
    /// use that interface.
    /// </summary>
    internal ESimProfilePolicy(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.IID);

    /// <summary>
    /// Compares native pointers with null as zero. Two Policy reads that come back as different
    /// wrapper objects over one native policy are equal here.
    /// </summary>
    public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimProfilePolicy x, global::Windows.Networking.NetworkOperators.ESimProfilePolicy y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);

    public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimProfilePolicy x, global::Windows.Networking.NetworkOperators.ESimProfilePolicy y) => !(x == y);

    public bool Equals(global::Windows.Networking.NetworkOperators.ESimProfilePolicy other) => this == other;

    /// <summary>
    /// Any object that is not an ESimProfilePolicy, or is null, compares unequal before pointers
    /// are read.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimProfilePolicy other && this == other;

    /// <summary>
    /// Hash of the compared pointer, so wrappers equal by == land on the same hash code.
    /// </summary>
    public override int GetHashCode() => this.ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Same reference as _inner; GetInterface queries this object.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

    /// <summary>
    /// A new dictionary is stored only if the field is still null. A racing caller receives the
    /// already stored one as CompareExchange's return value, and the storing caller receives null
    /// and reads the field back.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>) null) ?? this._queryInterfaceCache;
    /// <summary>
    /// Field read first; the helper runs only while the cache has not been created.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>) null) ?? this._additionalTypeData;

    /// <summary>
    /// Lazily created through MakeAdditionalTypeData, then reused for the life of the wrapper.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
    /// <summary>
    /// Forwarded to the native object on every read; this wrapper stores no flag values.
    /// </summary>
    public bool CanDelete => ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.get_CanDelete(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy);
    public bool CanDisable => ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.get_CanDisable(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy);
    /// <summary>
    /// Like the other two flags, fetched from the native object on each access.
    /// </summary>
    public bool IsManagedByEnterprise => ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.get_IsManagedByEnterprise(this._objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy);
    /// <summary>
    /// Always false, so GetInterface never claims an IID through this test.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "For 'iid' parameter")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused private members", Justification = "For 'implicitCast' function")]
    private bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
      // Zeroed first so NotHandled results, the IInspectable one included, return a zero pointer.
      ppv = global::System.IntPtr.Zero;
      // Evaluates as (overridable || IInspectable || TryAs fails) ? NotHandled : Handled.
      // IInspectable is never queried on the native object, and for other IIDs a negative HRESULT
      // from TryAs means NotHandled while success returns Handled with ppv filled.
      return this.IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid || ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
  }
}
