/*
 * Wraps a native share-target description so managed code can read the target app's user model id
 * and, where one exists, the share provider behind it. The internal constructor queries the given
 * reference for the target-info interface and stores it as _inner, which both properties read.
 * Equality and hashing use the native interface pointer rather than the managed instance.
 * Interface queries from the runtime are forwarded to the native object, except IInspectable.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTargetInfo))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTargetInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareTargetInfo))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareTargetInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ShareTargetInfo>
    {
        /// <summary>
        /// Reference to the native target-info interface, assigned only in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that both equality and hashing use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareTargetInfo => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to the inspectable marshaller.
        /// </summary>
        public static ShareTargetInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ShareTargetInfo>.FromAbi(thisPtr);

        /// <summary>
        /// As fails when the native object does not expose the target-info interface, so a wrapper
        /// is not built without it.
        /// </summary>
        internal ShareTargetInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.IID);

        /// <summary>
        /// Null operands become pointer zero: two nulls are equal, and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(ShareTargetInfo x, ShareTargetInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShareTargetInfo x, ShareTargetInfo y) => !(x == y);
        public bool Equals(ShareTargetInfo other) => this == other;
        public override bool Equals(object obj) => obj is ShareTargetInfo that && this == that;
        /// <summary>
        /// Matches ==, because both read the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller's CompareExchange returns null and ?? hands back the dictionary it just
        /// stored; any caller that finds the field set gets the existing dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Read from the native object on every access; nothing is stored in this wrapper.
        /// </summary>
        public string AppUserModelId => global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.get_AppUserModelId(_objRef_Windows_ApplicationModel_DataTransfer_IShareTargetInfo);

        /// <summary>
        /// Forwards to the native getter; the result is a ShareProvider wrapper, compared by native
        /// pointer.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareProvider ShareProvider => global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.get_ShareProvider(_objRef_Windows_ApplicationModel_DataTransfer_IShareTargetInfo);


        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is passed back to the runtime, since IsOverridableInterface
            // returns false.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the interface is not available from the native object,
            // reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
