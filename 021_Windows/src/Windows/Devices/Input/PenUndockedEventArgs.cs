/*
 * Wraps a native pen-undocked event-arguments object through one interface reference and adds only
 * identity and interface plumbing around it. An instance comes from FromAbi, which maps a zero
 * pointer to null and otherwise hands the pointer to MarshalInspectable, or from the internal
 * constructor, which narrows a given reference to the event-args interface. Equality and hashing
 * compare the underlying native pointer, so two wrappers around one native object are equal.
 * Native interface queries reach GetInterface, which delegates anything other than IInspectable to
 * the held reference.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.PenUndockedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenUndockedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenUndockedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000u)]
    internal sealed partial class PenUndockedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Input.PenUndockedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and returned as NativeObject, so equality, hashing and
        /// GetInterface all read through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenUndockedEventArgs => _inner;
        public static global::Windows.Devices.Input.PenUndockedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper, so an absent native object reaches
            // callers as null.
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenUndockedEventArgs>.FromAbi(thisPtr);
        }
        internal PenUndockedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As is called with the event-args IID, so the stored reference is for that interface
            // rather than for whatever objRef was.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenUndockedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is the raw native pointer, with null mapped to zero: null == null is true, null
        /// never equals a live wrapper, and two separate wrapper instances over the same pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.PenUndockedEventArgs x, global::Windows.Devices.Input.PenUndockedEventArgs y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Input.PenUndockedEventArgs x, global::Windows.Devices.Input.PenUndockedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.PenUndockedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.PenUndockedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // concurrent first callers all return the single instance that won, and the losing
            // allocations are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, race-tolerant creation as the query-interface cache, for the
            // additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so the first check in GetInterface never declines a
            // query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is answered NotHandled, which leaves it to the default query handling
            // instead of the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means it
            // supplied ppv and the query is reported Handled, otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
