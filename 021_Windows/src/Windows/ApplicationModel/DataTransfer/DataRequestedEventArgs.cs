/*
 * Projects the native arguments of a data-requested event into a managed object whose one
 * property, Request, reads the request from the native side on every access. The constructor
 * narrows the incoming object reference to the event-args interface and stores it in _inner.
 * Pointer-based equality, hashing and interface forwarding all rely on that stored reference.
 * FromAbi builds the wrapper from a raw pointer and returns null for zero. The two lazily created
 * dictionaries use a compare-and-swap, so racing first callers all receive the same instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;

namespace Windows.ApplicationModel.DataTransfer
{
    #nullable enable
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataRequestedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class DataRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataRequestedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the event-args interface; later reads share it without
        /// locking because it never changes afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer; this value is what the equality operators and GetHashCode
        /// compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataRequestedEventArgs => _inner;
        /// <summary>
        /// Creates a <see cref="DataRequestedEventArgs"/> from the provided IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">The object's IUnknown pointer.</param>
        /// <returns>A projected <see cref="DataRequestedEventArgs"/>, or <see langword="null" /> if the pointer is zero.</returns>
        public static new global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs? FromAbi(nint thisPtr)
        {
            // Short-circuits a zero pointer to null instead of handing it to the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal DataRequestedEventArgs(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Asks the given reference for the event-args interface, so the stored pointer belongs
            // to that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null treated as pointer
        /// zero. For example, null == null compares 0 with 0 and is true.
        /// </summary>
        public static bool operator==(DataRequestedEventArgs x, DataRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(DataRequestedEventArgs x, DataRequestedEventArgs y) => !(x == y);
        public bool Equals(DataRequestedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is DataRequestedEventArgs other && this == other;
        /// <summary>
        /// Derived from the same pointer used by equality, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the underlying native AbiToProjection COM object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes only when the field is null, so a thread that loses the race
            // discards its new dictionary and returns the winner's.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant initialisation for the additional type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the <see cref="DataTransferManager.DataRequested" /> event data.
        /// </summary>
        /// <value>
        /// The event data.
        /// </value>
        public global::Windows.ApplicationModel.DataTransfer.DataRequest Request
        {
            get
            {
                // Each read calls into the native object through _inner; the getter stores nothing
                // between calls.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestedEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequestedEventArgs);
            }
        }
        /// <summary>
        /// Determines whether an interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>Whether the interface is overridable.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so that both NotHandled exits return no pointer.
            ppv = default;

            // IsOverridableInterface is constant false, so this condition reduces to an
            // IInspectable check, which is left to the runtime.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; an HRESULT of zero or above counts as
            // success and reports Handled with ppv filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
