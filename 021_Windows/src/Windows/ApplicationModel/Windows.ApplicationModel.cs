/*
 * Wraps four Windows Runtime package objects as managed classes: a content group, the event
 * arguments for content group staging, and the results of removing optional packages and resource
 * packages. Each class keeps one interface reference, obtained in its constructor by querying the
 * given object reference by IID, and every instance getter passes that reference to a static ABI
 * helper, so each read is a new native call. Wrappers come from FromAbi when a native pointer
 * arrives. Equality and hashing compare the underlying native pointers rather than managed
 * identity. Only PackageContentGroup has a static member, reached through a cached activation
 * factory that is fetched again when the context changes.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageContentGroup))]
    [global::ABI.Windows.ApplicationModel.PackageContentGroupRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageContentGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PackageContentGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageContentGroup>
    {
        /// <summary>
        /// Interface reference set once in the constructor; every instance getter and the equality
        /// checks read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode use as identity, normally taken from
        /// _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reference as _inner, under a name that says which interface the instance getters
        /// call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageContentGroup => _inner;

        /// <summary>
        /// Looks up the class activation factory by runtime class name on every call and casts it
        /// to I; unlike the statics reference below, nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageContentGroup").AsInterface<I>();

        /// <summary>
        /// Holds the statics factory; volatile, so a reference written by one thread is seen by
        /// others without a lock.
        /// </summary>
        static private volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_IPackageContentGroupStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageContentGroupStatics
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces it.
                var factory = ___objRef_Windows_ApplicationModel_IPackageContentGroupStatics;
                // A factory obtained in another COM context is not reused; it is fetched again and
                // the field is overwritten. If two threads both miss, both fetch, and the last
                // assignment stays.
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                return ___objRef_Windows_ApplicationModel_IPackageContentGroupStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageContentGroup", global::ABI.Windows.ApplicationModel.IPackageContentGroupStaticsMethods.IID);
            }
        }

        public static global::System.String RequiredGroupName
        {
            get
            {
                // Each read goes through the statics factory and returns the string that the
                // native getter gives back.
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStaticsMethods.get_RequiredGroupName(_objRef_Windows_ApplicationModel_IPackageContentGroupStatics);
            }
        }

        public static PackageContentGroup FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper, so a missing native object
            // reaches callers as null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<PackageContentGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the IPackageContentGroup IID and stores that result, not objRef
        /// itself.
        /// </summary>
        internal PackageContentGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.IID);

        /// <summary>
        /// Treats a null operand as a zero pointer, so two nulls compare equal. Two distinct
        /// managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(PackageContentGroup x, PackageContentGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PackageContentGroup x, PackageContentGroup y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they share its pointer rule; Equals(object) is
        /// false for an object of any other type.
        /// </summary>
        public bool Equals(PackageContentGroup other) => this == other;
        public override bool Equals(object obj) => obj is PackageContentGroup that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped, and NativeObject hands out _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. When threads race, one
            // dictionary wins and the others are dropped, and every caller returns the winner read
            // back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation as the query-interface cache, for data
            // keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::System.Boolean IsRequired
        {
            get
            {
                // Each read calls into the native object and no value is stored in this class, so
                // two reads can differ if the native state changes.
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_IsRequired(_objRef_Windows_ApplicationModel_IPackageContentGroup);
            }
        }

        public global::System.String Name
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_Name(_objRef_Windows_ApplicationModel_IPackageContentGroup);
            }
        }

        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_Package(_objRef_Windows_ApplicationModel_IPackageContentGroup);
            }
        }

        public global::Windows.ApplicationModel.PackageContentGroupState State
        {
            get
            {
                // The state is read fresh on each access, so a value seen once may be out of date
                // by the next read.
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_State(_objRef_Windows_ApplicationModel_IPackageContentGroup);
            }
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned before either NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered by
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, and any non-negative value is a COM success. In that case
            // ppv holds the interface pointer and the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageContentGroupStagingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageContentGroupStagingEventArgsRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PackageContentGroupStagingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageContentGroupStagingEventArgs>
    {
        /// <summary>
        /// Interface reference set once in the constructor and used by every getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs => _inner;

        /// <summary>
        /// Works like PackageContentGroup.FromAbi: zero gives null, and any other pointer gives a
        /// managed wrapper.
        /// </summary>
        public static PackageContentGroupStagingEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<PackageContentGroupStagingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the staging event args interface by IID.
        /// </summary>
        internal PackageContentGroupStagingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers with null treated as zero, the same rule PackageContentGroup
        /// uses.
        /// </summary>
        public static bool operator ==(PackageContentGroupStagingEventArgs x, PackageContentGroupStagingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PackageContentGroupStagingEventArgs x, PackageContentGroupStagingEventArgs y) => !(x == y);
        public bool Equals(PackageContentGroupStagingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PackageContentGroupStagingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first writer wins, and racing callers all return the dictionary that ended up in
            // the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::System.Guid ActivityId
        {
            get
            {
                // Each getter below is a separate native call on the same object; copy values into
                // locals if several of them must agree.
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_ActivityId(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
            }
        }

        public global::System.String ContentGroupName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_ContentGroupName(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
            }
        }

        public global::System.Exception ErrorCode
        {
            get
            {
                // Returns the native error value projected as an Exception.
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_ErrorCode(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
            }
        }

        public global::System.Boolean IsComplete
        {
            get
            {
                // IsComplete and Progress are read separately, so a handler that checks both makes
                // two native calls.
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_IsComplete(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
            }
        }

        public global::System.Boolean IsContentGroupRequired
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_IsContentGroupRequired(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
            }
        }

        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
            }
        }

        public global::System.Double Progress
        {
            get
            {
                // The double comes straight from the native getter, and this wrapper does not
                // check its range.
                return global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_Progress(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
            }
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime, and every other IID is sent to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means success, and ppv is passed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResultRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PackageCatalogRemoveOptionalPackagesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageCatalogRemoveOptionalPackagesResult>
    {
        /// <summary>
        /// Interface reference obtained in the constructor and read by both getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageCatalogRemoveOptionalPackagesResult => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer gives the wrapper from MarshalInspectable.
        /// </summary>
        public static PackageCatalogRemoveOptionalPackagesResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<PackageCatalogRemoveOptionalPackagesResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the optional-packages result interface by IID.
        /// </summary>
        internal PackageCatalogRemoveOptionalPackagesResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResultMethods.IID);

        /// <summary>
        /// Uses pointer identity with nulls as zero, which matches GetHashCode.
        /// </summary>
        public static bool operator ==(PackageCatalogRemoveOptionalPackagesResult x, PackageCatalogRemoveOptionalPackagesResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PackageCatalogRemoveOptionalPackagesResult x, PackageCatalogRemoveOptionalPackagesResult y) => !(x == y);
        public bool Equals(PackageCatalogRemoveOptionalPackagesResult other) => this == other;
        public override bool Equals(object obj) => obj is PackageCatalogRemoveOptionalPackagesResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores its dictionary; later calls leave the field
            // unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::System.Exception ExtendedError
        {
            get
            {
                // Returns the native error value for the removal, projected as an Exception.
                return global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResultMethods.get_ExtendedError(_objRef_Windows_ApplicationModel_IPackageCatalogRemoveOptionalPackagesResult);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved
        {
            get
            {
                // Packages the native result lists as removed, projected as a read-only list and
                // fetched again on each read.
                return global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResultMethods.get_PackagesRemoved(_objRef_Windows_ApplicationModel_IPackageCatalogRemoveOptionalPackagesResult);
            }
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only IInspectable falls through to
            // the runtime here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Other IIDs are answered by querying the native object, and a failure HRESULT leaves
            // the query not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResultRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class PackageCatalogRemoveResourcePackagesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageCatalogRemoveResourcePackagesResult>
    {
        /// <summary>
        /// Interface reference that all the getters of the resource-removal result use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult => _inner;

        /// <summary>
        /// Returns null for a zero pointer and a managed wrapper otherwise.
        /// </summary>
        public static PackageCatalogRemoveResourcePackagesResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<PackageCatalogRemoveResourcePackagesResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the resource-packages result interface by IID.
        /// </summary>
        internal PackageCatalogRemoveResourcePackagesResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.IID);

        /// <summary>
        /// Equal when both sides wrap the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(PackageCatalogRemoveResourcePackagesResult x, PackageCatalogRemoveResourcePackagesResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PackageCatalogRemoveResourcePackagesResult x, PackageCatalogRemoveResourcePackagesResult y) => !(x == y);
        public bool Equals(PackageCatalogRemoveResourcePackagesResult other) => this == other;
        public override bool Equals(object obj) => obj is PackageCatalogRemoveResourcePackagesResult that && this == that;
        /// <summary>
        /// Hashes the native pointer, so two wrappers of one native object fall in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the type data dictionary at most once; callers that lose a race discard
            // theirs.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::System.Exception ExtendedError
        {
            get
            {
                // Returns the error value for the resource package removal, read from the native
                // result.
                return global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.get_ExtendedError(_objRef_Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved
        {
            get
            {
                // Returns the removed packages as a read-only list, obtained from the native
                // object on every read.
                return global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.get_PackagesRemoved(_objRef_Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult);
            }
        }

        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears ppv first, so a NotHandled return leaves it zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A successful native query returns the pointer as Handled, and a failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
