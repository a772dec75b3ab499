/*
 * Wraps the native event-arguments object of a redial request, and its one action, Handled, is
 * forwarded to the native object through the IRedialRequestedEventArgs reference in _inner.
 * Creation goes through FromAbi for raw pointers or the internal constructor for an existing
 * reference, and the constructor performs the interface narrowing. As in the other wrappers,
 * IWinRTObject's two dictionaries are created lazily and atomically, interface queries other than
 * IInspectable are passed to the native object, and equality uses the native pointer.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value


namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.RedialRequestedEventArgs))]
    [ABI.Windows.Media.Devices.RedialRequestedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IRedialRequestedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    internal sealed partial class RedialRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<RedialRequestedEventArgs>
    {
        /// <summary>
        /// Narrowed native reference set once by the constructor; Handled and every other member
        /// call through it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used only to compute the hash code and equality.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "The property is implicitly used by the CCW.")]
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Interface-specific alias of _inner that Handled passes to its ABI helper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "ABI naming.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private WinRT.IObjectReference _objRef_Windows_Media_Devices_IRedialRequestedEventArgs => _inner;

        /// <summary>Creates a <see cref="RedialRequestedEventArgs"/> from the native pointer.</summary>
        /// <returns>If <paramref name="thisPtr"/> is <c>null</c>, <see langword="null"/> is returned. Otherwise, returns an instance of <see cref="RedialRequestedEventArgs"/>.</returns>
        public static global::Windows.Media.Devices.RedialRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // For a nonzero pointer the marshaler produces the managed object, which is then cast
            // to RedialRequestedEventArgs.
            return (global::Windows.Media.Devices.RedialRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.RedialRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal RedialRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface with As and keeps only that narrowed
            // reference.
            _inner = objRef.As(ABI.Windows.Media.Devices.IRedialRequestedEventArgsMethods.IID);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Native identity of this wrapper, the same reference Handled uses.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The candidate dictionary is stored only if the field is still null, so concurrent
            // first callers all end up returning one shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The stored cache is reused, and the factory runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins setup for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Handled()
        {
            // A single ABI call with no arguments besides the interface reference and no return
            // value. Any effect of marking the request handled happens inside the native object.
            ABI.Windows.Media.Devices.IRedialRequestedEventArgsMethods.Handled(_objRef_Windows_Media_Devices_IRedialRequestedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The constant-false overridable check leaves IInspectable as the only IID answered
            // NotHandled before querying the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or a positive success code gives Handled, and a
            // negative code gives NotHandled.
            if (0 <= ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv))
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        public bool Equals(RedialRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RedialRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two nulls are equal, and a null
        /// never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(RedialRequestedEventArgs x, RedialRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RedialRequestedEventArgs x, RedialRequestedEventArgs y) => !(x == y);
    }
}
