/*
 * Wraps a native share operation received by a share target, exposing the shared data, the
 * quick-link id, the contacts and a set of report calls. Calls on the base interface go through
 * _inner, which is set when an existing native object is wrapped. DismissUI and Contacts use two
 * further interfaces, each queried from the native object on first use and then kept. The class
 * offers no way to create a native operation, only to wrap one through FromAbi or the internal
 * constructor. Equality and hashing follow the native pointer, and the interface and type-data
 * dictionaries are created lazily.
 */
using System;

namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ShareOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShareOperation>
    {
        /// <summary>
        /// IShareOperation reference fixed at construction; every report call and the Data and
        /// QuickLinkId reads use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind the identity checks in ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation => _inner;
        /// <summary>
        /// Cached IShareOperation2 reference; it is null until DismissUI first runs, and volatile
        /// so other threads see the published value.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2()
        {
            // The query runs before CompareExchange, which stores its result only if the field is
            // still null; when two threads race, the loser's reference is dropped and both return
            // the stored one. A native object that lacks the interface shows up here, on first
            // use, not at construction.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2;
        }
        /// <summary>
        /// Same lazy scheme for IShareOperation3, which only the Contacts property needs.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3;
        }

        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for IShareOperation and keeps the result; the two extra
        /// interfaces are not queried here.
        /// </summary>
        internal ShareOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer: two nulls are equal, null differs from any live wrapper,
        /// and two wrappers of one native operation are equal.
        /// </summary>
        public static bool operator ==(ShareOperation x, ShareOperation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ShareOperation x, ShareOperation y) => !(x == y);
        public bool Equals(ShareOperation other) => this == other;
        public override bool Equals(object obj) => obj is ShareOperation args && this == args;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: a losing thread's new dictionary is discarded and the stored one
            // returned, so all callers share it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built on first access through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Built on first access through MakeAdditionalTypeData, with the same race handling.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void RemoveThisQuickLink()
        {
            // Like each report method below, this is a single forwarding call on the base
            // interface, with no managed-side state or checks.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.RemoveThisQuickLink(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }

        public void ReportStarted()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportStarted(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }

        public void ReportDataRetrieved()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportDataRetrieved(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }

        public void ReportSubmittedBackgroundTask()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportSubmittedBackgroundTask(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }

        /// <summary>
        /// Passes quicklink along with the completion; the overload below reports completion
        /// without one.
        /// </summary>
        public void ReportCompleted(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink quicklink)
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation, quicklink);
        }

        public void ReportCompleted()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }

        /// <summary>
        /// value is passed through unchanged; this wrapper does not check it for null or empty.
        /// </summary>
        public void ReportError(string value)
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportError(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation, value);
        }

        public void DismissUI()
        {
            // The first call here triggers the IShareOperation2 query; later calls reuse the
            // stored reference.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2Methods.DismissUI(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2);
        }

        /// <summary>
        /// Requires a newer OS build than the class; the first read queries IShareOperation3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3Methods.get_Contacts(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3);
        }

        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data
        {
            // Fetched from the native operation on every read, not stored by the wrapper.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }

        public string QuickLinkId
        {
            // Also read from the native side each time; there is no setter.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.get_QuickLinkId(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface declines before
        /// querying.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime rather than answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Any other IID is asked of the native object; a non-negative HRESULT means ppv now
            // holds the pointer and the request is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Otherwise the runtime continues its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
