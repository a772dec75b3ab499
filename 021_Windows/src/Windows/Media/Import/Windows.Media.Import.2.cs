/*
 * Wraps Windows Runtime photo-import objects for .NET. There is one progress struct and three
 * classes. Each class holds a native object reference and passes every member call to the static
 * helper methods of a native interface. Each class constructor narrows the incoming reference to
 * its primary interface. Equality and hashing use the native pointer, so two wrappers over the
 * same native object are equal. The session class also resolves a second interface and the
 * disposable interface on first use, caching each with a compare-and-swap. Interface queries other
 * than IInspectable go to the wrapped native object.
 */
using ABI.Windows.Media.Import;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Media.Import
{
    [global::WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<PhotoImportProgress, PhotoImportProgress>))]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Import.PhotoImportProgress;u4;u4;u8;u8;f8)")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct PhotoImportProgress : global::System.IEquatable<PhotoImportProgress>
    {
        /// <summary>
        /// Field order and widths follow the u4, u4, u8, u8, f8 signature in the attribute above.
        /// The struct also serves as its own ABI form, so reordering or retyping these fields
        /// changes the memory layout exchanged with native code.
        /// </summary>
        public uint ItemsImported;
        /// <summary>
        /// The item total sits next to the running count. A caller derives a fraction as
        /// ItemsImported / TotalItemsToImport and must guard against a total of zero itself, since
        /// nothing here checks it.
        /// </summary>
        public uint TotalItemsToImport;
        /// <summary>
        /// The byte counters are 64-bit, so transfers larger than 4 GB fit without overflow. For
        /// example, 5,000,000,000 bytes fits in a ulong but not in a uint.
        /// </summary>
        public ulong BytesImported;
        public ulong TotalBytesToImport;
        /// <summary>
        /// This value is stored as received and is not recomputed from the four counters, so it can
        /// disagree with them.
        /// </summary>
        public double ImportProgress;
        /// <summary>
        /// The constructor copies each argument into the field of the same name in declaration
        /// order. The struct can also be built with default values, which leaves all five fields
        /// zero.
        /// </summary>
        public PhotoImportProgress(uint _ItemsImported, uint _TotalItemsToImport, ulong _BytesImported, ulong _TotalBytesToImport, double _ImportProgress)
        {
            // Every field is assigned, as a struct constructor requires before it returns.
            ItemsImported = _ItemsImported;
            TotalItemsToImport = _TotalItemsToImport;
            BytesImported = _BytesImported;
            TotalBytesToImport = _TotalBytesToImport;
            ImportProgress = _ImportProgress;
        }
        /// <summary>
        /// Inequality is defined as the negation of ==, so the two operators cannot disagree for
        /// any pair of values.
        /// </summary>
        public static bool operator !=(PhotoImportProgress x, PhotoImportProgress y)
        {
            return !(x == y);
        }
        /// <summary>
        /// The typed Equals delegates to ==, so it takes the same path as the operator and avoids
        /// boxing.
        /// </summary>
        public bool Equals(PhotoImportProgress other) => this == other;
        /// <summary>
        /// The pattern test fails for null and for any boxed value of another type, so both return
        /// false rather than throwing.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is PhotoImportProgress that && this == that;
        /// <summary>
        /// The hash XORs the five field hashes. Because XOR is order-insensitive, swapped counts
        /// collide. For example, 3 imported of 5 and 5 imported of 3 hash alike, since 3 ^ 5 equals
        /// 5 ^ 3. That is allowed, because equal hashes do not imply equality.
        /// </summary>
        public override int GetHashCode() => ItemsImported.GetHashCode() ^ TotalItemsToImport.GetHashCode() ^ BytesImported.GetHashCode() ^ TotalBytesToImport.GetHashCode() ^ ImportProgress.GetHashCode();
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportSelectionChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportSelectionChangedEventArgs))]
    [global::ABI.Windows.Media.Import.PhotoImportSelectionChangedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportSelectionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportSelectionChangedEventArgs>
    {
        /// <summary>
        /// The constructor sets this reference once, narrowed to the selection-changed interface.
        /// NativeObject also returns it, so the property and interface queries all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This pointer is the identity used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSelectionChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps straight to null. Any other pointer goes to the marshaller, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// The constructor stores the result of the interface query rather than objRef itself, so
        /// IsSelectionEmpty calls through the right interface.
        /// </summary>
        internal PhotoImportSelectionChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportSelectionChangedEventArgsMethods.IID);
        /// <summary>
        /// Equality compares native pointers, not managed references. Two wrappers over the same
        /// native object are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(PhotoImportSelectionChangedEventArgs x, PhotoImportSelectionChangedEventArgs y)
        {
            // A null operand counts as a zero pointer. Two nulls compare equal, and null against a
            // live wrapper compares unequal, without dereferencing null.
            var xPtr = x is not null ? x.ThisPtr : default;
            var yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public static bool operator !=(PhotoImportSelectionChangedEventArgs x, PhotoImportSelectionChangedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// The typed Equals defers to ==, so null handling is the same as for the operator.
        /// </summary>
        public bool Equals(PhotoImportSelectionChangedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, including null, gives false.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is PhotoImportSelectionChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reporting true lets the interop layer reach the native object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null. A thread
        /// that loses the race drops its own dictionary and returns the winner's, so all callers
        /// share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// This follows the same race-tolerant lazy creation as the query-interface cache, here for
        /// the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets a value that indicates whether the selection is empty.
        /// </summary>
        public bool IsSelectionEmpty => global::ABI.Windows.Media.Import.IPhotoImportSelectionChangedEventArgsMethods.get_IsSelectionEmpty(_objRef_global__Windows_Media_Import_IPhotoImportSelectionChangedEventArgs);
        /// <summary>
        /// This returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The method answers the runtime's interface queries for this wrapper by forwarding them
        /// to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The output starts as zero so that every NotHandled return leaves no stray pointer,
            // except where TryAs assigns it below.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success. The native object supplied the
            // interface pointer in ppv, so the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls back to NotHandled, so the runtime applies its usual
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportSession))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportSession))]
    [global::ABI.Windows.Media.Import.PhotoImportSessionRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportSession>
    {
        /// <summary>
        /// This reference is narrowed to the session interface in the constructor. Every member
        /// that is not version-gated uses it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer serves only identity: equality and hashing compare it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSession => _inner;
        /// <summary>
        /// This field is volatile so that a reference published by one thread is seen by others
        /// reading through the accessor below. It stays null until Dispose is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// The disposable interface is queried from NativeObject on demand. If threads race, each
        /// may run the query, but CompareExchange stores only the first result and every caller
        /// returns that stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// After the first call the field is non-null, so later reads skip the query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// This holds the second session interface, queried only when a member gated to Windows
        /// 10.0.14393 is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Import_IPhotoImportSession2;
        /// <summary>
        /// The same publish-once pattern applies as for the disposable reference, using the IID of
        /// the second interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Import_IPhotoImportSession2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Import_IPhotoImportSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.IID), null);
            return ___objRef_global__Windows_Media_Import_IPhotoImportSession2;
        }
        /// <summary>
        /// Only RememberDeselectedItems and SubfolderDateFormat read this accessor, so the other
        /// members never trigger the second query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSession2 => ___objRef_global__Windows_Media_Import_IPhotoImportSession2 ?? Make___objRef_global__Windows_Media_Import_IPhotoImportSession2();
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes through the inspectable marshaller to
        /// get a session wrapper.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSession FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSession>.FromAbi(thisPtr) : null;
        /// <summary>
        /// The constructor keeps only the reference narrowed to the primary session interface. The
        /// other two interfaces are resolved later from it through NativeObject.
        /// </summary>
        internal PhotoImportSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.IID);
        /// <summary>
        /// Sessions compare by native pointer, with null treated as zero, so two wrappers over one
        /// native session are equal.
        /// </summary>
        public static bool operator ==(PhotoImportSession x, PhotoImportSession y)
        {
            var xPtr = x is not null ? x.ThisPtr : default;
            var yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public static bool operator !=(PhotoImportSession x, PhotoImportSession y)
        {
            return !(x == y);
        }
        public bool Equals(PhotoImportSession other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is PhotoImportSession that && this == that;
        /// <summary>
        /// The hash uses the same pointer that == compares, keeping hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One shared dictionary ends up in the field, even under concurrent first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The losing thread's dictionary is discarded, and its caller gets the installed one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Locates and returns a list of items from PhotoImportSource that match the specified search filters.
        /// </summary>
        /// <param name="contentTypeFilter">The content type filter.</param>
        /// <param name="itemSelectionMode">The item selection mode.</param>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> FindItemsAsync(global::Windows.Media.Import.PhotoImportContentTypeFilter contentTypeFilter, global::Windows.Media.Import.PhotoImportItemSelectionMode itemSelectionMode) => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.FindItemsAsync(_objRef_global__Windows_Media_Import_IPhotoImportSession, contentTypeFilter, itemSelectionMode);
        /// <summary>
        /// Dispose goes through the lazily queried disposable interface, so the first call also
        /// performs that interface query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Gets or sets a value indicating whether to automatically append the session date to the destination folder.
        /// </summary>
        public bool AppendSessionDateToDestinationFolder
        {
            // Each accessor reads or writes the native session directly. No value is cached on the
            // managed side, so a read after a write reflects whatever the native object kept.
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_AppendSessionDateToDestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_AppendSessionDateToDestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        /// <summary>
        /// Gets or sets the destination file name prefix.
        /// </summary>
        public string DestinationFileNamePrefix
        {
            // The prefix string passes through to the native setter and getter with no checking
            // here.
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_DestinationFileNamePrefix(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_DestinationFileNamePrefix(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        /// <summary>
        /// Gets or sets the folder where the selected files will be copied to.
        /// </summary>
        public global::Windows.Storage.IStorageFolder DestinationFolder
        {
            // The getter returns whatever folder object the native session holds. The setter hands
            // the given folder to it.
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_DestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_DestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        /// <summary>
        /// Gets or sets a value that indicates whether deselected items should be remembered.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RememberDeselectedItems
        {
            // The first access to this property, read or write, triggers the query for the second
            // session interface.
            get => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.get_RememberDeselectedItems(_objRef_global__Windows_Media_Import_IPhotoImportSession2);
            set => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.set_RememberDeselectedItems(_objRef_global__Windows_Media_Import_IPhotoImportSession2, value);
        }
        /// <summary>
        /// Gets the current import session id.
        /// </summary>
        public global::System.Guid SessionId => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_SessionId(_objRef_global__Windows_Media_Import_IPhotoImportSession);
        /// <summary>
        /// Gets the source of import for this session.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSource Source => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_Source(_objRef_global__Windows_Media_Import_IPhotoImportSession);
        /// <summary>
        /// Gets or sets subfolder creation mode.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSubfolderCreationMode SubfolderCreationMode
        {
            // This creation mode lives on the primary interface, unlike SubfolderDateFormat, which
            // needs the second one.
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_SubfolderCreationMode(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_SubfolderCreationMode(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        /// <summary>
        /// Gets or sets a value that specifies the date format used to subfolder creation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Import.PhotoImportSubfolderDateFormat SubfolderDateFormat
        {
            // This is also version-gated and resolved through the second interface, like
            // RememberDeselectedItems.
            get => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.get_SubfolderDateFormat(_objRef_global__Windows_Media_Import_IPhotoImportSession2);
            set => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.set_SubfolderDateFormat(_objRef_global__Windows_Media_Import_IPhotoImportSession2, value);
        }
        /// <summary>
        /// This always returns false, so only IInspectable is excluded from forwarding in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are left NotHandled for the runtime's default path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The session's native object answers the query, and success is reported with the
            // pointer TryAs wrote to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportSidecar))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportSidecar))]
    [global::ABI.Windows.Media.Import.PhotoImportSidecarRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportSidecar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportSidecar>
    {
        /// <summary>
        /// The sidecar wrapper needs only its primary interface, so it has no lazily resolved
        /// references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer is used only for identity in ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSidecar => _inner;
        /// <summary>
        /// A zero pointer maps to null before the marshaller is used.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSidecar FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSidecar>.FromAbi(thisPtr) : null;
        /// <summary>
        /// The constructor stores the reference narrowed to the sidecar interface, and all three
        /// properties read through it.
        /// </summary>
        internal PhotoImportSidecar(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.IID);
        /// <summary>
        /// Equality compares native pointers, treating a null operand as zero.
        /// </summary>
        public static bool operator ==(PhotoImportSidecar x, PhotoImportSidecar y)
        {
            var xPtr = x is not null ? x.ThisPtr : default;
            var yPtr = y is not null ? y.ThisPtr : default;
            return xPtr == yPtr;
        }
        public static bool operator !=(PhotoImportSidecar x, PhotoImportSidecar y)
        {
            return !(x == y);
        }
        public bool Equals(PhotoImportSidecar other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is PhotoImportSidecar that && this == that;
        /// <summary>
        /// The hash derives from the same native pointer, so equal sidecars hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The CompareExchange lets exactly one dictionary win the field when threads race on first
        /// use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The per-type data dictionary is created the same way: one winner, and losers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets the last modified date of this sidecar.
        /// </summary>
        public global::System.DateTimeOffset Date => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.get_Date(_objRef_global__Windows_Media_Import_IPhotoImportSidecar);
        /// <summary>
        /// Gets the name of the sidecar.
        /// </summary>
        public string Name => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.get_Name(_objRef_global__Windows_Media_Import_IPhotoImportSidecar);
        /// <summary>
        /// Gets the size (in bytes) of the sidecar.
        /// </summary>
        public ulong SizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.get_SizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportSidecar);
        /// <summary>
        /// With no overridable interfaces, GetInterface diverts only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling, not to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native sidecar supplied the requested interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
