/*
 * Gives .NET code typed, read-only access to a native Windows Runtime object that carries a list
 * of storage items, a verb and view and user details. Construction narrows the supplied reference
 * to the default interface. The other six interfaces are fetched lazily, each the first time a
 * property that needs it is read, and then cached in its own volatile field. Each property read
 * then calls a static ABI helper with the matching reference. Wrapper equality follows the native
 * pointer, and ICustomQueryInterface passes COM queries on to the wrapped object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#nullable enable
using System;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<FileActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference, assigned only in the constructor. Files and Verb read
        /// through it directly, and the six lazily built references are all queried from the object
        /// it wraps.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Six lazily filled caches, one per extra interface. Each stays null until its property
        /// path first needs it. Volatile makes a reference stored by one thread visible to later
        /// readers on any thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// This pointer is the wrapper's identity for equality and hashing. For example, two
        /// wrappers whose default interface pointer is the same address compare equal even though
        /// they are different .NET objects.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs => _inner!;
        /// <summary>
        /// Pattern shared by every Make method: ask the native object for one IID, then publish
        /// with CompareExchange only if the field is still null. A thread that loses the race drops
        /// its own result and returns the winner's. The field is re-read rather than the local
        /// result returned, so all callers agree on a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Null-coalescing keeps the common case to one volatile read; the native query happens
        /// only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles;
        }
        /// <summary>
        /// Used by NeighboringFilesQuery alone.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles => ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyNameMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName;
        }
        /// <summary>
        /// Used by CallerPackageFamilyName alone, so this interface is not queried unless that
        /// property is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName => ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        /// <summary>
        /// Used by CurrentlyShownApplicationViewId alone.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }
        /// <summary>
        /// Used by ViewSwitcher alone.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Used by User alone.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable builds or finds the
        /// managed wrapper for the native object at thisPtr.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileActivatedEventArgs? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.FromAbi(thisPtr);

        internal FileActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is narrowed to the default interface IID here, so later calls
            // on _inner target that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero before comparing. So null == null is true, and a null
        /// against a wrapper with a live pointer is false.
        /// </summary>
        public static bool operator ==(FileActivatedEventArgs x, FileActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of == so the two operators always agree.
        /// </summary>
        public static bool operator !=(FileActivatedEventArgs x, FileActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Shares the operator's null rules, which keeps IEquatable consistent with ==.
        /// </summary>
        public bool Equals(FileActivatedEventArgs other) => this == other;
        /// <summary>
        /// Objects of other types, and null, are never equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is FileActivatedEventArgs other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer; wrappers that compare equal land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Exposes _inner as the native object that the WinRT runtime, ThisPtr's fallback branch
        /// and GetInterface work through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Lazily created on first access. CompareExchange ensures concurrent callers end up with
        /// the same dictionary instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Returning true tells the runtime a native object can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Properties do no local caching of values: each read is a fresh native call through the
        /// matching interface reference. This one goes through the caller-package interface.
        /// </summary>
        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyNameMethods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName);
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        /// <summary>
        /// Files and Verb go through the default interface held in _inner, so they need no extra
        /// query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> Files => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.get_Files(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs reference,
        /// which is queried once for all three.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Reading this property is what first triggers the neighboring-files interface query.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.get_NeighboringFilesQuery(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The attribute marks User as needing a newer Windows build than the class; its interface
        /// query happens only on first read of User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs);
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        /// <summary>
        /// Always false, so no IID is held back in GetInterface except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts zeroed so that callers see a zero pointer whenever the result is
            // NotHandled.
            ppv = default;
            // IInspectable is deliberately not forwarded, leaving it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // TryAs reports an HRESULT instead of throwing. A negative value means the native
                // object gave no pointer for this IID, and the runtime is told to fall back to its
                // own lookup.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }

            // Only reached after TryAs did not fail, with ppv holding the native interface pointer
            // for the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0169
