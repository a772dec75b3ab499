/*
 * Wraps a native Windows Runtime object that reports a serial-port error, and exposes it as a
 * managed class. The constructor narrows the given reference to the event-args interface and keeps
 * it in _inner. Error forwards each read to the native getter. Equality and hashing follow that
 * native interface pointer. Interface queries from interop are passed on to the wrapped object,
 * and two per-object dictionaries are created lazily the first time they are asked for.
 */
#pragma warning disable 0169

#nullable enable

using System;

namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgs))]
    [global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ErrorReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor to the reference already narrowed to the event-args
        /// interface; the Error getter, identity and NativeObject all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that identity is based on: taken from _inner when it is set, otherwise through
        /// the IWinRTObject NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The ! only quiets the nullable checker; no null test happens here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_IErrorReceivedEventArgs => _inner!;

        public static global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper; any other pointer goes to
            // MarshalInspectable, which resolves the managed object for it.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal ErrorReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the event-args interface id, so _inner refers to that
            // interface and not to whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.IErrorReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not wrapper instances, so two wrappers over one interface
        /// pointer are equal. A null operand counts as pointer zero: null == null is true, and null
        /// == w is false for any w with a nonzero pointer.
        /// </summary>
        public static bool operator ==(ErrorReceivedEventArgs x, ErrorReceivedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(ErrorReceivedEventArgs x, ErrorReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs other) => this == other;
        /// <summary>
        /// Anything not of this type, including null, is unequal before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ErrorReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner itself, so interface queries and the ThisPtr fallback go through the same
        /// narrowed reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new empty dictionary only while _queryInterfaceCache is still
        /// null, and it returns the earlier value. When this call wins, that value is null, so ??
        /// rereads the field. When two threads race, both end up with the one dictionary that was
        /// stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Once the cache exists, this reads the field and skips the interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, applied to
        /// _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read calls the native getter; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialError Error => global::ABI.Windows.Devices.SerialCommunication.IErrorReceivedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_SerialCommunication_IErrorReceivedEventArgs);
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
            ;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled path leaves it null.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is not answered here; the runtime's default handling supplies it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the pointer obtained from the wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The wrapped object lacks the interface, so the request falls through to the
            // runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
