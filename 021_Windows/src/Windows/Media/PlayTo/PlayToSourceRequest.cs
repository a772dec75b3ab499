/*
 * Wraps a native PlayTo source request: a caller can read its Deadline, hand over a PlayToSource
 * with SetSource, report a failure string, or take a deferral. Each member forwards to the ABI
 * helper with the default interface reference captured in the constructor. Pointer-based equality
 * and QueryInterface forwarding work as in the sibling wrappers.
 */
#nullable enable
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSourceRequest))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSourceRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToSourceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSourceRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind _inner; == and GetHashCode both compare and hash it, so a request
        /// reached twice through different wrappers still compares equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest => _inner;

        /// <summary>
        /// Returns null for a zero pointer without marshalling; otherwise MarshalInspectable
        /// supplies the PlayToSourceRequest wrapper.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSourceRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference obtained by querying objRef for the request interface, which all
        /// four forwarding members use.
        /// </summary>
        internal PlayToSourceRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.IID);
        /// <summary>
        /// Null on either side becomes IntPtr.Zero before comparing, so only two nulls, or two
        /// wrappers over one native pointer, are equal.
        /// </summary>
        public static bool operator ==(PlayToSourceRequest x, PlayToSourceRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToSourceRequest x, PlayToSourceRequest y) => !(x == y);
        public bool Equals(PlayToSourceRequest other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSourceRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Lazily creates the shared query cache; a losing thread's new dictionary is discarded and
        /// the one already stored is returned.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The string is passed unchanged to the ABI helper; this wrapper does no null or length
        /// checks of its own.
        /// </summary>
        public void DisplayErrorString(string errorString) => global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.DisplayErrorString(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest, errorString);
        /// <summary>
        /// Returns the PlayToSourceDeferral wrapper, whose Complete is its only operation, so a
        /// caller that takes a deferral is expected to call Complete on it.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSourceDeferral GetDeferral() => global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.GetDeferral(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest);
        /// <summary>
        /// Passes the PlayToSource wrapper to the ABI helper, which marshals it back to its native
        /// pointer.
        /// </summary>
        public void SetSource(global::Windows.Media.PlayTo.PlayToSource value) => global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.SetSource(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest, value);
        /// <summary>
        /// Read from the native object on each access and converted to DateTimeOffset by the ABI
        /// helper; nothing is cached here.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestMethods.get_Deadline(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequest);
        // Explicitly implemented interface methods.
        // Custom Query Interface
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches generated signature.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable gets NotHandled, as IsOverridableInterface always returns false; any other
        /// IID is forwarded to the wrapped object and reported Handled when its HRESULT is
        /// non-negative.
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
