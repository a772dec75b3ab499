/*
 * Wraps a native WebUI navigation operation, whose single call, GetDeferral, returns a
 * WebUINavigatedDeferral that the caller completes later. The constructor converts the incoming
 * reference to IWebUINavigatedOperation, and that one reference backs GetDeferral, NativeObject
 * and pointer-based equality. The object is reached from
 * WebUINavigatedEventArgs.NavigatedOperation or from FromAbi. Interface queries the runtime makes
 * on the wrapper go to the native object, except IInspectable, which is left to the runtime.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.UI.WebUI;
using WinRT;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedOperation))]
    [global::ABI.Windows.UI.WebUI.WebUINavigatedOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IWebUINavigatedOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUINavigatedOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUINavigatedOperation>
    {
        /// <summary>
        /// The IWebUINavigatedOperation view of the native object, fixed at construction and used
        /// by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Needs no extra query because the constructor already produced this interface.
        /// </summary>
        private global::WinRT.IObjectReference _Windows_UI_WebUI_IWebUINavigatedOperation => _inner;
        /// <summary>
        /// Identity pointer taken from _inner; the fallback through NativeObject resolves to the
        /// same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero becomes null; other pointers are marshalled into a wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedOperation>.FromAbi(thisPtr);
        internal WebUINavigatedOperation(global::WinRT.IObjectReference objRef)
        {
            // Throws during construction, not on GetDeferral, when the object lacks the operation
            // interface.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.IID);
        }
        /// <summary>
        /// Both sides are reduced to native pointers, with null as zero, so equality means the same
        /// native interface and not the same managed object.
        /// </summary>
        public static bool operator ==(WebUINavigatedOperation x, WebUINavigatedOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUINavigatedOperation x, WebUINavigatedOperation y) => !(x == y);
        public bool Equals(WebUINavigatedOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebUINavigatedOperation that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the cache only if the field is still null; a thread that loses the race
            // returns the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created on demand with the same first-store-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every call goes to the native GetDeferral and returns a new wrapper for what it hands
        /// back; this class keeps no deferral state.
        /// </summary>
        public global::Windows.UI.WebUI.WebUINavigatedDeferral GetDeferral() => global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.GetDeferral(_Windows_UI_WebUI_IWebUINavigatedOperation);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Fixed false, so the IInspectable check is the only early return.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Reporting NotHandled for IInspectable sends that request down the runtime's default
            // path.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed query is passed back to the runtime as not handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
