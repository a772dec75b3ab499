/*
 * Wraps the native event arguments raised when share providers are requested, giving managed code
 * the shared data, the list of providers and a deferral. The internal constructor queries the
 * given reference for the event-args interface and keeps it as _inner, and every member forwards
 * to it. Equality and hashing compare native interface pointers, so wrappers of one native object
 * count as equal. Interface queries from the runtime are answered by the wrapped object, except
 * IInspectable.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Threading;
using global::ABI.Windows.ApplicationModel.DataTransfer;
using global::ABI.Windows.Foundation;
using global::Windows.Foundation;
using global::System.Linq;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
namespace Windows.ApplicationModel.DataTransfer
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareProvidersRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareProvidersRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ShareProvidersRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-args interface, assigned once and read by every member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; otherwise the inspectable marshaller supplies the managed
        /// object.
        /// </summary>
        public static ShareProvidersRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ShareProvidersRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// As queries for the event-args interface and fails if the native object does not expose
        /// it.
        /// </summary>
        internal ShareProvidersRequestedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.IID);

        /// <summary>
        /// Treats a null operand as pointer zero, so two nulls are equal and null differs from any
        /// live wrapper.
        /// </summary>
        public static bool operator ==(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => !(x == y);
        public bool Equals(ShareProvidersRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ShareProvidersRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash agrees with ==, because both use the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only one dictionary ends up in the field: CompareExchange stores the new one solely when
        /// the field is null, and ?? covers the first call, where CompareExchange returns that
        /// null.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each call asks the native object for a new Deferral; the returned object is what a
        /// handler keeps while it does its work.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);

        /// <summary>
        /// Fetches the shared data view from the native object on every read.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.get_Data(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);

        /// <summary>
        /// The provider list comes from the native getter on each read, so two reads may return
        /// different managed wrappers over the native collection.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> Providers => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.get_Providers(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);


        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; IsOverridableInterface is false, so every other
            // IID reaches TryAs.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs is reported as not handled, letting the runtime try
            // its own lookup.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
