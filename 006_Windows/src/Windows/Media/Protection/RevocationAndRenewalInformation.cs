/*
 * Wraps a native Windows Runtime revocation-and-renewal information object and exposes its Items
 * list by forwarding each read to the native object. Instances are created only from an existing
 * reference, through FromAbi or the internal constructor. Identity comes from the native interface
 * pointer, and interface queries from the runtime are answered by the same native reference.
 */
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.RevocationAndRenewalInformation))]
    [global::ABI.Windows.Media.Protection.RevocationAndRenewalInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.IRevocationAndRenewalInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RevocationAndRenewalInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Protection.RevocationAndRenewalInformation>
    {
        /// <summary>
        /// Reference to the native object narrowed to its information interface; set once in the
        /// constructor and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Protection_IRevocationAndRenewalInformation => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler yields the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.RevocationAndRenewalInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromAbi(thisPtr);
        }

        internal RevocationAndRenewalInformation(global::WinRT.IObjectReference objRef)
        {
            // As narrows the given reference to the information interface before it is stored.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IRevocationAndRenewalInformationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// and a null and a live wrapper are not. Two wrappers around the same native object are
        /// equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => !(x == y);
        public bool Equals(RevocationAndRenewalInformation other) => this == other;
        public override bool Equals(object obj) => obj is RevocationAndRenewalInformation other && this == other;

        /// <summary>
        /// Hashes the native pointer, so wrappers equal by == also share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to get here stores its dictionary; a losing thread's
            // dictionary is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once rule for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Protection.IRevocationAndRenewalInformation.Items"/>
        public global::System.Collections.Generic.IList<global::Windows.Media.Protection.RevocationAndRenewalItem> Items
        {
            // Each read calls into the native object; the list comes from the ABI helper, and
            // nothing is cached in this class.
            get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalInformationMethods.get_Items(_objRef_Windows_Media_Protection_IRevocationAndRenewalInformation);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID is treated as overridable, so the check in GetInterface never short-circuits
            // on it.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Requests for IInspectable get NotHandled so the runtime supplies its default answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any IID the native object accepts is returned as Handled with ppv set; failures
            // leave ppv zero and return NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
