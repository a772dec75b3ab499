/*
 * Wraps a native share operation and exposes the shared data, the quick-link identifier and
 * contacts, along with the calls that report progress back to the system. Each member forwards to
 * a static ABI helper over one of three interface references. One is the default interface fixed
 * at construction. The other two are queried lazily and cached per instance on first use, so
 * members of those interfaces pay for the query only once. Equality goes by native pointer, and
 * COM interface queries on the wrapper are passed on to the native object.
 */
using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;

namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    using global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget;
    using global::ABI.Windows.ApplicationModel.DataTransfer;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class ShareOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShareOperation>
    {
        /// <summary>
        /// Native reference narrowed to the default interface by the constructor; most members and
        /// the query forwarding use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation;
        /// <summary>
        /// Members of the default interface use _inner directly, so no separate query is made for
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation =>
                    _inner;

        /// <summary>
        /// Second interface, null until DismissUI is first called; volatile so a stored reference
        /// is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2;
        /// <summary>
        /// Queries _inner and stores the result only if the field is still null; if another thread
        /// stored first, CompareExchange hands back that instance and the new one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2() => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2, this._inner.As(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2Methods.IID), null) ?? this.___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2;
        /// <summary>
        /// Checks the cache first and queries only while it is null, so later calls make no native
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2 =>
                    ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2();

        /// <summary>
        /// Same lazy pattern for the third interface, whose only user here is Contacts.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3() => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3, this._inner.As(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3Methods.IID), null) ?? this.___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3 =>
                    ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3();

        public static ShareOperation FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer goes to MarshalInspectable for the
            // managed object.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ShareOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the default interface, so _inner holds that interface whatever
        /// interface objRef carried.
        /// </summary>
        internal ShareOperation(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counting as zero: wrappers around the same native
        /// object are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(ShareOperation x, ShareOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ShareOperation x, ShareOperation y) => !(x == y);
        public bool Equals(ShareOperation other) => this == other;
        public override bool Equals(object obj) => obj is ShareOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null and otherwise
        /// returns the existing one, so racing threads share a single instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;

        public void RemoveThisQuickLink()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.RemoveThisQuickLink(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }
        /// <summary>
        /// Each Report method makes one native call over the default interface, and the wrapper
        /// keeps no record of which were called, so their order is not checked on the managed side.
        /// </summary>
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
        /// This overload passes a quick link with the completion; the parameterless overload below
        /// reports completion without one.
        /// </summary>
        public void ReportCompleted(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink quicklink)
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation, quicklink);
        }
        public void ReportCompleted()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }
        public void ReportError(string value)
        {
            // The message string is passed unchanged to the native call.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportError(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation, value);
        }
        public void DismissUI()
        {
            // Uses the second interface, so the first call triggers its lazy query.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2Methods.DismissUI(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts
        {
            get
            {
                // Goes through the third interface and is marked with a higher platform
                // requirement than the class; the list from the ABI helper is returned as is.
                return global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3Methods.get_Contacts(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3);
            }
        }
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data
        {
            get
            {
                // Data and QuickLinkId read through the default interface and are fetched from the
                // native object on every access.
                return global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
            }
        }
        public string QuickLinkId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.get_QuickLinkId(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface rejects every IID,
            // so any other IID is asked of the native object; a non-negative HRESULT from TryAs
            // returns Handled with ppv set, and a failure returns NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
