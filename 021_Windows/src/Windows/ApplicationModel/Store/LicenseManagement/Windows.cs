/*
 * Wraps four Windows Runtime classes as managed objects: license satisfaction info and result, and
 * social feed child item and feed content. Each wrapper holds one native interface reference and
 * forwards every property read or write to static methods on the matching ABI helper. A wrapper
 * comes either from FromAbi, which turns a raw native pointer into the managed object, or from the
 * internal constructor, which narrows an existing object reference to the class's default
 * interface and stores it in _inner. Every getter, setter, equality check and interface query then
 * goes through that one stored reference. LicenseSatisfactionResult exposes a string-keyed map of
 * LicenseSatisfactionInfo objects, and SocialFeedChildItem returns SocialFeedContent objects for
 * its primary and secondary content. Only SocialFeedChildItem can be created from managed code,
 * through a cached activation factory.
 */
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class LicenseSatisfactionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LicenseSatisfactionInfo>
    {
        /// <summary>
        /// The one native reference this wrapper holds, already narrowed to the default interface.
        /// It is readonly, so a wrapper never switches to another native object after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the object's identity. Equality and hashing compare this value,
        /// so two wrappers around the same native interface pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Name under which the property getters reach the default interface. It returns the same
        /// reference as _inner and makes no second query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo => _inner;

        /// <summary>
        /// Maps a raw native pointer to its managed wrapper. A zero pointer yields null instead of
        /// a wrapper, so a caller receiving an optional object from native code gets null rather
        /// than an exception.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // A nonzero pointer is handed to MarshalInspectable, and the object it produces is
            // cast to this class; the cast throws if that object is of another type.
            return (global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. The wrapper stores the reference returned by
        /// As, not the objRef passed in.
        /// </summary>
        internal LicenseSatisfactionInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for the default interface by IID, so later getters can call
            // into it directly without checking its type again.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as the zero pointer. Example: two
        /// null operands give 0 == 0, so true; a live wrapper against null gives a nonzero pointer
        /// against 0, so false.
        /// </summary>
        public static bool operator ==(LicenseSatisfactionInfo x, LicenseSatisfactionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LicenseSatisfactionInfo x, LicenseSatisfactionInfo y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison, so they agree with == and with
        /// GetHashCode.
        /// </summary>
        public bool Equals(LicenseSatisfactionInfo other) => this == other;
        public override bool Equals(object obj) => obj is LicenseSatisfactionInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped; NativeObject hands out _inner for that
        /// purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null. If two threads race, one dictionary wins
        /// and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            // Reads the field rather than the dictionary just built, because that one may have
            // lost the race; every caller therefore gets the same instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy setup as MakeQueryInterfaceCache, for a dictionary of extra data
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each license flag getter makes a direct call through the ABI helper on every read. No
        /// value is cached in the wrapper, so two reads can return different results if the native
        /// object changes.
        /// </summary>
        public bool IsSatisfied
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_IsSatisfied(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
            }
        }

        public bool SatisfiedByDevice
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByDevice(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
            }
        }

        public bool SatisfiedByInstallMedia
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByInstallMedia(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
            }
        }

        public bool SatisfiedByOpenLicense
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByOpenLicense(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
            }
        }

        public bool SatisfiedByPass
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByPass(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
            }
        }

        public bool SatisfiedBySignedInUser
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedBySignedInUser(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
            }
        }

        public bool SatisfiedByTrial
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByTrial(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
            }
        }
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can stop a query
        /// before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM interface query made against this managed wrapper by forwarding it to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the IInspectable early return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled, so the runtime answers that query by its own
            // path instead of this forward.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more counts as success, and ppv then
            // holds the pointer obtained from the native object. Example: an IID the native object
            // supports gives Handled, and an unsupported one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class LicenseSatisfactionResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LicenseSatisfactionResult>
    {
        /// <summary>
        /// Same single-reference design as LicenseSatisfactionInfo, narrowed here to the result
        /// interface; ExtendedError and LicenseSatisfactionInfos both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved through MarshalInspectable
        /// and cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult>.FromAbi(thisPtr);
        }

        internal LicenseSatisfactionResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResultMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, with null operands compared as the zero pointer, so two null
        /// results are equal.
        /// </summary>
        public static bool operator ==(LicenseSatisfactionResult x, LicenseSatisfactionResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LicenseSatisfactionResult x, LicenseSatisfactionResult y) => !(x == y);
        public bool Equals(LicenseSatisfactionResult other) => this == other;
        public override bool Equals(object obj) => obj is LicenseSatisfactionResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation with CompareExchange; all concurrent first callers end up returning the
        /// dictionary that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Error reported by the native result object, returned as a managed Exception by the ABI
        /// helper on each read.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResultMethods.get_ExtendedError(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult);
            }
        }

        /// <summary>
        /// Map from string keys to LicenseSatisfactionInfo wrappers. The values are the other
        /// license class in this file, so their flags are read through that class's getters.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo> LicenseSatisfactionInfos
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResultMethods.get_LicenseSatisfactionInfos(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native result object, except IInspectable, which is
        /// left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
    }
}

namespace Windows.ApplicationModel.SocialInfo
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItem))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedChildItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    internal sealed partial class SocialFeedChildItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SocialFeedChildItem>
    {
        /// <summary>
        /// Set either by activation in the public constructor or by narrowing an existing reference
        /// in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem => _inner;

        /// <summary>
        /// Activation factory cache shared by all instances. It is volatile so that a thread reads
        /// a factory reference written by another thread rather than a stale value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem;
        /// <summary>
        /// Reuses the cached factory only if it belongs to the current COM context; otherwise a new
        /// factory is fetched by class name and replaces the cached one. Example: the first call
        /// finds null, fetches and stores; a later call in the same context returns the stored
        /// factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem
        {
            get
            {
                if (___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Assigns and returns in one expression, so the caller gets the factory it just
                // stored. Threads that race may each fetch a factory; the last write remains in
                // the field.
                return ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialFeedChildItem");
            }
        }
        /// <summary>
        /// Creates a new native instance from managed code. Order matters: _inner must be set
        /// before ThisPtr is read for registration, and registration comes before
        /// ComWrappersHelper.Init.
        /// </summary>
        public SocialFeedChildItem()
        {
            // Activates a default instance through the factory and queries it for the child-item
            // interface in one call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedChildItem, global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.IID);
            // Associates this managed object with its native pointer through the ComWrappers
            // support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on the activated reference. It reads _inner, so it must come
            // after the activation line.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable resolves the pointer, and the
        /// result is cast to SocialFeedChildItem.
        /// </summary>
        public static global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native child item without activating a new one; this path does not
        /// touch the activation factory.
        /// </summary>
        internal SocialFeedChildItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, so a wrapper made by FromAbi and one made by the constructor
        /// are equal when they hold the same interface pointer.
        /// </summary>
        public static bool operator ==(SocialFeedChildItem x, SocialFeedChildItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialFeedChildItem x, SocialFeedChildItem y) => !(x == y);
        public bool Equals(SocialFeedChildItem other) => this == other;
        public override bool Equals(object obj) => obj is SocialFeedChildItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation: only the first successful CompareExchange stores a
        /// dictionary, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only; the author comes from the native object on each read.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialUserInfo Author
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_Author(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            }
        }

        /// <summary>
        /// PrimaryContent and SecondaryContent have no setters. Callers change content by setting
        /// Message, Title or TargetUri on the returned SocialFeedContent.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent PrimaryContent
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_PrimaryContent(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            }
        }

        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent SecondaryContent
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_SecondaryContent(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            }
        }

        /// <summary>
        /// Can be read and replaced. The setter passes the new value straight to the native object,
        /// with no check in managed code.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem SharedItem
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_SharedItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.set_SharedItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem, value);
            }
        }

        /// <summary>
        /// Read and written through the ABI helper; the wrapper keeps no copy, so a read after a
        /// write returns whatever the native object now reports.
        /// </summary>
        public global::System.Uri TargetUri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem, value);
            }
        }

        /// <summary>
        /// Has no setter; the returned IList is the only handle on the thumbnails that this class
        /// exposes.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail> Thumbnails
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_Thumbnails(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            }
        }

        /// <summary>
        /// Forwarded in both directions as a DateTimeOffset through the ABI helper.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.get_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedChildItemMethods.set_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedChildItem, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native child item. IInspectable is excluded so the
        /// runtime answers it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
    }
}

namespace Windows.ApplicationModel.SocialInfo
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContent))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    internal sealed partial class SocialFeedContent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SocialFeedContent>
    {
        /// <summary>
        /// Same single-reference design; every content property reads and writes through this
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias used by the getters and setters; it returns _inner unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent => _inner;

        /// <summary>
        /// Content objects reach managed code mainly through this method and the internal
        /// constructor, because the class has no public constructor.
        /// </summary>
        public static global::Windows.ApplicationModel.SocialInfo.SocialFeedContent FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.SocialInfo.SocialFeedContent)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SocialInfo.SocialFeedContent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows an existing reference to the content interface. SocialFeedChildItem's content
        /// getters hand out objects of this class.
        /// </summary>
        internal SocialFeedContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.IID);
        }

        /// <summary>
        /// Native-pointer equality, so two reads of the same content from a child item compare
        /// equal if they return the same interface pointer.
        /// </summary>
        public static bool operator ==(SocialFeedContent x, SocialFeedContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialFeedContent x, SocialFeedContent y) => !(x == y);
        public bool Equals(SocialFeedContent other) => this == other;
        public override bool Equals(object obj) => obj is SocialFeedContent other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation with CompareExchange; a dictionary that loses a race is dropped, and the
        /// stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Message is forwarded in both directions with no managed copy, so the native object holds
        /// the only value.
        /// </summary>
        public string Message
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.get_Message(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.set_Message(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
            }
        }

        /// <summary>
        /// TargetUri here belongs to the content object and is set separately from the child item's
        /// own TargetUri.
        /// </summary>
        public global::System.Uri TargetUri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
            }
        }

        /// <summary>
        /// Title is forwarded to the native object just like Message; the managed side does no
        /// validation.
        /// </summary>
        public string Title
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.get_Title(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.set_Title(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native content object and reports Handled only when
        /// TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
    }
}
