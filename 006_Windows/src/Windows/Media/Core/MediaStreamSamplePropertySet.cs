/*
 * Exposes a native Windows Runtime object as a managed IDictionary keyed by Guid with object
 * values. The constructor narrows the incoming reference to the IDictionary<Guid, object>
 * interface ID, and equality and hashing use the resulting native pointer. References for the
 * dictionary and for enumerating key-value pairs are resolved lazily into volatile fields. CopyTo
 * passes both references to a shared dictionary helper. GetInterface lets COM interop reach other
 * interfaces of the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSamplePropertySet))]
    [ABI.Windows.Media.Core.MediaStreamSamplePropertySetRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<global::System.Guid, object>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSamplePropertySet : global::System.Collections.Generic.IDictionary<global::System.Guid, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSamplePropertySet>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when present and otherwise the native object behind IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaStreamSamplePropertySet(WinRT.IObjectReference objRef)
        {
            // The interface ID asked for is the generic Guid-to-object dictionary rather than a
            // class-specific interface.
            _inner = objRef.As(ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);
        }

        /// <summary>
        /// Both null sides map to IntPtr.Zero, so two null property sets compare equal.
        /// </summary>
        public static bool operator ==(MediaStreamSamplePropertySet x, MediaStreamSamplePropertySet y) => ((x?.ThisPtr) ?? global::System.IntPtr.Zero) == ((y?.ThisPtr) ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MediaStreamSamplePropertySet that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Volatile so the dictionary reference, once stored, is visible to every thread.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_;
        /// <summary>
        /// Calls the Make method only while the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_Guid__object_ => ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_();

        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__;
        /// <summary>
        /// The enumerable reference for key-value pairs is resolved separately from the dictionary
        /// one, with the same null check.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__();

        /// <summary>
        /// Passes array and arrayIndex through unchanged, along with both interface references, so
        /// bounds checks and the copy order are left to the helper.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, array, arrayIndex);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled for default
            // processing.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv carries its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
