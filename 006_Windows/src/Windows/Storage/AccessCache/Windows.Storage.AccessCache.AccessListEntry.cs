/*
 * Projects two Windows Runtime types into C#: AccessListEntry, a plain pair of strings compared
 * field by field, and AccessListEntryView, a read-only list wrapper over a native object
 * reference. The view's equality, hashing and interface queries all go through ThisPtr, so two
 * view wrappers count as equal when they resolve to the same native interface pointer. Interface
 * lookups for IInspectable or overridable interfaces are handed back to the default handling, and
 * any other interface ID is tried on the native object.
 */
using System;
using System.Collections.Generic;
using WinRT;
using System.Runtime.Versioning;

namespace Windows.Storage.AccessCache {
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Storage.AccessCache.AccessListEntry;string;string)")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.AccessListEntry))]
  [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Storage.AccessCache.AccessListEntry, global::ABI.Windows.Storage.AccessCache.AccessListEntry>))]
  [SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal partial struct AccessListEntry : global::System.IEquatable<AccessListEntry>
  {
    /// <summary>
    /// Both fields may be null, as in default(AccessListEntry); equality and hashing treat null as
    /// an ordinary value rather than failing on it.
    /// </summary>
    public string Token;
    public string Metadata;

    /// <summary>
    /// String == compares text by value, so two separately built entries with the same text are
    /// equal, and two default entries (both fields null) are equal too.
    /// </summary>
    public static bool operator ==(AccessListEntry x, AccessListEntry y) => x.Token == y.Token && x.Metadata == y.Metadata;
    /// <summary>
    /// A boxed value of another type, or null, gives false instead of throwing.
    /// </summary>
    public override bool Equals(object obj) => obj is AccessListEntry other && this == other;
    /// <summary>
    /// A null field, for example on a default-initialised entry, hashes as 0. The XOR also gives
    /// swapped pairs the same hash, such as ("a","b") and ("b","a").
    /// </summary>
    public override int GetHashCode() => (Token?.GetHashCode() ?? 0) ^ (Metadata?.GetHashCode() ?? 0);
  }

  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.AccessListEntryView))]
  [global::ABI.Windows.Storage.AccessCache.AccessListEntryViewRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>))]
  [SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class AccessListEntryView : global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Storage.AccessCache.AccessListEntry>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccessListEntryView>
  {
    /// <summary>
    /// Set by the internal constructor to the supplied object narrowed to the
    /// IReadOnlyList&lt;AccessListEntry&gt; interface ID.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Falls back to the IWinRTObject native object when _inner is null, so a wrapper built without
    /// _inner still has a pointer for equality and hashing.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr :  _inner.ThisPtr;

    /// <summary>
    /// Volatile so a reference published by one thread is seen by others; the property below
    /// returns it when set and otherwise calls the Make method.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_AccessListEntry_;
    private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_AccessListEntry_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_AccessListEntry_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_AccessListEntry_();
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_AccessListEntry_;
    private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_AccessListEntry_ => ___objRef_global__System_Collections_Generic_IEnumerable_AccessListEntry_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_AccessListEntry_();
    internal AccessListEntryView(global::WinRT.IObjectReference objRef)
    {
      // As queries the given object for the list interface; the result is the pointer that
      // ThisPtr, and so equality, uses.
      _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.AccessCache.AccessListEntry>.IID);
    }

    /// <summary>
    /// A null side counts as IntPtr.Zero, so two nulls are equal, while null never equals a wrapper
    /// with a nonzero pointer.
    /// </summary>
    public static bool operator ==(AccessListEntryView x, AccessListEntryView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is AccessListEntryView other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Called by the runtime during interface queries; returning NotHandled hands the request back
    /// to the default mechanism.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable and overridable interfaces are left to the default path rather than served
      // from the native object.
      if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // A non-negative HRESULT from TryAs means the native object supplied the interface and ppv
      // holds it.
      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
