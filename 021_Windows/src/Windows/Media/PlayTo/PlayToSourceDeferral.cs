/*
 * Wraps a native PlayTo source deferral so managed callers can signal completion; Complete
 * forwards through the single interface reference taken in the constructor. Equality and hashing
 * rest on that reference's native pointer. Native QueryInterface calls reaching this wrapper are
 * passed to the wrapped object, except for IInspectable.
 */
#nullable enable
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSourceDeferral))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSourceDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToSourceDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSourceDeferral>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that defines identity: equality and GetHashCode both use it, so wrappers over
        /// the same native deferral are interchangeable as dictionary keys.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceDeferral => _inner;

        /// <summary>
        /// Zero maps straight to null; a nonzero pointer goes to MarshalInspectable, which produces
        /// the managed PlayToSourceDeferral.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSourceDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the result of querying objRef for the deferral interface, and Complete always
        /// calls through that reference.
        /// </summary>
        internal PlayToSourceDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceDeferralMethods.IID);
        /// <summary>
        /// Both sides fall back to pointer zero when null, so null == null is true while null
        /// against a live deferral is false.
        /// </summary>
        public static bool operator ==(PlayToSourceDeferral x, PlayToSourceDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToSourceDeferral x, PlayToSourceDeferral y) => !(x == y);
        public bool Equals(PlayToSourceDeferral other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSourceDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// CompareExchange publishes the new dictionary only when the field is still null, and the
        /// method returns whatever is stored, so racing threads agree on one cache.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The wrapper keeps no completion flag of its own, so what a repeated call does is decided
        /// entirely by the native object.
        /// </summary>
        public void Complete() => global::ABI.Windows.Media.PlayTo.IPlayToSourceDeferralMethods.Complete(_objRef_global__Windows_Media_PlayTo_IPlayToSourceDeferral);
        // Explicitly implemented interface methods.
        // Custom Query Interface
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches generated signature.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zeroes ppv, leaves IInspectable to default handling, and for any other IID returns
        /// Handled with the pointer only when the native TryAs reports a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
