/*
 * Wraps a native PlayTo event-arguments object and exposes the requested mute state as Mute.
 * Wrappers come from FromAbi, given a raw pointer, or from the constructor, given an object
 * reference. All reads use _inner, which is narrowed to the default interface. Equality and
 * hashing are based on the native pointer, and the lazy dictionaries and interface-query hook
 * serve the interop runtime's casting and marshalling.
 */
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.MuteChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.MuteChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IMuteChangeRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MuteChangeRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>
    {

        /// <summary>
        /// The only link to the native object, assigned once in the constructor and read by Mute,
        /// ThisPtr and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IMuteChangeRequestedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of wrapping nothing; other pointers are passed
        /// to the interop marshaller for a managed wrapper.
        /// </summary>
        public static unsafe MuteChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the reference for the mute event-arguments interface, so any interface reference
        /// to the same object is accepted.
        /// </summary>
        internal unsafe MuteChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as zero: both null gives true, one null gives false,
        /// and two wrappers of one pointer give true.
        /// </summary>
        public static unsafe bool operator ==(MuteChangeRequestedEventArgs x, MuteChangeRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(MuteChangeRequestedEventArgs x, MuteChangeRequestedEventArgs y) => !(x == y);
        public unsafe bool Equals(MuteChangeRequestedEventArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is MuteChangeRequestedEventArgs other && this == other;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A thread that loses the race drops its new dictionary and returns the one already
            // installed.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe bool Mute
        {
            // Mute is read from the native object on every access rather than stored.
            get => global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgsMethods.get_Mute(_objRef_global__Windows_Media_PlayTo_IMuteChangeRequestedEventArgs);
        }

        private global::System.Boolean IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is not handled here, so the runtime supplies it; IsOverridableInterface
            // always answers false, so no other IID is skipped.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is asked for every other IID; a non-negative HRESULT counts as
            // handled, with ppv set to the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
