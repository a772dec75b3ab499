#pragma warning disable 169

// Used to silence "Member is never used" build warnings.

#pragma warning disable 1591

namespace Windows.Services.Store {
    
    
    /// <summary>
    /// Runtime class wrapper projected over <see cref="IStoreAcquireLicenseResult"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Services.Store.StoreAcquireLicenseResult))]
    [global::ABI.Windows.Services.Store.StoreAcquireLicenseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAcquireLicenseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreAcquireLicenseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAcquireLicenseResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreAcquireLicenseResult => _inner;

        /// <summary>
        /// Creates a new instance of the internal <see cref="StoreAcquireLicenseResult"/> type.
        /// </summary>
        /// <returns>The new instance of the <see cref="StoreAcquireLicenseResult"/> type.</returns>
        public static global::Windows.Services.Store.StoreAcquireLicenseResult FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreAcquireLicenseResult>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="StoreAcquireLicenseResult" /> type.
        /// </summary>
        /// <param name="objRef">The object reference to create the instance from.</param>
        internal StoreAcquireLicenseResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.IID);
        }
        
        public static bool operator == (StoreAcquireLicenseResult x, StoreAcquireLicenseResult y) { return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default); }
        public static bool operator != (StoreAcquireLicenseResult x, StoreAcquireLicenseResult y) { return !(x == y); }
        public bool Equals(StoreAcquireLicenseResult other) => this == other;
        public override bool Equals(object obj)  => obj is StoreAcquireLicenseResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Indicates whether the object supports projecting to the specified interface.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><b>true</b> if the object supports projecting to the specified interface. Otherwise, <b>false</b></returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult CustomQueryInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            return CustomQueryInterface(ref iid, out ppv);
        }
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.get_ExtendedError(_objRef_Windows_Services_Store_IStoreAcquireLicenseResult);
        }
        public global::Windows.Services.Store.StorePackageLicense StorePackageLicense
        {
            get => global::ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.get_StorePackageLicense(_objRef_Windows_Services_Store_IStoreAcquireLicenseResult);
        }
    }
}
namespace Windows.Services.Store {
    
    
    /// <summary>
    /// Runtime class wrapper projected over <see cref="IStoreAppLicense"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Services.Store.StoreAppLicense))]
    [global::ABI.Windows.Services.Store.StoreAppLicenseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAppLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreAppLicense : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAppLicense>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_Windows_Services_Store_IStoreAppLicense2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Services_Store_IStoreAppLicense2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Services_Store_IStoreAppLicense2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStoreAppLicense2Methods.IID), null) ?? ___objRef_Windows_Services_Store_IStoreAppLicense2;
        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreAppLicense2 => ___objRef_Windows_Services_Store_IStoreAppLicense2 ?? Make___objRef_Windows_Services_Store_IStoreAppLicense2();
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreAppLicense => _inner;

        /// <summary>
        /// Creates a new instance of the internal <see cref="StoreAppLicense"/> type.
        /// </summary>
        /// <returns>The new instance of the <see cref="StoreAppLicense"/> type.</returns>
        public static global::Windows.Services.Store.StoreAppLicense FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreAppLicense>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="StoreAppLicense" /> type.
        /// </summary>
        /// <param name="objRef">The object reference to create the instance from.</param>
        internal StoreAppLicense(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.IID);
        }
        
        public static bool operator == (StoreAppLicense x, StoreAppLicense y) { return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default); }
        public static bool operator != (StoreAppLicense x, StoreAppLicense y) { return !(x == y); }
        public bool Equals(StoreAppLicense other) => this == other;
        public override bool Equals(object obj)  => obj is StoreAppLicense other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Indicates whether the object supports projecting to the specified interface.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><b>true</b> if the object supports projecting to the specified interface. Otherwise, <b>false</b></returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult CustomQueryInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            return CustomQueryInterface(ref iid, out ppv);
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreLicense> AddOnLicenses
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_AddOnLicenses(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        public global::System.DateTimeOffset ExpirationDate
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_ExpirationDate(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        public string ExtendedJsonData
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_ExtendedJsonData(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        public bool IsActive
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_IsActive(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public bool IsDiscLicense
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicense2Methods.get_IsDiscLicense(_objRef_Windows_Services_Store_IStoreAppLicense2);
        }
        public bool IsTrial
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_IsTrial(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        public bool IsTrialOwnedByThisUser
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_IsTrialOwnedByThisUser(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        public string SkuStoreId
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_SkuStoreId(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        public global::System.TimeSpan TrialTimeRemaining
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_TrialTimeRemaining(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
        public string TrialUniqueId
        {
            get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_TrialUniqueId(_objRef_Windows_Services_Store_IStoreAppLicense);
        }
    }
}
namespace Windows.Services.Store {
    
    
    /// <summary>
    /// Runtime class wrapper projected over <see cref="IStoreAvailability"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Services.Store.StoreAvailability))]
    [global::ABI.Windows.Services.Store.StoreAvailabilityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAvailability))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreAvailability : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAvailability>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreAvailability => _inner;

        /// <summary>
        /// Creates a new instance of the internal <see cref="StoreAvailability"/> type.
        /// </summary>
        /// <returns>The new instance of the <see cref="StoreAvailability"/> type.</returns>
        public static global::Windows.Services.Store.StoreAvailability FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreAvailability>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="StoreAvailability" /> type.
        /// </summary>
        /// <param name="objRef">The object reference to create the instance from.</param>
        internal StoreAvailability(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.IID);
        }
        
        public static bool operator == (StoreAvailability x, StoreAvailability y) { return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default); }
        public static bool operator != (StoreAvailability x, StoreAvailability y) { return !(x == y); }
        public bool Equals(StoreAvailability other) => this == other;
        public override bool Equals(object obj)  => obj is StoreAvailability other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Indicates whether the object supports projecting to the specified interface.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><b>true</b> if the object supports projecting to the specified interface. Otherwise, <b>false</b></returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult CustomQueryInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            return CustomQueryInterface(ref iid, out ppv);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync()
        {
            return global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreAvailability);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties)
        {
            return global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreAvailability, storePurchaseProperties);
        }
        public global::System.DateTimeOffset EndDate
        {
            get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_EndDate(_objRef_Windows_Services_Store_IStoreAvailability);
        }
        public string ExtendedJsonData
        {
            get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_ExtendedJsonData(_objRef_Windows_Services_Store_IStoreAvailability);
        }
        public global::Windows.Services.Store.StorePrice Price
        {
            get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_Price(_objRef_Windows_Services_Store_IStoreAvailability);
        }
        public string StoreId
        {
            get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_StoreId(_objRef_Windows_Services_Store_IStoreAvailability);
        }
    }
}
namespace Windows.Services.Store {
    
    
    /// <summary>
    /// Runtime class wrapper projected over <see cref="IStoreCanAcquireLicenseResult"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Services.Store.StoreCanAcquireLicenseResult))]
    [global::ABI.Windows.Services.Store.StoreCanAcquireLicenseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreCanAcquireLicenseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed partial class StoreCanAcquireLicenseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreCanAcquireLicenseResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult => _inner;

        /// <summary>
        /// Creates a new instance of the internal <see cref="StoreCanAcquireLicenseResult"/> type.
        /// </summary>
        /// <returns>The new instance of the <see cref="StoreCanAcquireLicenseResult"/> type.</returns>
        public static global::Windows.Services.Store.StoreCanAcquireLicenseResult FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreCanAcquireLicenseResult>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="StoreCanAcquireLicenseResult" /> type.
        /// </summary>
        /// <param name="objRef">The object reference to create the instance from.</param>
        internal StoreCanAcquireLicenseResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.IID);
        }
        
        public static bool operator == (StoreCanAcquireLicenseResult x, StoreCanAcquireLicenseResult y) { return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default); }
        public static bool operator != (StoreCanAcquireLicenseResult x, StoreCanAcquireLicenseResult y) { return !(x == y); }
        public bool Equals(StoreCanAcquireLicenseResult other) => this == other;
        public override bool Equals(object obj)  => obj is StoreCanAcquireLicenseResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Indicates whether the object supports projecting to the specified interface.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><b>true</b> if the object supports projecting to the specified interface. Otherwise, <b>false</b></returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult CustomQueryInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            return CustomQueryInterface(ref iid, out ppv);
        }
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.get_ExtendedError(_objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult);
        }
        public string LicensableSku
        {
            get => global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.get_LicensableSku(_objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult);
        }
        public global::Windows.Services.Store.StoreCanLicenseStatus Status
        {
            get => global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.get_Status(_objRef_Windows_Services_Store_IStoreCanAcquireLicenseResult);
        }
    }
}
