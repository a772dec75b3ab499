/*
 * Wraps four Windows Runtime classes (SystemDataPaths, SystemGPSProperties, SystemImageProperties
 * and SystemMediaProperties) as .NET objects, each holding one native object reference. Each
 * constructor narrows the given reference to the class's own interface and stores it in _inner,
 * and every string property forwards to a native getter through that reference. Equality and
 * hashing use the native interface pointer rather than the managed wrapper. Only SystemDataPaths
 * has static members; these go through an activation factory that is cached per COM context. Each
 * class answers COM interface queries by forwarding them to the wrapped native object, except
 * IInspectable.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemDataPaths))]
    [global::ABI.Windows.Storage.SystemDataPathsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemDataPaths))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed unsafe partial class SystemDataPaths : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemDataPaths>
    {
        /// <summary>
        /// The native reference already cast to ISystemDataPaths by the constructor; every instance
        /// property, identity comparison and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw interface pointer behind the wrapper; ==, Equals and GetHashCode all compare or
        /// hash this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemDataPaths => _inner;

        /// <summary>
        /// Holds the ISystemDataPathsStatics factory shared by every static member; volatile so a
        /// value written by one thread is seen by the next reader without a stale cached read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_ISystemDataPathsStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemDataPathsStatics
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // returned value all refer to the same reference, even if another thread replaces
                // the field in between.
                var local = ___objRef_global__Windows_Storage_ISystemDataPathsStatics;
                // A cached factory is reused only while the caller is in the same COM context it
                // was obtained in; from another context it is fetched again and overwrites the
                // cache.
                if (local is not null && local.IsInCurrentContext) return local;
                // Two threads that miss at the same time may both fetch a factory; each returns
                // its own usable reference, and the field keeps whichever was written last.
                return ___objRef_global__Windows_Storage_ISystemDataPathsStatics = WinRT.ActivationFactory.Get("Windows.Storage.SystemDataPaths", global::ABI.Windows.Storage.ISystemDataPathsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Goes through the cached statics factory, so the first call, or a call from a new
        /// context, triggers the activation lookup before the native GetDefault runs.
        /// </summary>
        public static global::Windows.Storage.SystemDataPaths GetDefault() => global::ABI.Windows.Storage.ISystemDataPathsStaticsMethods.GetDefault(_objRef_global__Windows_Storage_ISystemDataPathsStatics);

        /// <summary>
        /// Unlike the cached statics property, this fetches the activation factory on every call
        /// without an interface IID and then casts it to the caller's interface type I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Storage.SystemDataPaths").AsInterface<I>();

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through
        /// MarshalInspectable, which produces the managed object for that native instance.
        /// </summary>
        public static global::Windows.Storage.SystemDataPaths FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemDataPaths>.FromAbi(thisPtr);

        internal SystemDataPaths(global::WinRT.IObjectReference objRef)
        {
            // Stores a reference for the ISystemDataPaths IID rather than the reference passed in,
            // so the getters below can call into that interface's methods directly.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemDataPathsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side counts as
        /// pointer zero, so null == null is true and null == instance is false for any instance
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.SystemDataPaths x, global::Windows.Storage.SystemDataPaths y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Storage.SystemDataPaths x, global::Windows.Storage.SystemDataPaths y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with the operator; an object of
        /// any other type is never equal.
        /// </summary>
        public bool Equals(global::Windows.Storage.SystemDataPaths other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.SystemDataPaths other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer that the native object behind this wrapper can be extracted and
        /// passed back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same reference as _inner; the interface machinery and GetInterface below query through
        /// it.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; a
            // thread that loses the race drops its own dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Re-reading the field rather than returning the dictionary just built means every
            // racing caller gets the one that was actually stored.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null-coalescing read avoids the CompareExchange once the cache exists, so only the
        /// first accesses pay for creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation pattern as the interface cache: the first non-null dictionary
            // stored wins and later ones are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily on first access, so wrappers that never use extra type data never
        /// allocate this dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each path property makes a fresh native call on every read; nothing is cached on the
        /// managed side, so repeated reads repeat the interop call.
        /// </summary>
        public global::System.String Fonts => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_Fonts(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String ProgramData => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_ProgramData(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String Public => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_Public(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String PublicDesktop => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicDesktop(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String PublicDocuments => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicDocuments(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String PublicDownloads => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicDownloads(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String PublicMusic => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicMusic(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String PublicPictures => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicPictures(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String PublicVideos => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicVideos(_objRef_global__Windows_Storage_ISystemDataPaths);
        /// <summary>
        /// System and the four Windows-folder getters after it follow the same pattern: one native
        /// getter each, reached through the ISystemDataPaths reference.
        /// </summary>
        public global::System.String System => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_System(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String SystemArm => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemArm(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String SystemHost => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemHost(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String SystemX64 => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemX64(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String SystemX86 => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemX86(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String UserProfiles => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_UserProfiles(_objRef_global__Windows_Storage_ISystemDataPaths);
        public global::System.String Windows => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_Windows(_objRef_global__Windows_Storage_ISystemDataPaths);


        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this wrapper for an interface; ppv is
        /// cleared first so every NotHandled path leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined so the runtime supplies its own implementation;
            // IsOverridableInterface returns false for every IID, so it adds no other exclusions
            // here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success and ppv then holds the
            // native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the query is left to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemGPSProperties))]
    [global::ABI.Windows.Storage.SystemGPSPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemGPSProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class SystemGPSProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemGPSProperties>
    {
        /// <summary>
        /// The native reference narrowed to ISystemGPSProperties by the constructor; both
        /// coordinate getters and every identity check use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing, as in SystemDataPaths.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that the getters pass to the native method table.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemGPSProperties => _inner;

        /// <summary>
        /// This class has no activation factory or statics; wrappers come only from this method or
        /// the constructor, and a zero pointer yields null.
        /// </summary>
        public static global::Windows.Storage.SystemGPSProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemGPSProperties>.FromAbi(thisPtr);

        internal SystemGPSProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the ISystemGPSProperties IID so later getter calls
            // hit that interface.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null counted as zero: two wrappers over the same native object
        /// compare equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.SystemGPSProperties x, global::Windows.Storage.SystemGPSProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Storage.SystemGPSProperties x, global::Windows.Storage.SystemGPSProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.SystemGPSProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.SystemGPSProperties other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach the still-null field is kept; the return re-reads
            // the field so every caller shares it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Latitude and longitude arrive from the native getters as strings; no parsing or caching
        /// happens on the managed side.
        /// </summary>
        public global::System.String LatitudeDecimal => global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.get_LatitudeDecimal(_objRef_global__Windows_Storage_ISystemGPSProperties);
        public global::System.String LongitudeDecimal => global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.get_LongitudeDecimal(_objRef_global__Windows_Storage_ISystemGPSProperties);


        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable queries are left to the runtime, and no other IID is excluded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface and
            // ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemImageProperties))]
    [global::ABI.Windows.Storage.SystemImagePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemImageProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class SystemImageProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemImageProperties>
    {
        /// <summary>
        /// Reference narrowed to ISystemImageProperties; the size getters and identity members use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemImageProperties => _inner;

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable wraps the native image-properties
        /// object.
        /// </summary>
        public static global::Windows.Storage.SystemImageProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemImageProperties>.FromAbi(thisPtr);

        internal SystemImageProperties(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the ISystemImageProperties IID happens once here rather than on each
            // getter call.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemImagePropertiesMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, null treated as pointer zero, as in the classes above.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.SystemImageProperties x, global::Windows.Storage.SystemImageProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Storage.SystemImageProperties x, global::Windows.Storage.SystemImageProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.SystemImageProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.SystemImageProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation; losing threads return the stored dictionary rather than
            // their own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Width and height are returned as strings straight from the native getters, with a fresh
        /// call on each read.
        /// </summary>
        public global::System.String HorizontalSize => global::ABI.Windows.Storage.ISystemImagePropertiesMethods.get_HorizontalSize(_objRef_global__Windows_Storage_ISystemImageProperties);
        public global::System.String VerticalSize => global::ABI.Windows.Storage.ISystemImagePropertiesMethods.get_VerticalSize(_objRef_global__Windows_Storage_ISystemImageProperties);


        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Declines IInspectable so the runtime handles it; every other IID is forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs is any non-negative HRESULT; ppv then carries the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemMediaProperties))]
    [global::ABI.Windows.Storage.SystemMediaPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemMediaProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class SystemMediaProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemMediaProperties>
    {
        /// <summary>
        /// Reference narrowed to ISystemMediaProperties; the six metadata getters and identity
        /// checks go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemMediaProperties => _inner;

        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper produced by MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.SystemMediaProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemMediaProperties>.FromAbi(thisPtr);

        internal SystemMediaProperties(global::WinRT.IObjectReference objRef)
        {
            // Stores the ISystemMediaProperties reference rather than the caller's, so the getters
            // call that interface.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.IID);
        }

        /// <summary>
        /// Native-pointer equality; two null operands compare equal because both map to zero.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.SystemMediaProperties x, global::Windows.Storage.SystemMediaProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Storage.SystemMediaProperties x, global::Windows.Storage.SystemMediaProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.SystemMediaProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.SystemMediaProperties other && this == other;
        /// <summary>
        /// Hash taken from the same pointer == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps only the first dictionary stored; the field is re-read so all
            // callers get that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation as the cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Duration, Year and the other media fields are all strings from the native getters, so
        /// callers parse any numeric value themselves.
        /// </summary>
        public global::System.String Duration => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Duration(_objRef_global__Windows_Storage_ISystemMediaProperties);
        public global::System.String Producer => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Producer(_objRef_global__Windows_Storage_ISystemMediaProperties);
        public global::System.String Publisher => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Publisher(_objRef_global__Windows_Storage_ISystemMediaProperties);
        public global::System.String SubTitle => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_SubTitle(_objRef_global__Windows_Storage_ISystemMediaProperties);
        public global::System.String Writer => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Writer(_objRef_global__Windows_Storage_ISystemMediaProperties);
        public global::System.String Year => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Year(_objRef_global__Windows_Storage_ISystemMediaProperties);


        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; all other IIDs go on to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success and ppv holds the interface pointer; otherwise
            // the query falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
