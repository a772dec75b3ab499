/*
 * Wraps a native Windows Runtime share-completed event-argument object so managed code can read
 * which share target received the content. Every call goes through one object reference, _inner,
 * which the constructor gets by querying the native object for its event-args interface. Equality
 * and hashing use the native interface pointer rather than the managed instance, so two wrappers
 * around the same native object count as equal. Interface queries from the runtime are answered by
 * the wrapped native object, except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Threading;
using global::ABI.Windows.ApplicationModel.DataTransfer;
using global::System.Linq;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
namespace Windows.ApplicationModel.DataTransfer
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareCompletedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ShareCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-args interface, set once in the constructor and shared by
        /// the property getter, equality and interface queries.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareCompletedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaller, which returns the managed object for it.
        /// </summary>
        public static ShareCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ShareCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// As queries the given reference for the event-args interface, so construction fails if
        /// the native object does not expose it.
        /// </summary>
        internal ShareCompletedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgsMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal, while null and a live
        /// wrapper compare unequal.
        /// </summary>
        public static bool operator ==(ShareCompletedEventArgs x, ShareCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShareCompletedEventArgs x, ShareCompletedEventArgs y) => !(x == y);
        public bool Equals(ShareCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ShareCompletedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the old value; on the first call that old value is null, so ?? reads back the dictionary
        /// just stored, and a thread that loses the race gets the winner's dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Calls the native getter on every read; this wrapper keeps no copy of the result.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo ShareTarget => global::ABI.Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgsMethods.get_ShareTarget(_objRef_Windows_ApplicationModel_DataTransfer_IShareCompletedEventArgs);


        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // returns false, so IInspectable is the only interface skipped here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not provide the
            // interface, so the query is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
