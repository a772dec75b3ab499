#pragma warning disable CS0108, CS0114, CS0649, CS1591, CS8981
#nullable enable
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInEventArgs))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbInterruptInEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptInEventArgs>
    {
        /// <summary>
        /// The wrapped native reference, already cast to this class's default interface; every
        /// member below calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers over the same native object
        /// compare equal even when they are distinct managed instances.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptInEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must check the result
        /// before use.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The given reference is queried for the default interface here; if the native object does
        /// not implement it, construction fails instead of a later member call.
        /// </summary>
        internal UsbInterruptInEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInEventArgsMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are equal; otherwise, false.</returns>
        public static bool operator ==(UsbInterruptInEventArgs x, UsbInterruptInEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are not equal; otherwise, false.</returns>
        public static bool operator !=(UsbInterruptInEventArgs x, UsbInterruptInEventArgs y) => !(x == y);
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="other" />; otherwise, false.</returns>
        public bool Equals(UsbInterruptInEventArgs other) => this == other;
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="obj" />; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is UsbInterruptInEventArgs other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer it may unwrap this object straight to its native reference when
        /// passing it back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the cache only if none exists yet, so racing threads all end up
        /// sharing the first dictionary created.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query cache; a losing thread's dictionary is
        /// simply discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read crosses into native code and returns the buffer the runtime handed over for
        /// this event.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer InterruptData { get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEventArgsMethods.get_InterruptData(_objRef_Windows_Devices_Usb_IUsbInterruptInEventArgs); }
        /// <summary>
        /// No interface is overridable here, so the first branch of GetInterface never returns.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's own handling rather than answered from the
            // native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface and
            // ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reaching here means the native object refused the interface; ppv stays at its
            // default zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108, CS0114, CS0649, CS1591, CS8981
