/*
 * Wraps one native revocation-and-renewal item and exposes its four string fields and its reasons
 * value as read-only properties. Instances come only from an existing reference, through FromAbi
 * or the internal constructor. Each property read is forwarded to the native item, and equality
 * and hashing follow the native interface pointer rather than the managed instance.
 */
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.RevocationAndRenewalItem))]
    [global::ABI.Windows.Media.Protection.RevocationAndRenewalItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.IRevocationAndRenewalItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RevocationAndRenewalItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Protection.RevocationAndRenewalItem>
    {
        /// <summary>
        /// Native item reference narrowed to its item interface; every getter below passes it to
        /// the ABI helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer of the wrapped interface, read by the equality operator and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Protection_IRevocationAndRenewalItem => _inner;

        /// <summary>
        /// A zero pointer yields null; a non-zero one is resolved to a managed wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.RevocationAndRenewalItem FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromAbi(thisPtr);
        }

        internal RevocationAndRenewalItem(global::WinRT.IObjectReference objRef)
        {
            // The reference is stored only after it has been queried for the item interface
            // through As.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as pointer zero. For example, two wrappers created separately
        /// around the same native item compare equal, while null compared with any live wrapper
        /// gives false.
        /// </summary>
        public static bool operator ==(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => !(x == y);
        public bool Equals(RevocationAndRenewalItem other) => this == other;
        public override bool Equals(object obj) => obj is RevocationAndRenewalItem other && this == other;

        /// <summary>
        /// Built from the native pointer so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache; if two threads race, CompareExchange keeps
            // the first dictionary and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Install-once creation of the per-type data store, with the same race outcome as the
            // query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Protection.IRevocationAndRenewalItem.HeaderHash"/>
        public string HeaderHash
        {
            // Every read crosses to the native object, and two reads in a row make two calls; keep
            // the value in a local if it is used repeatedly.
            get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_HeaderHash(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.IRevocationAndRenewalItem.Name"/>
        public string Name
        {
            get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_Name(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.IRevocationAndRenewalItem.PublicKeyHash"/>
        public string PublicKeyHash
        {
            get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_PublicKeyHash(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.IRevocationAndRenewalItem.Reasons"/>
        public global::Windows.Media.Protection.RevocationAndRenewalReasons Reasons
        {
            // Returned as the RevocationAndRenewalReasons enum type, converted by the ABI helper.
            get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_Reasons(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.IRevocationAndRenewalItem.RenewalId"/>
        public string RenewalId
        {
            get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_RenewalId(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, which leaves IInspectable as the only special case in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined here so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are answered by the native item: a non-negative HRESULT sets ppv and
            // returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
