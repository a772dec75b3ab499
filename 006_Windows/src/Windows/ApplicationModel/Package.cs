/*
 * Wraps a Windows Runtime package object so managed code can read its metadata, locations and
 * flags and start package operations. Each member forwards to an interface-specific static method
 * that takes a native object reference. The constructor keeps the base IPackage interface in
 * _inner. Every other interface (IPackage2 through IPackage8 and IPackageWithMetadata) is queried
 * from that same native object when a member needing it is first used, then kept in a volatile
 * field that all later calls share. Static members go through a separately cached activation
 * factory that is fetched again when the cached one is not usable in the current context.
 * Equality, hashing and custom interface queries all work on the native pointer held in _inner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Package))]
    [global::ABI.Windows.ApplicationModel.PackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPackage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Package : WinRT.IWinRTObject,
        global::System.IEquatable<Package>
        , global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor to the IPackage reference and never replaced, so every lazy
        /// interface query below starts from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address of the IPackage interface; equality and hashing compare this value, so
        /// two wrappers match only when they hold the same IPackage pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Needs no lazy step because the constructor has already obtained this interface; used by
        /// Dependencies, Id, InstalledLocation and IsFramework.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage => _inner;
        /// <summary>
        /// Starts null and is filled by the Make method below; volatile so a reference stored by
        /// one thread is seen by readers on other threads without a lock. Used by Description,
        /// DisplayName, IsBundle, IsDevelopmentMode, IsResourcePackage, Logo and
        /// PublisherDisplayName.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage2;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage2()
        {
            // The query runs before the exchange, so two threads arriving together can both
            // perform it. CompareExchange stores only the first result and the return reads the
            // field back, so every caller gets that one stored reference and the other result is
            // not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackage2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage2;
        }
        /// <summary>
        /// Once the field is set it is returned directly; the Make method runs only while nothing
        /// is stored yet.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage2 => ___objRef_global__Windows_ApplicationModel_IPackage2 ?? Make___objRef_global__Windows_ApplicationModel_IPackage2();
        /// <summary>
        /// Same lazy scheme, for the interface used by GetAppListEntriesAsync, InstalledDate and
        /// Status.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage3;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackage3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage3 => ___objRef_global__Windows_ApplicationModel_IPackage3 ?? Make___objRef_global__Windows_ApplicationModel_IPackage3();
        /// <summary>
        /// Same lazy scheme, for the interface behind GetThumbnailToken, Launch and InstallDate.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageWithMetadata()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageWithMetadata => ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata ?? Make___objRef_global__Windows_ApplicationModel_IPackageWithMetadata();
        /// <summary>
        /// Same lazy scheme, for the interface behind VerifyContentIntegrityAsync, IsOptional and
        /// SignatureKind.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage4;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage4, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackage4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage4;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage4 => ___objRef_global__Windows_ApplicationModel_IPackage4 ?? Make___objRef_global__Windows_ApplicationModel_IPackage4();
        /// <summary>
        /// Same lazy scheme, for the interface used only by the content-group methods and
        /// SetInUseAsync.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage5;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage5, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackage5Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage5;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage5 => ___objRef_global__Windows_ApplicationModel_IPackage5 ?? Make___objRef_global__Windows_ApplicationModel_IPackage5();
        /// <summary>
        /// Same lazy scheme, for the interface behind GetAppInstallerInfo and
        /// CheckUpdateAvailabilityAsync.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage6;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage6, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackage6Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage6;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage6 => ___objRef_global__Windows_ApplicationModel_IPackage6 ?? Make___objRef_global__Windows_ApplicationModel_IPackage6();
        /// <summary>
        /// Same lazy scheme, for the interface used only by EffectiveLocation and MutableLocation.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage7;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage7, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackage7Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage7;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage7 => ___objRef_global__Windows_ApplicationModel_IPackage7 ?? Make___objRef_global__Windows_ApplicationModel_IPackage7();
        /// <summary>
        /// Same lazy scheme, for the interface behind the logo stream, GetAppListEntries, IsStub
        /// and all string paths and external StorageFolder properties.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage8;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage8()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage8, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.IPackage8Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage8;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage8 => ___objRef_global__Windows_ApplicationModel_IPackage8 ?? Make___objRef_global__Windows_ApplicationModel_IPackage8();
        #region Statics
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.ApplicationModel.Package").AsInterface<I>();
        }
        /// <summary>
        /// Static, so one factory reference is shared by all instances and by Current.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatics
        {
            get
            {
                // Reads the volatile field once into a local so that the null check, the context
                // check and the return all see the same reference even if another thread rewrites
                // the field meanwhile.
                var __objRef_global__Windows_ApplicationModel_IPackageStatics = ___objRef_global__Windows_ApplicationModel_IPackageStatics;
                // A cached factory is reused only when it is usable from the calling context; one
                // fetched under a different context fails IsInCurrentContext and is replaced.
                if(__objRef_global__Windows_ApplicationModel_IPackageStatics is not null && __objRef_global__Windows_ApplicationModel_IPackageStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_IPackageStatics;
                }
                // Either nothing is cached or the cached factory belongs to another context. A
                // fresh factory for the statics interface is fetched and written with a plain
                // volatile store, so concurrent refreshes leave whichever finished last.
                return ___objRef_global__Windows_ApplicationModel_IPackageStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Package", ABI.Windows.ApplicationModel.IPackageStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read asks the statics interface for the current package again; only the factory
        /// reference is cached, not the returned Package.
        /// </summary>
        public static global::Windows.ApplicationModel.Package Current
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackageStaticsMethods.get_Current(_objRef_global__Windows_ApplicationModel_IPackageStatics);
            }
        }
        #endregion
        #region Additional Constructors
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain the managed Package for it.
        /// </summary>
        public static Package FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Package>.FromAbi(thisPtr);
        internal Package(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IPackage and keeps only that result, so all later
            // work goes through _inner or interfaces queried from it, never objRef itself.
            _inner = objRef.As(ABI.Windows.ApplicationModel.IPackageMethods.IID);
        }
        /// <summary>
        /// Compares native IPackage pointers, with null mapped to zero: two nulls are equal (0 ==
        /// 0), and null against a live wrapper is unequal whenever that wrapper's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(Package x, Package y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Package x, Package y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so a null argument gives false for a live instance.
        /// </summary>
        public bool Equals(Package other) => this == other;
        /// <summary>
        /// Any non-Package object, including null, gives false; Package arguments go through the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is Package that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
        #region IWinRTObject
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which is why the lazy queries above and GetInterface below all start
        /// from the IPackage reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none exists yet; if another thread won, this new
            // one is dropped and the stored one is returned, so all users share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and runs the creator only while the field is still null.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the interface cache above, for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion
        #region Interfaces
        #nullable enable
        #nullable disable
        #nullable enable
        /// <summary>
        /// Uses IPackage3, so the first call triggers that interface query. GetAppListEntries
        /// further down returns the same kind of list synchronously through IPackage8.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry>> GetAppListEntriesAsync()
        {
            return ABI.Windows.ApplicationModel.IPackage3Methods.GetAppListEntriesAsync(_objRef_global__Windows_ApplicationModel_IPackage3);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// Result comes straight from the IPackageWithMetadata call; this wrapper adds no
        /// processing.
        /// </summary>
        public string GetThumbnailToken()
        {
            return ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.GetThumbnailToken(_objRef_global__Windows_ApplicationModel_IPackageWithMetadata);
        }
        #nullable disable
        /// <summary>
        /// Passes parameters through unchanged; it sits in a nullable-disabled region, so no
        /// nullability annotation applies to it.
        /// </summary>
        public void Launch(string parameters)
        {
            ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.Launch(_objRef_global__Windows_ApplicationModel_IPackageWithMetadata, parameters);
        }
        #nullable enable
        /// <summary>
        /// The attribute sets the minimum OS build for platform analyzers. At run time the
        /// IPackage4 query still happens lazily, so any exception from that query appears on the
        /// first call here rather than at construction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Foundation.IAsyncOperation<bool> VerifyContentIntegrityAsync()
        {
            return ABI.Windows.ApplicationModel.IPackage4Methods.VerifyContentIntegrityAsync(_objRef_global__Windows_ApplicationModel_IPackage4);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// First of five members on IPackage5; whichever of them runs first performs the shared
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> GetContentGroupsAsync()
        {
            return ABI.Windows.ApplicationModel.IPackage5Methods.GetContentGroupsAsync(_objRef_global__Windows_ApplicationModel_IPackage5);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// The name is forwarded as given; lookup and any not-found result are decided by the
        /// native method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageContentGroup> GetContentGroupAsync(string name)
        {
            return ABI.Windows.ApplicationModel.IPackage5Methods.GetContentGroupAsync(_objRef_global__Windows_ApplicationModel_IPackage5, name);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// Overload without a queue flag; it calls a separate two-argument native method and does
        /// not forward a default value to the three-argument one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::System.Collections.Generic.IEnumerable<string> names)
        {
            return ABI.Windows.ApplicationModel.IPackage5Methods.StageContentGroupsAsync(_objRef_global__Windows_ApplicationModel_IPackage5, names);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// Same as the overload above, plus moveToHeadOfQueue passed through unchanged to the
        /// native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::System.Collections.Generic.IEnumerable<string> names, bool moveToHeadOfQueue)
        {
            return ABI.Windows.ApplicationModel.IPackage5Methods.StageContentGroupsAsync(_objRef_global__Windows_ApplicationModel_IPackage5, names, moveToHeadOfQueue);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// The bool result of the asynchronous operation comes from the native side; inUse is
        /// forwarded as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<bool> SetInUseAsync(bool inUse)
        {
            return ABI.Windows.ApplicationModel.IPackage5Methods.SetInUseAsync(_objRef_global__Windows_ApplicationModel_IPackage5, inUse);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// Synchronous call on IPackage6, which it shares with CheckUpdateAvailabilityAsync.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.AppInstallerInfo GetAppInstallerInfo()
        {
            return ABI.Windows.ApplicationModel.IPackage6Methods.GetAppInstallerInfo(_objRef_global__Windows_ApplicationModel_IPackage6);
        }
        #nullable disable
        #nullable enable
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageUpdateAvailabilityResult> CheckUpdateAvailabilityAsync()
        {
            return ABI.Windows.ApplicationModel.IPackage6Methods.CheckUpdateAvailabilityAsync(_objRef_global__Windows_ApplicationModel_IPackage6);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// Size is a value type passed by value, so the caller's copy is not affected by the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Storage.Streams.RandomAccessStreamReference GetLogoAsRandomAccessStreamReference(global::Windows.Foundation.Size size)
        {
            return ABI.Windows.ApplicationModel.IPackage8Methods.GetLogoAsRandomAccessStreamReference(_objRef_global__Windows_ApplicationModel_IPackage8, size);
        }
        #nullable disable
        #nullable enable
        /// <summary>
        /// Synchronous counterpart of GetAppListEntriesAsync, but on IPackage8 with a later minimum
        /// OS build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry> GetAppListEntries()
        {
            return ABI.Windows.ApplicationModel.IPackage8Methods.GetAppListEntries(_objRef_global__Windows_ApplicationModel_IPackage8);
        }
        #nullable disable
        /// <summary>
        /// Reads through _inner directly, so unlike most members it never triggers a lazy interface
        /// query; the list items are Package wrappers themselves.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Package> Dependencies
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackageMethods.get_Dependencies(_objRef_global__Windows_ApplicationModel_IPackage);
            }
        }
        /// <summary>
        /// Description, DisplayName, IsBundle, IsDevelopmentMode, IsResourcePackage, Logo and
        /// PublisherDisplayName all share the IPackage2 reference, so the first of them to be read
        /// pays for the query.
        /// </summary>
        public string Description
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage2Methods.get_Description(_objRef_global__Windows_ApplicationModel_IPackage2);
            }
        }
        public string DisplayName
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage2Methods.get_DisplayName(_objRef_global__Windows_ApplicationModel_IPackage2);
            }
        }
        /// <summary>
        /// Folder and string forms of each location come in pairs, and for the external locations
        /// both members of the pair use IPackage8.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.Storage.StorageFolder EffectiveExternalLocation
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_EffectiveExternalLocation(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string EffectiveExternalPath
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_EffectiveExternalPath(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// The folder form comes from IPackage7 with an earlier minimum build than EffectivePath,
        /// which needs IPackage8, so the folder can be available on builds where the string path is
        /// not.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Storage.StorageFolder EffectiveLocation
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage7Methods.get_EffectiveLocation(_objRef_global__Windows_ApplicationModel_IPackage7);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string EffectivePath
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_EffectivePath(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Read through the base interface with no lazy query.
        /// </summary>
        public Windows.ApplicationModel.PackageId Id
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackageMethods.get_Id(_objRef_global__Windows_ApplicationModel_IPackage);
            }
        }
        /// <summary>
        /// Two similarly named dates come from different interfaces: this one from
        /// IPackageWithMetadata, InstalledDate below from IPackage3, so each read touches a
        /// different lazy field.
        /// </summary>
        public System.DateTimeOffset InstallDate
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.get_InstallDate(_objRef_global__Windows_ApplicationModel_IPackageWithMetadata);
            }
        }
        public System.DateTimeOffset InstalledDate
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage3Methods.get_InstalledDate(_objRef_global__Windows_ApplicationModel_IPackage3);
            }
        }
        /// <summary>
        /// Folder from the base interface, while InstalledPath needs IPackage8 and a newer minimum
        /// build.
        /// </summary>
        public Windows.Storage.StorageFolder InstalledLocation
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackageMethods.get_InstalledLocation(_objRef_global__Windows_ApplicationModel_IPackage);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string InstalledPath
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_InstalledPath(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Among the flags, IsFramework uses the base interface, IsOptional needs IPackage4, IsStub
        /// needs IPackage8, and this one shares IPackage2 with IsDevelopmentMode and
        /// IsResourcePackage.
        /// </summary>
        public bool IsBundle
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage2Methods.get_IsBundle(_objRef_global__Windows_ApplicationModel_IPackage2);
            }
        }
        public bool IsDevelopmentMode
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage2Methods.get_IsDevelopmentMode(_objRef_global__Windows_ApplicationModel_IPackage2);
            }
        }
        public bool IsFramework
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackageMethods.get_IsFramework(_objRef_global__Windows_ApplicationModel_IPackage);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsOptional
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage4Methods.get_IsOptional(_objRef_global__Windows_ApplicationModel_IPackage4);
            }
        }
        public bool IsResourcePackage
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage2Methods.get_IsResourcePackage(_objRef_global__Windows_ApplicationModel_IPackage2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsStub
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_IsStub(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Returned as System.Uri by the IPackage2 call.
        /// </summary>
        public System.Uri Logo
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage2Methods.get_Logo(_objRef_global__Windows_ApplicationModel_IPackage2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.Storage.StorageFolder MachineExternalLocation
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_MachineExternalLocation(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string MachineExternalPath
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_MachineExternalPath(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// MutableLocation pairs with MutablePath below; the folder form comes from IPackage7 and
        /// the string form from IPackage8.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Storage.StorageFolder MutableLocation
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage7Methods.get_MutableLocation(_objRef_global__Windows_ApplicationModel_IPackage7);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string MutablePath
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_MutablePath(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        public string PublisherDisplayName
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage2Methods.get_PublisherDisplayName(_objRef_global__Windows_ApplicationModel_IPackage2);
            }
        }
        /// <summary>
        /// Enum value read through IPackage4, the interface shared with IsOptional and
        /// VerifyContentIntegrityAsync.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.ApplicationModel.PackageSignatureKind SignatureKind
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage4Methods.get_SignatureKind(_objRef_global__Windows_ApplicationModel_IPackage4);
            }
        }
        /// <summary>
        /// Read through IPackage3 alongside InstalledDate and GetAppListEntriesAsync.
        /// </summary>
        public Windows.ApplicationModel.PackageStatus Status
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage3Methods.get_Status(_objRef_global__Windows_ApplicationModel_IPackage3);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.Storage.StorageFolder UserExternalLocation
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_UserExternalLocation(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public string UserExternalPath
        {
            get
            {
                return ABI.Windows.ApplicationModel.IPackage8Methods.get_UserExternalPath(_objRef_global__Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a query up front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries on this wrapper by forwarding them to the native
        /// object held in _inner.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early return below, so the declined
            // path hands back a zero pointer.
            ppv = default;
            // IInspectable queries are reported NotHandled without querying the native object,
            // leaving them to the runtime's own handling.
            if(this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code where zero or positive means success and ppv
            // holds the native interface pointer; for example, a query for an IID the native
            // object implements ends here as Handled.
            if(((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative code means the native object did not supply that interface; NotHandled
            // lets the runtime continue with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
