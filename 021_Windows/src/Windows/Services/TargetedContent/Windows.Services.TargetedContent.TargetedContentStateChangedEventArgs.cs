/*
 * Wraps the native event data passed when targeted-content state changes, and exposes the one
 * native method, GetDeferral. The constructor narrows the given reference to the event-args
 * interface and stores it in _inner. GetDeferral passes that reference to
 * ITargetedContentStateChangedEventArgsMethods and returns the native result. Equality and hashing
 * compare the native interface pointer, and two dictionaries for the IWinRTObject machinery are
 * created on first use without locks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169,CS0649
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Services.TargetedContent
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentStateChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class TargetedContentStateChangedEventArgs : global::System.IEquatable<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Event-args interface reference, set only by the constructor and used by GetDeferral and
        /// the equality pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind == and GetHashCode; comes from _inner, or through NativeObject if _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentStateChangedEventArgs => _inner;
        /// <summary>
        /// Null pointer in, null out; any other pointer goes to MarshalInspectable for its managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As(IID) narrows objRef to the event-args interface before it is stored.
        /// </summary>
        internal TargetedContentStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero: null == null holds, null versus a live
        /// wrapper does not, and two wrappers of one native interface are equal.
        /// </summary>
        public static bool operator ==(Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs x, Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs x, Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentStateChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as == so that equality and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to swap in a dictionary while the field is null wins; others drop
            // theirs and return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Skips allocation once the field is set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
           // Same store-once approach for per-type data.
           _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
           return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native object for a Windows.Foundation.Deferral; a handler completes
        /// that deferral to signal that its work is finished.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.GetDeferral(_objRef_Windows_Services_TargetedContent_ITargetedContentStateChangedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is overridable, so this always returns false.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the IInspectable early return leaves ppv defined.
            ppv = default;
            // IInspectable is declined and handled by the runtime's own logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means success, with ppv holding the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure becomes NotHandled, and the runtime goes on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
