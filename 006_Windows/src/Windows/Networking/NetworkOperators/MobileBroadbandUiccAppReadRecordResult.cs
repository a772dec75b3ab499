/*
 * Makes a native Windows Runtime result object usable as a managed class that compares by native
 * pointer. The constructor asks the given reference for the default interface via As and keeps
 * what it gets. ThisPtr reads that pointer, with NativeObject as the fallback when _inner is null.
 * The pointer drives ==, Equals and GetHashCode. GetInterface lets the native object satisfy COM
 * interface requests, apart from IInspectable and overridable interfaces.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandUiccAppReadRecordResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandUiccAppReadRecordResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccAppReadRecordResult>
    {
        /// <summary>
        /// Holds the default-interface reference that the constructor obtains; it is never
        /// reassigned.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// The fallback to NativeObject keeps ThisPtr usable when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandUiccAppReadRecordResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.IID);
        }

        /// <summary>
        /// Compares the two native pointers, with null treated as zero. This makes equality
        /// independent of how many managed wrappers exist for one native object.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppReadRecordResult other && this == other;
        /// <summary>
        /// Hashes the pointer that == uses, so equal wrappers hash alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initializes ppv so every return path leaves it defined.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Succeeds for any non-negative HRESULT from TryAs, returning the native pointer in
            // ppv. Otherwise it defers to the runtime with NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
