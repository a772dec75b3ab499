/*
 * Wraps a native download-operation object and forwards its methods, properties and event to it
 * through per-interface object references. The primary interface reference is narrowed once in the
 * constructor and stored in _inner. References for the other interfaces are resolved from the
 * native object only on first use, then cached in volatile fields; Interlocked.CompareExchange
 * ensures that concurrent first calls settle on one stored reference. Equality and hashing use the
 * native pointer, so two distinct managed wrappers holding the same pointer compare equal. The
 * query-interface hook passes interface requests to the native object, except IInspectable.
 */
using ABI.Windows.Networking.BackgroundTransfer;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Networking.BackgroundTransfer;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.Web;
using WinRT;

namespace Windows.Networking.BackgroundTransfer
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DownloadOperation : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.DownloadOperation>
    {
        /// <summary>
        /// Already narrowed to the download-operation interface by the constructor. It serves as
        /// NativeObject, as the primary interface reference and as the source from which every
        /// lazily built reference is queried.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cached secondary interface references, null until first use. They are volatile so that a
        /// reference published by one thread is seen by other threads reading the field without a
        /// lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        private volatile IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        private volatile IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2;
        private volatile IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3;
        private volatile IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4;
        private volatile IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5;
        /// <summary>
        /// NativeObject also returns _inner, so both sides of the null-coalescing read the same
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy cache because the constructor already narrowed
        /// _inner to it.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation => _inner;
        private IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation()
        {
            // CompareExchange stores the new reference only while the field is still null. If
            // another thread stored one first, that reference is kept and the one made here is
            // dropped. Reading the field back, rather than returning the local result, gives every
            // caller the same object.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        }
        /// <summary>
        /// Fast path returns the cached reference. Only the first access, or racing first accesses,
        /// pays for the interface query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation();
        private IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        }
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority();
        /// <summary>
        /// Same lazy pattern for the later interfaces. The members using them carry
        /// SupportedOSPlatform attributes for newer builds, so the query happens only when such a
        /// member is actually called, never at construction.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation2Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2;
        }
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2();
        private IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3;
        }
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3();
        private IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation4Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4;
        }
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4();
        private IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation5Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5;
        }
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.DownloadOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference once, up front, so members of the primary interface need
        /// no further query.
        /// </summary>
        internal DownloadOperation(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero. Two nulls are
        /// therefore equal. Two separate wrappers whose narrowed references hold the same pointer,
        /// say 0x1000 each, are also equal even though they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.DownloadOperation x, global::Windows.Networking.BackgroundTransfer.DownloadOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.DownloadOperation x, global::Windows.Networking.BackgroundTransfer.DownloadOperation y) => !(x == y);
        public bool Equals(global::Windows.Networking.BackgroundTransfer.DownloadOperation other) => this == other;
        /// <summary>
        /// A null argument or an object of another type fails the cast and returns false before any
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Networking.BackgroundTransfer.DownloadOperation;
            return other is not null && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created lazily; if two threads race, CompareExchange keeps the first dictionary stored,
        /// so all callers share one cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-safe lazy creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Start and attach both use the primary interface. Each returns an async operation whose
        /// result and progress are typed as DownloadOperation.
        /// </summary>
        public Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> StartAsync() => IDownloadOperationMethods.StartAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        public Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> AttachAsync() => IDownloadOperationMethods.AttachAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        public void Pause() => IDownloadOperationMethods.Pause(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        public void Resume() => IDownloadOperationMethods.Resume(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        /// <summary>
        /// Result stream and response information go through the base transfer-operation reference,
        /// which is resolved on the first call to either of them or to the base-interface
        /// properties below.
        /// </summary>
        public Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position) => IBackgroundTransferOperationMethods.GetResultStreamAt(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, position);
        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation() => IBackgroundTransferOperationMethods.GetResponseInformation(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        /// <summary>
        /// This member, the ranges method and the RangesDownloaded event all use the third
        /// interface reference. The first of these to be called triggers its query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public Windows.Storage.Streams.IRandomAccessStreamReference GetResultRandomAccessStreamReference() => IDownloadOperation3Methods.GetResultRandomAccessStreamReference(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> GetDownloadedRanges() => IDownloadOperation3Methods.GetDownloadedRanges(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        /// <summary>
        /// Both add and remove obtain the event source by passing this as the sender, then
        /// subscribe or unsubscribe the handler on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> RangesDownloaded { add => IDownloadOperation3Methods.Get_RangesDownloaded2(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, this).Subscribe(value); remove => IDownloadOperation3Methods.Get_RangesDownloaded2(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, this).Unsubscribe(value); }
        /// <summary>
        /// The only member using the fourth interface, so that reference is queried only if this
        /// method is ever called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void MakeCurrentInTransferGroup() => IDownloadOperation4Methods.MakeCurrentInTransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4);
        /// <summary>
        /// Header set and remove share the fifth interface reference; the header name and value are
        /// passed through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetRequestHeader(string headerName, string headerValue) => IDownloadOperation5Methods.SetRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5, headerName, headerValue);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void RemoveRequestHeader(string headerName) => IDownloadOperation5Methods.RemoveRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5, headerName);
        /// <summary>
        /// Getter and setter both use the base transfer-operation reference.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy { get => IBackgroundTransferOperationMethods.get_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation); set => IBackgroundTransferOperationMethods.set_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::Windows.Web.WebErrorStatus> CurrentWebErrorStatus => IDownloadOperation3Methods.get_CurrentWebErrorStatus(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        public string Group => IBackgroundTransferOperationMethods.get_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        public global::System.Guid Guid => IBackgroundTransferOperationMethods.get_Guid(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsRandomAccessRequired { get => IDownloadOperation3Methods.get_IsRandomAccessRequired(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3); set => IDownloadOperation3Methods.set_IsRandomAccessRequired(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, value); }
        public string Method => IBackgroundTransferOperationMethods.get_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        /// <summary>
        /// Priority has its own interface, so reading or writing it resolves a reference separate
        /// from the base transfer-operation one.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority { get => IBackgroundTransferOperationPriorityMethods.get_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority); set => IBackgroundTransferOperationPriorityMethods.set_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, value); }
        public global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress Progress => IDownloadOperationMethods.get_Progress(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus> RecoverableWebErrorStatuses => IDownloadOperation3Methods.get_RecoverableWebErrorStatuses(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        /// <summary>
        /// The getter reads through the base transfer-operation interface, but the setter goes
        /// through the third interface and carries its own later platform attribute. Reading the
        /// URI therefore never resolves the third interface; assigning it does.
        /// </summary>
        public global::System.Uri RequestedUri { get => IBackgroundTransferOperationMethods.get_RequestedUri(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]set => IDownloadOperation3Methods.set_RequestedUri(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, value); }
        public Windows.Storage.IStorageFile ResultFile => IDownloadOperationMethods.get_ResultFile(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation);
        /// <summary>
        /// The only member using the second interface reference.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup => IDownloadOperation2Methods.get_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2);
        /// <summary>
        /// Always false, so in GetInterface only IInspectable is left to default handling before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable requests return NotHandled so the runtime answers them itself. Any other
        /// IID is queried on the native object. A negative HRESULT from TryAs means failure and
        /// also yields NotHandled; otherwise ppv carries the native pointer and the result is
        /// Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv before branching so it is zero on the IInspectable path, which never calls
            // TryAs.
            ppv = default;
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? CustomQueryInterfaceResult.NotHandled
                : ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
