namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Wrapper over the native eSIM policy object, marked as supported from Windows 10.0.17134.0.
    /// Callers on older systems need an OS version check before touching it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimPolicy))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimPolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimPolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe class ESimPolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimPolicy>
    {
        /// <summary>
        /// Holds the reference the constructor narrowed to IESimPolicy. Every member call and the
        /// identity pointer go through it, and as a readonly field it stays fixed after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the native interface pointer that ==, Equals and GetHashCode are keyed on. The
        /// operators treat a null wrapper as pointer 0, so two nulls compare equal. Two distinct
        /// managed wrappers over the same native interface also compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This alias is what the projected members call through; it returns the same narrowed
        /// reference and makes no new query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimPolicy => _inner;
        /// <summary>
        /// Creates a <see cref="ESimPolicy"/> from the provided <paramref name="thisPtr"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>An instance of the <see cref="ESimPolicy"/> for the provided <paramref name="thisPtr"/>, or <c>null</c> if it is zero.</returns>
        public static global::Windows.Networking.NetworkOperators.ESimPolicy FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimPolicy>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ESimPolicy"/> with the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal ESimPolicy(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.IID);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimPolicy"/> points to the same RCW as the right <see cref="ESimPolicy"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimPolicy"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimPolicy"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to the same address; <c>false</c> otherwise.</returns>
        public static bool operator ==(ESimPolicy x, ESimPolicy y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimPolicy"/> points to a different RCW than the right <see cref="ESimPolicy"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimPolicy"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimPolicy"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to different RCWs; <c>false</c> otherwise.</returns>
        public static bool operator !=(ESimPolicy x, ESimPolicy y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="ESimPolicy"/> is equal to the current <see cref="ESimPolicy"/> by delegating to the equality operator.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        /// <remarks>This equality checks will be performed based on the <see cref="ThisPtr"/> to the underlying RCW.</remarks>
        public bool Equals(ESimPolicy other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="ESimPolicy"/> by delegating to the equality operator if the specified object type is <see cref="ESimPolicy"/>.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is ESimPolicy other && this == other;
        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, so GetInterface queries start from the IESimPolicy
        /// reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. When
        /// threads race, one dictionary wins and the others are dropped. Returning the field rather
        /// than the local lets every caller share the winner and see each other's entries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on first use; later reads return the stored dictionary without allocating.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache: the first dictionary to
        /// land is shared by all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;
        /// <summary>
        /// Read from the native object on every access with nothing cached, so two reads can
        /// differ.
        /// </summary>
        public bool ShouldEnableManagingUi => global::ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.get_ShouldEnableManagingUi(_objRef_global__Windows_Networking_NetworkOperators_IESimPolicy);
        /// <summary>
        /// Always false, so managed code never answers an interface in place of the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early return for IInspectable hands back a zero pointer.
            ppv = default;
            // IInspectable is declined so the runtime answers it by its default path.
            // IsOverridableInterface always returns false, so IInspectable is the only interface
            // turned away before the native object is asked.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success here, including positive success codes,
            // not just zero. Interfaces the native object does not provide fall through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Wrapper over a native eSIM profile. Identity follows the native pointer, as for ESimPolicy.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimProfile))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe class ESimProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfile>
    {
        /// <summary>
        /// Narrowed to IESimProfile by the constructor; all profile members call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality follows this pointer, not Id. Profiles with the same Id obtained as separate
        /// native objects compare unequal, so key collections by Id when one profile may be fetched
        /// twice.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimProfile => _inner;
        /// <summary>
        /// Creates a <see cref="ESimProfile"/> from the provided <paramref name="thisPtr"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>An instance of the <see cref="ESimProfile"/> for the provided <paramref name="thisPtr"/>, or <c>null</c> if it is zero.</returns>
        public static global::Windows.Networking.NetworkOperators.ESimProfile FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfile>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ESimProfile"/> with the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal ESimProfile(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.IID);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimProfile"/> points to the same RCW as the right <see cref="ESimProfile"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimProfile"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimProfile"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to the same address; <c>false</c> otherwise.</returns>
        public static bool operator ==(ESimProfile x, ESimProfile y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimProfile"/> points to a different RCW than the right <see cref="ESimProfile"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimProfile"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimProfile"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to different RCWs; <c>false</c> otherwise.</returns>
        public static bool operator !=(ESimProfile x, ESimProfile y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="ESimProfile"/> is equal to the current <see cref="ESimProfile"/> by delegating to the equality operator.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        /// <remarks>This equality checks will be performed based on the <see cref="ThisPtr"/> to the underlying RCW.</remarks>
        public bool Equals(ESimProfile other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="ESimProfile"/> by delegating to the equality operator if the specified object type is <see cref="ESimProfile"/>.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is ESimProfile other && this == other;
        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same race-tolerant lazy creation as in ESimPolicy: one dictionary wins and all callers
        /// share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        /// <summary>
        /// Created lazily with the same CompareExchange pattern, so racing callers end up with one
        /// shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;
        /// <summary>
        /// Disable, Enable and SetNickname return an operation at once. Its ESimOperationResult
        /// must be awaited or observed to learn the outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DisableAsync() => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.DisableAsync(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> EnableAsync() => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.EnableAsync(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> SetNicknameAsync(string newNickname) => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.SetNicknameAsync(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile, newNickname);
        /// <summary>
        /// This and the properties below call into native code on every access. Read State again
        /// after Enable or Disable completes rather than reusing a value read earlier.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimProfileClass Class => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Class(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public string Id => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Id(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public string Nickname => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Nickname(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        /// <summary>
        /// Returns an ESimProfilePolicy wrapper, whose comparisons use pointer identity, not flag
        /// values.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimProfilePolicy Policy => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_Policy(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public global::Windows.Storage.Streams.IRandomAccessStreamReference ProviderIcon => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_ProviderIcon(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public string ProviderId => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_ProviderId(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public string ProviderName => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_ProviderName(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        public global::Windows.Networking.NetworkOperators.ESimProfileState State => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMethods.get_State(_objRef_global__Windows_Networking_NetworkOperators_IESimProfile);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in ESimPolicy, IInspectable is the only interface declined before the native
            // object is queried.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // As in ESimPolicy, any non-negative HRESULT counts as success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Progress value reported by ConfirmInstallAsync: two Int32 byte counts, blittable and passed
    /// by value, so each copy is independent.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.NetworkOperators.ESimProfileInstallProgress;i4;i4)")]
    [WinRT.WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<ESimProfileInstallProgress, ESimProfileInstallProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal unsafe struct ESimProfileInstallProgress : global::System.IEquatable<ESimProfileInstallProgress>
    {
        /// <summary>
        /// The field order and Int32 width must match the i4;i4 signature in the WindowsRuntimeType
        /// attribute, because values of this struct cross the native boundary with that layout. Do
        /// not reorder, retype or add fields.
        /// </summary>
        public global::System.Int32 TotalSizeInBytes;
        /// <summary>
        /// Nothing here keeps InstalledSizeInBytes at or below TotalSizeInBytes or rules out a
        /// total of 0. A percentage must handle a zero total and widen before scaling: 30,000,000 *
        /// 100 overflows Int32, whose limit is 2,147,483,647.
        /// </summary>
        public global::System.Int32 InstalledSizeInBytes;
        /// <summary>
        /// Arguments are positional with the total first; passing them the other way round compiles
        /// and silently swaps their meaning.
        /// </summary>
        public ESimProfileInstallProgress(global::System.Int32 _TotalSizeInBytes, global::System.Int32 _InstalledSizeInBytes)
        {
            TotalSizeInBytes = _TotalSizeInBytes;
            InstalledSizeInBytes = _InstalledSizeInBytes;
        }
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="ESimProfileInstallProgress"/> are equal by comparing all fields.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>Whether or not the two input <see cref="ESimProfileInstallProgress"/> values are equal.</returns>
        public static bool operator ==(ESimProfileInstallProgress x, ESimProfileInstallProgress y) => (((x.TotalSizeInBytes == y.TotalSizeInBytes) &&
            (x.InstalledSizeInBytes == y.InstalledSizeInBytes)));
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="ESimProfileInstallProgress"/> are not equal by comparing all fields.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>Whether or not the two input <see cref="ESimProfileInstallProgress"/> values are not equal.</returns>
        public static bool operator !=(ESimProfileInstallProgress x, ESimProfileInstallProgress y) => !(x == y);
        /// <summary>
        /// Value equality over both fields, unlike the wrapper classes, which compare native
        /// pointers. default(ESimProfileInstallProgress) is (0, 0).
        /// </summary>
        public bool Equals(ESimProfileInstallProgress other) => this == other;
        public override bool Equals(object obj) => obj is ESimProfileInstallProgress other && this == other;
        /// <summary>
        /// Int32.GetHashCode returns the value itself, so the hash is the XOR of the two sizes. For
        /// (2048, 512) that is 2048 ^ 512 = 2560. Swapping the fields gives the same hash, and any
        /// value whose two fields are equal hashes to 0. Equal values always hash alike because the
        /// same two fields decide equality.
        /// </summary>
        public override int GetHashCode() => TotalSizeInBytes.GetHashCode() ^ InstalledSizeInBytes.GetHashCode();
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Wrapper over metadata for a profile offered for install; its methods confirm, postpone or
    /// deny that install. Identity follows the native pointer, as for ESimPolicy.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimProfileMetadata))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfileMetadataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimProfileMetadata))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe class ESimProfileMetadata : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfileMetadata>
    {
        /// <summary>
        /// Narrowed to IESimProfileMetadata by the constructor; the event and all members call
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing follow this pointer, so two metadata wrappers with the same Id from
        /// separate native objects compare unequal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata => _inner;
        /// <summary>
        /// Creates a <see cref="ESimProfileMetadata"/> from the provided <paramref name="thisPtr"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>An instance of the <see cref="ESimProfileMetadata"/> for the provided <paramref name="thisPtr"/>, or <c>null</c> if it is zero.</returns>
        public static global::Windows.Networking.NetworkOperators.ESimProfileMetadata FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfileMetadata>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ESimProfileMetadata"/> with the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal ESimProfileMetadata(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.IID);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimProfileMetadata"/> points to the same RCW as the right <see cref="ESimProfileMetadata"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimProfileMetadata"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimProfileMetadata"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to the same address; <c>false</c> otherwise.</returns>
        public static bool operator ==(ESimProfileMetadata x, ESimProfileMetadata y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimProfileMetadata"/> points to a different RCW than the right <see cref="ESimProfileMetadata"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimProfileMetadata"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimProfileMetadata"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to different RCWs; <c>false</c> otherwise.</returns>
        public static bool operator !=(ESimProfileMetadata x, ESimProfileMetadata y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="ESimProfileMetadata"/> is equal to the current <see cref="ESimProfileMetadata"/> by delegating to the equality operator.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        /// <remarks>This equality checks will be performed based on the <see cref="ThisPtr"/> to the underlying RCW.</remarks>
        public bool Equals(ESimProfileMetadata other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="ESimProfileMetadata"/> by delegating to the equality operator if the specified object type is <see cref="ESimProfileMetadata"/>.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is ESimProfileMetadata other && this == other;
        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same race-tolerant lazy creation as in ESimPolicy.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        /// <summary>
        /// Created lazily with the same CompareExchange pattern, so racing callers end up with one
        /// shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;
        /// <summary>
        /// Deny completes with an ESimOperationResult and reports no progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DenyInstallAsync() => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.DenyInstallAsync(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        /// <summary>
        /// This overload sends no confirmation code; the next one passes confirmationCode to the
        /// native call. Both report ESimProfileInstallProgress values while the operation runs.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.NetworkOperators.ESimOperationResult, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress> ConfirmInstallAsync() => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ConfirmInstallAsync(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.NetworkOperators.ESimOperationResult, global::Windows.Networking.NetworkOperators.ESimProfileInstallProgress> ConfirmInstallAsync(string confirmationCode) => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.ConfirmInstallAsync(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, confirmationCode);
        /// <summary>
        /// Postpone completes with an ESimOperationResult and reports no progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> PostponeInstallAsync() => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.PostponeInstallAsync(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        /// <summary>
        /// Each add and remove fetches the event source again from the native reference and passes
        /// this, so handlers receive this wrapper as the sender. Remove only detaches a delegate
        /// equal to one that was added, so keep the added handler in a field rather than writing
        /// the lambda again at the remove site.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, object> StateChanged { add => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Get_StateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, this).Subscribe(value); remove => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Get_StateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, this).Unsubscribe(value); }
        public string Id => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_Id(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        /// <summary>
        /// Read from native code on each access, like every property here.
        /// </summary>
        public bool IsConfirmationCodeRequired => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_IsConfirmationCodeRequired(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        public global::Windows.Networking.NetworkOperators.ESimProfilePolicy Policy => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_Policy(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        public global::Windows.Storage.Streams.IRandomAccessStreamReference ProviderIcon => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_ProviderIcon(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        public string ProviderId => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_ProviderId(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        public string ProviderName => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_ProviderName(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        /// <summary>
        /// State is an ESimProfileMetadataState, a different enum from ESimProfile.State, and it is
        /// read live, so it can change while an install is in progress.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimProfileMetadataState State => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.get_State(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // As in ESimPolicy, any non-negative HRESULT counts as success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Wrapper over a profile's policy flags. Identity follows the native pointer, as for
    /// ESimPolicy.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimProfilePolicy))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimProfilePolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimProfilePolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe class ESimProfilePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfilePolicy>
    {
        /// <summary>
        /// Narrowed to IESimProfilePolicy by the constructor; the three flags are read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy => _inner;
        /// <summary>
        /// Creates a <see cref="ESimProfilePolicy"/> from the provided <paramref name="thisPtr"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>An instance of the <see cref="ESimProfilePolicy"/> for the provided <paramref name="thisPtr"/>, or <c>null</c> if it is zero.</returns>
        public static global::Windows.Networking.NetworkOperators.ESimProfilePolicy FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfilePolicy>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ESimProfilePolicy"/> with the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal ESimProfilePolicy(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.IID);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimProfilePolicy"/> points to the same RCW as the right <see cref="ESimProfilePolicy"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimProfilePolicy"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimProfilePolicy"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to the same address; <c>false</c> otherwise.</returns>
        public static bool operator ==(ESimProfilePolicy x, ESimProfilePolicy y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Returns a value indicating whether the left <see cref="ESimProfilePolicy"/> points to a different RCW than the right <see cref="ESimProfilePolicy"/>.
        /// </summary>
        /// <param name="x">The left <see cref="ESimProfilePolicy"/> to compare.</param>
        /// <param name="y">The right <see cref="ESimProfilePolicy"/> to compare.</param>
        /// <returns><c>true</c> if both objects point to different RCWs; <c>false</c> otherwise.</returns>
        public static bool operator !=(ESimProfilePolicy x, ESimProfilePolicy y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="ESimProfilePolicy"/> is equal to the current <see cref="ESimProfilePolicy"/> by delegating to the equality operator.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        /// <remarks>This equality checks will be performed based on the <see cref="ThisPtr"/> to the underlying RCW.</remarks>
        public bool Equals(ESimProfilePolicy other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="ESimProfilePolicy"/> by delegating to the equality operator if the specified object type is <see cref="ESimProfilePolicy"/>.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current instance; <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is ESimProfilePolicy other && this == other;
        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same race-tolerant lazy creation as in ESimPolicy.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        /// <summary>
        /// Created lazily with the same CompareExchange pattern, so racing callers end up with one
        /// shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private protected global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;
        /// <summary>
        /// Each flag is a separate native call. Reading CanDelete, CanDisable and
        /// IsManagedByEnterprise one after another does not give a single snapshot if the policy
        /// changes in between.
        /// </summary>
        public bool CanDelete => global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.get_CanDelete(_objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy);
        public bool CanDisable => global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.get_CanDisable(_objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy);
        public bool IsManagedByEnterprise => global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.get_IsManagedByEnterprise(_objRef_global__Windows_Networking_NetworkOperators_IESimProfilePolicy);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // As in ESimPolicy, any non-negative HRESULT counts as success and everything else
            // falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
