/*
 * Wraps a native Windows Runtime package object so managed code can read its metadata, folders and
 * paths, and call its asynchronous operations. The constructor queries the IPackage interface once
 * and keeps it in _inner, which serves that interface's members and is also reported as the native
 * object. The other eight interfaces are queried only when one of their members is first used, and
 * each result is cached in its own volatile field through a compare-exchange. Static members go
 * through an activation-factory reference that is cached per context. Equality, hashing and custom
 * interface queries all work from the pointer held in _inner.
 */
#pragma warning disable 0105
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.ApplicationModel;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;
#pragma warning restore 0105
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Package))]
    [global::ABI.Windows.ApplicationModel.PackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Package : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Package>
    {        
        /// <summary>
        /// Readonly, so it is never swapped after construction. Every lazy interface query in this
        /// class, and the forwarding in GetInterface, starts from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw pointer that equality and hashing compare. It is the IPackage interface pointer
        /// held by _inner, so two wrappers are equal when their IPackage pointers match.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null until a member of IPackage2 is first used. It is volatile so that a thread reading
        /// it sees the reference another thread published through the compare-exchange in the
        /// matching Make method. The seven fields below follow the same rule for their interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage5;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage6;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage7;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackage8;


        /// <summary>
        /// IPackage needs no lazy slot because the constructor already queried it. Dependencies,
        /// Id, InstalledLocation and IsFramework read straight through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage => _inner;
        /// <summary>
        /// Resolves the IPackage2 reference on demand and returns whichever reference ends up
        /// stored in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage2()
        {
            // The query runs before the exchange, so two threads that race here both query the
            // native object. Because the comparand is null, only the first store succeeds, and the
            // loser's reference is simply not kept. If the native object lacks the interface, the
            // failure surfaces here, on first member use, not in the constructor.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackage2Methods.IID), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // still hands back the winner's reference and all callers share one.
            return ___objRef_global__Windows_ApplicationModel_IPackage2;
        }
        /// <summary>
        /// Skips the interlocked call once the field is set. Description, DisplayName, IsBundle,
        /// IsDevelopmentMode, IsResourcePackage, Logo and PublisherDisplayName depend on this
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage2 => ___objRef_global__Windows_ApplicationModel_IPackage2 ?? Make___objRef_global__Windows_ApplicationModel_IPackage2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage3()
        {
            // Uses the same publish-once pattern as IPackage2, keyed by the IPackage3 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackage3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage3;
        }
        /// <summary>
        /// GetAppListEntriesAsync, InstalledDate and Status resolve through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage3 => ___objRef_global__Windows_ApplicationModel_IPackage3 ?? Make___objRef_global__Windows_ApplicationModel_IPackage3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageWithMetadata()
        {
            // Uses the same publish-once pattern, keyed by the IPackageWithMetadata IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata;
        }
        /// <summary>
        /// GetThumbnailToken, Launch and InstallDate resolve through this reference. InstallDate
        /// comes from this interface, while the similarly named InstalledDate comes from IPackage3.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageWithMetadata => ___objRef_global__Windows_ApplicationModel_IPackageWithMetadata ?? Make___objRef_global__Windows_ApplicationModel_IPackageWithMetadata();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage4()
        {
            // Uses the same publish-once pattern, keyed by the IPackage4 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackage4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage4;
        }
        /// <summary>
        /// VerifyContentIntegrityAsync, IsOptional and SignatureKind resolve through this
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage4 => ___objRef_global__Windows_ApplicationModel_IPackage4 ?? Make___objRef_global__Windows_ApplicationModel_IPackage4();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage5()
        {
            // Uses the same publish-once pattern, keyed by the IPackage5 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackage5Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage5;
        }
        /// <summary>
        /// All of the content-group members resolve through this reference: GetContentGroupsAsync,
        /// GetContentGroupAsync, both StageContentGroupsAsync overloads, and SetInUseAsync.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage5 => ___objRef_global__Windows_ApplicationModel_IPackage5 ?? Make___objRef_global__Windows_ApplicationModel_IPackage5();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage6()
        {
            // Uses the same publish-once pattern, keyed by the IPackage6 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackage6Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage6;
        }
        /// <summary>
        /// GetAppInstallerInfo and CheckUpdateAvailabilityAsync resolve through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage6 => ___objRef_global__Windows_ApplicationModel_IPackage6 ?? Make___objRef_global__Windows_ApplicationModel_IPackage6();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage7()
        {
            // Uses the same publish-once pattern, keyed by the IPackage7 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackage7Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage7;
        }
        /// <summary>
        /// Only EffectiveLocation and MutableLocation resolve through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage7 => ___objRef_global__Windows_ApplicationModel_IPackage7 ?? Make___objRef_global__Windows_ApplicationModel_IPackage7();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackage8()
        {
            // Uses the same publish-once pattern, keyed by the IPackage8 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackage8, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackage8Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackage8;
        }
        /// <summary>
        /// The string-path properties, the external-location folders, IsStub,
        /// GetLogoAsRandomAccessStreamReference and the synchronous GetAppListEntries resolve
        /// through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackage8 => ___objRef_global__Windows_ApplicationModel_IPackage8 ?? Make___objRef_global__Windows_ApplicationModel_IPackage8();

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface. Unlike the IPackageStatics path below, it caches nothing, so each
        /// call repeats the lookup.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Package").AsInterface<I>();
        /// <summary>
        /// Static, so it is shared by every Package instance. It is volatile so that a reference
        /// written by one thread is seen by the next reader.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageStatics;
        /// <summary>
        /// Fetches the factory again when the slot is empty or when the cached reference does not
        /// belong to the caller's context. For example, a call in context A stores a reference; a
        /// later call in context B sees IsInCurrentContext as false and overwrites it; a following
        /// call back in A then fetches once more. The plain assignment lets concurrent callers each
        /// fetch and store, with the last write kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatics => (___objRef_global__Windows_ApplicationModel_IPackageStatics is not { } objRef || !objRef.IsInCurrentContext) ? (___objRef_global__Windows_ApplicationModel_IPackageStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Package", global::ABI.Windows.ApplicationModel.IPackageStaticsMethods.IID)) : objRef;

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageStatics.Current"/>
        public static unsafe global::Windows.ApplicationModel.Package? Current => global::ABI.Windows.ApplicationModel.IPackageStaticsMethods.get_Current(_objRef_global__Windows_ApplicationModel_IPackageStatics);
        /// <summary>
        /// Turns a raw native pointer into a managed Package.
        /// </summary>
        public static global::Windows.ApplicationModel.Package FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than a wrapper, which is why callers of this
            // method must allow for a null result.
            if (thisPtr == default)
            {
                return null;
            }

            // Delegates to the WinRT inspectable marshaler, which decides how to obtain the
            // managed object for a nonzero pointer.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Package>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Accepts any reference to the native object; the object must support IPackage for the
        /// query below to produce _inner.
        /// </summary>
        internal Package(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying the argument for IPackage, not the argument itself. As
            // a result, ThisPtr and the members of IPackage always work on that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageMethods.IID);
        }

        /// <summary>
        /// A null operand contributes a zero pointer. Two nulls therefore compare equal (zero ==
        /// zero), while null against a live wrapper compares a zero pointer with a nonzero one and
        /// yields false.
        /// </summary>
        public static bool operator ==(Package x, Package y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of ==, so both operators stay consistent, including for null
        /// operands.
        /// </summary>
        public static bool operator !=(Package x, Package y) => !(x == y);
        /// <summary>
        /// Routes through == so that passing null follows the zero-pointer rule above.
        /// </summary>
        public bool Equals(Package other) => this == other;
        /// <summary>
        /// Anything that is not a Package, including null, fails the pattern test and returns false
        /// before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is Package _obj && this == _obj;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, reporting that this wrapper stands for a native object the WinRT layer can
        /// reach through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so every lazy query in the Make methods and the forwarding in
        /// GetInterface starts from the IPackage reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache of queried interface references, keyed by managed type handle, on
        /// first request.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is built on every call before the exchange. If another thread
            // already stored one, this instance is discarded and the stored one is returned below.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the per-type side table on demand, using the same publish-once pattern as the
        /// query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // As with the cache above, a dictionary built by a thread that loses the race is
            // dropped, and all callers get the one that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage3.GetAppListEntriesAsync"/>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry>> GetAppListEntriesAsync()
        {
            // The first call triggers the IPackage3 query. The asynchronous operation is returned
            // unstarted-for-the-caller to await; this method does no waiting itself.
            return global::ABI.Windows.ApplicationModel.IPackage3Methods.GetAppListEntriesAsync(_objRef_global__Windows_ApplicationModel_IPackage3);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageWithMetadata.GetThumbnailToken"/>
        public unsafe string GetThumbnailToken()
        {
            // Resolves IPackageWithMetadata on first use. The shared cached reference means
            // repeated calls do not query the native object again.
            return global::ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.GetThumbnailToken(_objRef_global__Windows_ApplicationModel_IPackageWithMetadata);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageWithMetadata.Launch"/>
        public unsafe void Launch(string parameters)
        {
            // The parameters string is passed through unchanged, with no checking or reshaping in
            // this method.
            global::ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.Launch(_objRef_global__Windows_ApplicationModel_IPackageWithMetadata, parameters);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage4.VerifyContentIntegrityAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> VerifyContentIntegrityAsync()
        {
            // The SupportedOSPlatform attribute on this member lets the .NET platform analyzer
            // warn callers who do not guard for the listed Windows build. The call itself goes
            // through the lazily queried IPackage4 reference.
            return global::ABI.Windows.ApplicationModel.IPackage4Methods.VerifyContentIntegrityAsync(_objRef_global__Windows_ApplicationModel_IPackage4);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage5.GetContentGroupsAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> GetContentGroupsAsync()
        {
            // Returns the native operation directly. The list it produces is whatever the
            // IPackage5 implementation reports.
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.GetContentGroupsAsync(_objRef_global__Windows_ApplicationModel_IPackage5);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage5.GetContentGroupAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageContentGroup> GetContentGroupAsync(string name)
        {
            // The name is forwarded as given; the lookup result comes from the native side.
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.GetContentGroupAsync(_objRef_global__Windows_ApplicationModel_IPackage5, name);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage5.StageContentGroupsAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::System.Collections.Generic.IEnumerable<string> names)
        {
            // This shorter overload forwards without the queue flag; the choice of default for
            // that flag is left to the native method.
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.StageContentGroupsAsync(_objRef_global__Windows_ApplicationModel_IPackage5, names);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage5.StageContentGroupsAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::System.Collections.Generic.IEnumerable<string> names, bool moveToHeadOfQueue)
        {
            // Differs from the overload above only in forwarding moveToHeadOfQueue explicitly.
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.StageContentGroupsAsync(_objRef_global__Windows_ApplicationModel_IPackage5, names, moveToHeadOfQueue);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage5.SetInUseAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> SetInUseAsync(bool inUse)
        {
            // The bool result of the operation is produced by the native side; this method only
            // forwards inUse.
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.SetInUseAsync(_objRef_global__Windows_ApplicationModel_IPackage5, inUse);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage6.GetAppInstallerInfo"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public unsafe global::Windows.ApplicationModel.AppInstallerInfo GetAppInstallerInfo()
        {
            // A synchronous call through the IPackage6 reference, which is resolved on first use.
            return global::ABI.Windows.ApplicationModel.IPackage6Methods.GetAppInstallerInfo(_objRef_global__Windows_ApplicationModel_IPackage6);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage6.CheckUpdateAvailabilityAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageUpdateAvailabilityResult> CheckUpdateAvailabilityAsync()
        {
            // Shares the cached IPackage6 reference with GetAppInstallerInfo, so whichever of the
            // two runs first performs the query.
            return global::ABI.Windows.ApplicationModel.IPackage6Methods.CheckUpdateAvailabilityAsync(_objRef_global__Windows_ApplicationModel_IPackage6);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.GetLogoAsRandomAccessStreamReference"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe global::Windows.Storage.Streams.RandomAccessStreamReference GetLogoAsRandomAccessStreamReference(global::Windows.Foundation.Size size)
        {
            // The size is passed by value to the native method, which decides how it is applied to
            // the logo.
            return global::ABI.Windows.ApplicationModel.IPackage8Methods.GetLogoAsRandomAccessStreamReference(_objRef_global__Windows_ApplicationModel_IPackage8, size);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.GetAppListEntries"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry> GetAppListEntries()
        {
            // A synchronous counterpart to GetAppListEntriesAsync. It is served by IPackage8
            // rather than IPackage3, so it needs a newer OS build and a separate interface query.
            return global::ABI.Windows.ApplicationModel.IPackage8Methods.GetAppListEntries(_objRef_global__Windows_ApplicationModel_IPackage8);
        }


        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage.Dependencies"/>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> Dependencies => global::ABI.Windows.ApplicationModel.IPackageMethods.get_Dependencies(_objRef_global__Windows_ApplicationModel_IPackage);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage2.Description"/>
        public unsafe string Description => global::ABI.Windows.ApplicationModel.IPackage2Methods.get_Description(_objRef_global__Windows_ApplicationModel_IPackage2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage2.DisplayName"/>
        public unsafe string DisplayName => global::ABI.Windows.ApplicationModel.IPackage2Methods.get_DisplayName(_objRef_global__Windows_ApplicationModel_IPackage2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.EffectiveExternalLocation"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe global::Windows.Storage.StorageFolder EffectiveExternalLocation => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_EffectiveExternalLocation(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.EffectiveExternalPath"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe string EffectiveExternalPath => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_EffectiveExternalPath(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage7.EffectiveLocation"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public unsafe global::Windows.Storage.StorageFolder EffectiveLocation => global::ABI.Windows.ApplicationModel.IPackage7Methods.get_EffectiveLocation(_objRef_global__Windows_ApplicationModel_IPackage7);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.EffectivePath"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe string EffectivePath => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_EffectivePath(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage.Id"/>
        public unsafe global::Windows.ApplicationModel.PackageId Id => global::ABI.Windows.ApplicationModel.IPackageMethods.get_Id(_objRef_global__Windows_ApplicationModel_IPackage);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageWithMetadata.InstallDate"/>
        public unsafe global::System.DateTimeOffset InstallDate => global::ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.get_InstallDate(_objRef_global__Windows_ApplicationModel_IPackageWithMetadata);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage3.InstalledDate"/>
        public unsafe global::System.DateTimeOffset InstalledDate => global::ABI.Windows.ApplicationModel.IPackage3Methods.get_InstalledDate(_objRef_global__Windows_ApplicationModel_IPackage3);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage.InstalledLocation"/>
        public unsafe global::Windows.Storage.StorageFolder InstalledLocation => global::ABI.Windows.ApplicationModel.IPackageMethods.get_InstalledLocation(_objRef_global__Windows_ApplicationModel_IPackage);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.InstalledPath"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe string InstalledPath => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_InstalledPath(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage2.IsBundle"/>
        public unsafe bool IsBundle => global::ABI.Windows.ApplicationModel.IPackage2Methods.get_IsBundle(_objRef_global__Windows_ApplicationModel_IPackage2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage2.IsDevelopmentMode"/>
        public unsafe bool IsDevelopmentMode => global::ABI.Windows.ApplicationModel.IPackage2Methods.get_IsDevelopmentMode(_objRef_global__Windows_ApplicationModel_IPackage2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage.IsFramework"/>
        public unsafe bool IsFramework => global::ABI.Windows.ApplicationModel.IPackageMethods.get_IsFramework(_objRef_global__Windows_ApplicationModel_IPackage);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage4.IsOptional"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public unsafe bool IsOptional => global::ABI.Windows.ApplicationModel.IPackage4Methods.get_IsOptional(_objRef_global__Windows_ApplicationModel_IPackage4);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage2.IsResourcePackage"/>
        public unsafe bool IsResourcePackage => global::ABI.Windows.ApplicationModel.IPackage2Methods.get_IsResourcePackage(_objRef_global__Windows_ApplicationModel_IPackage2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.IsStub"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe bool IsStub => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_IsStub(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage2.Logo"/>
        public unsafe global::System.Uri Logo => global::ABI.Windows.ApplicationModel.IPackage2Methods.get_Logo(_objRef_global__Windows_ApplicationModel_IPackage2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.MachineExternalLocation"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe global::Windows.Storage.StorageFolder MachineExternalLocation => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_MachineExternalLocation(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.MachineExternalPath"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe string MachineExternalPath => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_MachineExternalPath(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage7.MutableLocation"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public unsafe global::Windows.Storage.StorageFolder MutableLocation => global::ABI.Windows.ApplicationModel.IPackage7Methods.get_MutableLocation(_objRef_global__Windows_ApplicationModel_IPackage7);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.MutablePath"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe string MutablePath => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_MutablePath(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage2.PublisherDisplayName"/>
        public unsafe string PublisherDisplayName => global::ABI.Windows.ApplicationModel.IPackage2Methods.get_PublisherDisplayName(_objRef_global__Windows_ApplicationModel_IPackage2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage4.SignatureKind"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public unsafe global::Windows.ApplicationModel.PackageSignatureKind SignatureKind => global::ABI.Windows.ApplicationModel.IPackage4Methods.get_SignatureKind(_objRef_global__Windows_ApplicationModel_IPackage4);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage3.Status"/>
        public unsafe global::Windows.ApplicationModel.PackageStatus Status => global::ABI.Windows.ApplicationModel.IPackage3Methods.get_Status(_objRef_global__Windows_ApplicationModel_IPackage3);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.UserExternalLocation"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe global::Windows.Storage.StorageFolder UserExternalLocation => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_UserExternalLocation(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackage8.UserExternalPath"/>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public unsafe string UserExternalPath => global::ABI.Windows.ApplicationModel.IPackage8Methods.get_UserExternalPath(_objRef_global__Windows_ApplicationModel_IPackage8);
        /// <summary>
        /// Always returns false, so in GetInterface only IInspectable is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Because of this, no interface ID is treated as overridable by managed code.
            return false;
        }

        /// <summary>
        /// The runtime calls this when native code queries the managed wrapper for an interface.
        /// The request is forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out value first so every NotHandled path returns a defined zero pointer.
            ppv = default;
            // IInspectable is declined here so the runtime supplies its own implementation instead
            // of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT, and a non-negative value means success, in which case
                // ppv holds the native object's interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not provide the requested interface, so the
            // runtime falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
