/*
 * Wraps a native Windows Runtime activation object that reports a picked StorageFolder,
 * continuation data and general activation details, and forwards each property read to a native
 * interface method. The constructor queries the object for its primary interface once and keeps
 * that reference. Each other interface is queried only on first use and cached in a volatile
 * field. Equality and hashing compare native pointers, and COM queries arriving from native code
 * are forwarded to the wrapped object, except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using static WinRT.Interop.IUnknownVftbl;


namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFolderPickerContinuationEventArgs))]
    internal sealed partial class FolderPickerContinuationEventArgs : IFolderPickerContinuationEventArgs, IContinuationActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FolderPickerContinuationEventArgs>
    {
        /// <summary>
        /// Native object narrowed to the primary interface by the constructor; every secondary
        /// interface below is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer behind equality and hashing; both branches end at _inner, since
        /// NativeObject returns that field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No lazy slot is needed here, because the constructor already queried for this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs => _inner;

        /// <summary>
        /// Volatile so that a reference published by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        /// <summary>
        /// Runs the query, then stores the result only if the slot is still null. On a first call
        /// CompareExchange returns null, so ?? rereads the slot and yields the new reference. If
        /// another thread stored first, CompareExchange returns that thread's reference and this
        /// result is not stored, so all callers share one reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        /// <summary>
        /// The factory runs only while the slot is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Backs Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Nothing queries this interface unless User is read.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer yields null rather than reaching MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.FromAbi(thisPtr);
        }

        
        /// <summary>
        /// As narrows objRef to the primary interface, so _inner holds that interface whatever
        /// interface objRef pointed at.
        /// </summary>
        internal FolderPickerContinuationEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.IID);
        /// <summary>
        /// Null maps to pointer zero: two nulls are equal, a null and a live wrapper are not, and
        /// two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => !(x == y);
        public bool Equals(FolderPickerContinuationEventArgs other) => this == other;
        /// <summary>
        /// Null or any other type fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is FolderPickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This is the reference that the lazy factories, GetInterface and the interop layer query
        /// against.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance dictionary on first use with the same publish-once
        /// CompareExchange, so racing threads all receive the winning dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            // Each getter calls the static ABI method of the declaring interface with its cached
            // reference; the first read here triggers the continuation interface query.
            get => ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        }
        public global::Windows.Storage.StorageFolder Folder
        {
            get => ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.get_Folder(_objRef_global__Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// Marked for OS build 10.0.14393 and later; because the query is lazy, the other members
        /// never touch this interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Always false, so GetInterface singles out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls that native code makes on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled, so the runtime answers it instead of the
            // call being forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A non-negative HRESULT from TryAs means ppv
            // holds the interface pointer and Handled is returned; a failing one gives NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : 
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
