/*
 * Gives managed code a view of a native Windows Runtime object that reports which serial-port pin
 * changed. The constructor keeps a reference narrowed to the pin-changed interface in _inner.
 * PinChange reads through that reference on every access. Identity is the native interface
 * pointer, interop interface requests are forwarded to the wrapped object, and two dictionaries
 * used by the interop layer are made on first demand.
 */
#pragma warning disable 0169

#nullable enable

using System;

namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgs))]
    [global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.IPinChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PinChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>
    {
        /// <summary>
        /// Assigned only in the constructor; holds the pin-changed interface that PinChange,
        /// identity and NativeObject all use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Source of the pointer used by equality and hashing: _inner when non-null, else the
        /// NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The ! only silences the nullable analysis; no runtime check happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_IPinChangedEventArgs => _inner!;

        public static global::Windows.Devices.SerialCommunication.PinChangedEventArgs FromAbi(nint thisPtr)
        {
            // Zero maps to null. A real pointer is handed to MarshalInspectable, which finds or
            // creates the managed wrapper for it.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.PinChangedEventArgs>.FromAbi(thisPtr);
        }
        internal PinChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the pin-changed interface by its id before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer: wrappers created separately over one interface pointer
        /// compare equal. null is treated as pointer zero, so two nulls are equal and null never
        /// equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(PinChangedEventArgs x, PinChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Negates == so the pair stays consistent.
        /// </summary>
        public static bool operator !=(PinChangedEventArgs x, PinChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.SerialCommunication.PinChangedEventArgs other) => this == other;
        /// <summary>
        /// A non-matching type or null gives false before ThisPtr is touched.
        /// </summary>
        public override bool Equals(object obj) => obj is PinChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner directly, so queries and the ThisPtr fallback share one reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller to swap null for a new empty dictionary wins. CompareExchange then
        /// returns null, and ?? reads back the stored dictionary; a losing caller gets the winner's
        /// dictionary, and its own new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Later calls read the stored field with no interlocked operation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation, for _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native getter on each access; the result is not stored.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialPinChange PinChange => global::ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.get_PinChange(_objRef_global__Windows_Devices_SerialCommunication_IPinChangedEventArgs);
        /// <summary>
        /// Returns false for every id, leaving only the IInspectable test in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
            ;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front, so ppv is null on every NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable requests are left to the runtime's own implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface,
            // placed in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Not supported by the wrapped object, so the runtime continues with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
