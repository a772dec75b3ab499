/*
 * Wraps a native Windows Runtime object so managed code can read a command's result buffer and its
 * SendCommandStatus. Instances come from FromAbi or the internal constructor, and both leave
 * _inner holding the IModuleCommandResult view of the native object. Every property read,
 * interface query and identity check goes through that one reference. Two lazily created
 * dictionaries back the IWinRTObject cache members, and equality is decided by native pointer, not
 * by managed instance.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value


namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.ModuleCommandResult))]
    [ABI.Windows.Media.Devices.ModuleCommandResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IModuleCommandResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ModuleCommandResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ModuleCommandResult>
    {
        /// <summary>
        /// Set once in the constructor and readonly afterwards, so the wrapper stays bound to one
        /// native object for its whole life. Every member below reaches the native side through
        /// this reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped reference. GetHashCode and the equality operators use
        /// it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "The property is implicitly used by the CCW.")]
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name that the property getters pass to the
        /// ABI helper methods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "ABI naming.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The field is implicitly referenced by the CCW.")]
        private WinRT.IObjectReference _objRef_Windows_Media_Devices_IModuleCommandResult => _inner;

        /// <summary>Creates a <see cref="ModuleCommandResult"/> from the native pointer.</summary>
        /// <returns>If <paramref name="thisPtr"/> is <c>null</c>, <see langword="null"/> is returned. Otherwise, returns an instance of <see cref="ModuleCommandResult"/>.</returns>
        public static global::Windows.Media.Devices.ModuleCommandResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // A nonzero pointer goes to the WinRT inspectable marshaler, and the returned object
            // is cast to ModuleCommandResult.
            return (global::Windows.Media.Devices.ModuleCommandResult)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ModuleCommandResult>.FromAbi(thisPtr);
        }

        internal ModuleCommandResult(WinRT.IObjectReference objRef)
        {
            // Stores the result of As for the interface IID, not objRef itself, so _inner always
            // refers to the IModuleCommandResult view.
            _inner = objRef.As(ABI.Windows.Media.Devices.IModuleCommandResultMethods.IID);
        }

        /// <summary>
        /// Returning true reports that this wrapper's native object can be unwrapped, and
        /// NativeObject hands back _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. If
            // two threads race, one dictionary is kept and the other is discarded, and both
            // callers then return the same stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The first access builds the cache. Later accesses return the stored dictionary without
        /// allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Windows.Storage.Streams.IBuffer Result
        {
            get
            {
                // Each read calls the ABI getter on the interface reference, and this class keeps
                // no copy of the value.
                return ABI.Windows.Media.Devices.IModuleCommandResultMethods.get_Result(_objRef_Windows_Media_Devices_IModuleCommandResult);
            }
        }
        public global::Windows.Media.Devices.SendCommandStatus Status
        {
            get
            {
                return ABI.Windows.Media.Devices.IModuleCommandResultMethods.get_Status(_objRef_Windows_Media_Devices_IModuleCommandResult);
            }
        }

        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable
        /// comparison alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A request for IInspectable is answered NotHandled, which leaves it to the runtime's
            // default handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above counts as success. For
            // example, 0 yields Handled, while a negative failure code falls through to
            // NotHandled.
            if (0 <= ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv))
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        public bool Equals(ModuleCommandResult other) => this == other;
        public override bool Equals(object obj) => obj is ModuleCommandResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Compares native pointers, with a null wrapper mapped to pointer zero. Two null wrappers
        /// are equal, and two distinct managed wrappers over the same pointer are equal. A null
        /// wrapper never equals one whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(ModuleCommandResult x, ModuleCommandResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ModuleCommandResult x, ModuleCommandResult y) => !(x == y);
    }
}
