namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnPacketBufferList))]
    [global::ABI.Windows.Networking.Vpn.VpnPacketBufferListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnPacketBufferList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class VpnPacketBufferList : global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<VpnPacketBufferList>
    {
        /// <summary>
        /// Holds the native object already queried for the list interface. It is set only in the
        /// constructor and doubles as NativeObject, so every list call and identity check goes
        /// through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Enumerable interface reference, created on the first enumeration only. It is volatile so
        /// a thread that reads it after another thread stored it sees a complete reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_;

        /// <summary>
        /// Native pointer that equality and hashing compare. Two wrappers over the same native
        /// interface pointer count as the same list.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_()
        {
            // Runs before the cast below so the IEnumerable<VpnPacketBuffer> interop support for
            // this element type is set up before its IID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Networking_Vpn_VpnPacketBuffer.EnsureInitialized();
            // Only the first reference stored wins. If two threads race here, both build a
            // reference, the later one is dropped, and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Networking.Vpn.VpnPacketBuffer>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_ => ___objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnPacketBufferList FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBufferList>.FromAbi(thisPtr);

        internal VpnPacketBufferList(global::WinRT.IObjectReference objRef)
        {
            // Only the reference queried for the list interface is kept, not objRef itself.
            _inner = objRef.As(ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls compare equal, and null never equals a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(VpnPacketBufferList x, VpnPacketBufferList y) => (((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(VpnPacketBufferList x, VpnPacketBufferList y) => !(x == y);
        public bool Equals(VpnPacketBufferList other) => this == other;
        public override bool Equals(object obj) => obj is VpnPacketBufferList that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-store-wins publish as the enumerable reference. A dictionary that loses
            // the race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-store-wins, as in MakeQueryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Appends the next VPN packet buffer to the end of the VPN packet buffer list.
        /// </summary>
        /// <param name="nextVpnPacketBuffer">
        /// The next VPN packet buffer to append at the end of the VPN packet buffer list.
        /// </param>
        public void Append(global::Windows.Networking.Vpn.VpnPacketBuffer nextVpnPacketBuffer)
        {
            ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.Append(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList, nextVpnPacketBuffer);
        }

        /// <summary>
        /// Adds the VPN packet buffer to the beginning of the VPN packet buffer list.
        /// </summary>
        /// <param name="nextVpnPacketBuffer">
        /// The next VPN packet buffer to add at the beginning of the VPN packet buffer list.
        /// </param>
        public void AddAtBegin(global::Windows.Networking.Vpn.VpnPacketBuffer nextVpnPacketBuffer)
        {
            ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.AddAtBegin(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList, nextVpnPacketBuffer);
        }

        /// <summary>
        /// Removes and returns the last VPN packet buffer of the VPN packet buffer list.
        /// </summary>
        /// <returns>
        /// The last VPN packet buffer of the VPN packet buffer list.
        /// </returns>
        public global::Windows.Networking.Vpn.VpnPacketBuffer RemoveAtEnd()
        {
            return ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.RemoveAtEnd(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList);
        }

        /// <summary>
        /// Removes and returns the first VPN packet buffer of the VPN packet buffer list.
        /// </summary>
        /// <returns>
        /// The first VPN packet buffer of the VPN packet buffer list.
        /// </returns>
        public global::Windows.Networking.Vpn.VpnPacketBuffer RemoveAtBegin()
        {
            return ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.RemoveAtBegin(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList);
        }

        /// <summary>
        /// Removes all VPN packet buffers from the VPN packet buffer list.
        /// </summary>
        public void Clear()
        {
            ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.Clear(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList);
        }

        /// <summary>
        /// Returns an enumerator that iterates through this VPN packet buffer list.
        /// </summary>
        /// <returns>
        /// An enumerator of the VPN packet buffer objects in this list.
        /// </returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.Vpn.VpnPacketBuffer> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Networking.Vpn.VpnPacketBuffer>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_VpnPacketBuffer_);
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// iteration.
        /// </summary>
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Gets the number of VPN packet buffers in this VPN packet buffer list.
        /// </summary>
        /// <value>
        /// The number of VPN packet buffers in this VPN packet buffer list.
        /// </value>
        public uint Size => ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.get_Size(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList);

        /// <summary>
        /// Gets or sets the VPN packet buffer list status.
        /// </summary>
        /// <value>
        /// The VPN packet buffer list status.
        /// </value>
        public global::Windows.Networking.Vpn.VpnPacketBufferStatus Status
        {
            get => ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.get_Status(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList);
            set => ABI.Windows.Networking.Vpn.IVpnPacketBufferListMethods.set_Status(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferList, value);
        }

        /// <summary>
        /// Always false, so no IID is ever answered by managed code instead of the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is always left to the default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative result hands its pointer
            // out as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The query failed natively, so it is left to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
