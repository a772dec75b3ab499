/*
 * Wraps native event arguments whose only content is a PlayToSourceRequest, reached through
 * SourceRequest. The constructor queries the supplied reference for the default interface and
 * stores it in _inner, and SourceRequest forwards through that reference. Equality, hashing and
 * native QueryInterface requests all go through the same wrapped native object.
 */
#nullable enable
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSourceRequestedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSourceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToSourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSourceRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer of the wrapped interface, used as the identity in ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceRequestedEventArgs => _inner;

        /// <summary>
        /// Zero gives null directly; any nonzero pointer is turned into the managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The stored reference is the result of the interface query, not the objRef argument, and
        /// SourceRequest relies on it being that interface.
        /// </summary>
        internal PlayToSourceRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestedEventArgsMethods.IID);
        /// <summary>
        /// Both operands map to IntPtr.Zero when null; for example two wrappers over one native
        /// pointer are equal, and a wrapper against null is not.
        /// </summary>
        public static bool operator ==(PlayToSourceRequestedEventArgs x, PlayToSourceRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToSourceRequestedEventArgs x, PlayToSourceRequestedEventArgs y) => !(x == y);
        public bool Equals(PlayToSourceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSourceRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Installs a new ConcurrentDictionary only when the field is null and returns the stored
        /// one, so concurrent first calls end with a single shared cache.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each read calls the native getter again rather than caching; repeated reads may give
        /// distinct wrapper objects, which still compare equal whenever the native pointer is the
        /// same.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSourceRequest SourceRequest => global::ABI.Windows.Media.PlayTo.IPlayToSourceRequestedEventArgsMethods.get_SourceRequest(_objRef_global__Windows_Media_PlayTo_IPlayToSourceRequestedEventArgs);
        // Explicitly implemented interface methods.
        // Custom Query Interface
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches generated signature.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv starts at zero so it is valid on failure. IInspectable is declined so the default
        /// handling supplies it. Other IIDs are answered by the wrapped object's TryAs, and any
        /// non-negative HRESULT counts as success.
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
