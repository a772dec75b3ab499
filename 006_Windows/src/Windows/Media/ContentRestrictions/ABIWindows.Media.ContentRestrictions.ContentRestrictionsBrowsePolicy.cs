/*
 * Wraps a native Windows Runtime browse-policy object in a managed class. Its only state is the
 * interface reference `_inner`, set once by the internal constructor or reached through `FromAbi`.
 * The three read-only properties each pass that reference to a static accessor, so every read goes
 * to the native object and nothing is cached here. Equality and hashing compare the native
 * interface pointer rather than managed identity. Native `QueryInterface` calls are answered by
 * asking the wrapped object.
 */
#pragma warning disable 0108
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy))]
    [global::ABI.Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContentRestrictionsBrowsePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>
    {
        /// <summary>
        /// Every property read, equality check and `QueryInterface` request goes through this
        /// reference. Because it is readonly, a wrapper stays bound to one native object for its
        /// whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by the equality operators and `GetHashCode`, so two wrappers
        /// count as the same object exactly when this value matches.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias the property getters pass to the static accessors. It returns `_inner` itself, so
        /// the getters and `ThisPtr` refer to the same interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy => _inner;
    
        /// <summary>
        /// Creates a <see cref="ContentRestrictionsBrowsePolicy" /> instance representing an existing reference. If the instance represents a projected type, the returned type is <see cref="global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy" />.
        /// </summary>
        /// <param name="thisPtr">The object reference.</param>
        /// <returns>A <see cref="global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy" /> instance representing the provided reference.</returns>
        public static global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.FromAbi(thisPtr);

        /// <summary>
        /// `As` asks the given object for the browse-policy interface IID and stores that result
        /// rather than `objRef` itself, so `ThisPtr` later yields the policy interface pointer. An
        /// object that does not expose that interface cannot be wrapped.
        /// </summary>
        internal ContentRestrictionsBrowsePolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.IID);
        }
        /// <summary>
        /// A null operand is mapped to `IntPtr.Zero`, so two nulls compare equal and a live wrapper
        /// never equals null. Two distinct managed wrappers over pointer 0x1000 compare equal,
        /// while 0x1000 against 0x2000 does not.
        /// </summary>
        public static bool operator ==(ContentRestrictionsBrowsePolicy x, ContentRestrictionsBrowsePolicy y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContentRestrictionsBrowsePolicy x, ContentRestrictionsBrowsePolicy y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads defer to `operator ==`. The object overload first requires the
        /// argument to be this class, so any other type gives false.
        /// </summary>
        public bool Equals(ContentRestrictionsBrowsePolicy other) => this == other;
        public override bool Equals(object obj) => obj is ContentRestrictionsBrowsePolicy other && this == other;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` installs a new dictionary only while the field is still null. Two
        /// threads racing here both get the single winning instance, and the loser's dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Reads the field first and takes the locked-free creation path only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string GeographicRegion => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.get_GeographicRegion(_objRef_global__Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy);

        /// <summary>
        /// Nullable, so callers must handle the case where no value comes back.
        /// </summary>
        public global::System.Nullable<uint> MaxBrowsableAgeRating => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.get_MaxBrowsableAgeRating(_objRef_global__Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy);

        public global::System.Nullable<uint> PreferredAgeRating => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.get_PreferredAgeRating(_objRef_global__Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy);

        /// <summary>
        /// Always false, so this check never diverts an IID from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets native callers query this managed object. IInspectable is excluded first, and
        /// everything else is looked up on the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left unhandled so the runtime supplies its own implementation
            // instead of the wrapped object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT, and any value of zero or more counts as success under
            // COM rules. In that case `ppv` holds the pointer found on the wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unhandled here, so the runtime goes on with its default lookup while `ppv` keeps its
            // default value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
