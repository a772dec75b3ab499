/*
 * Wraps native event arguments that describe a selected PlayTo source: its friendly name, an icon
 * stream, and whether it supports audio, image and video. Each property reads through the default
 * interface reference stored in _inner at construction, calling the native object on every access.
 * Identity and QueryInterface handling go by that reference's native pointer, as in the other
 * wrappers.
 */
#nullable enable
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSourceSelectedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceSelectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSourceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToSourceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToSourceSelectedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that == and GetHashCode use, so equality means both wrappers hold the
        /// same native interface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs => _inner;

        /// <summary>
        /// Zero yields null with no marshalling; other pointers are wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the event-args interface and keeps that result; all five properties
        /// read through it.
        /// </summary>
        internal PlayToSourceSelectedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.IID);
        /// <summary>
        /// Each side becomes IntPtr.Zero when null, so null == null holds and null never matches a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(PlayToSourceSelectedEventArgs x, PlayToSourceSelectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayToSourceSelectedEventArgs x, PlayToSourceSelectedEventArgs y) => !(x == y);
        public bool Equals(PlayToSourceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSourceSelectedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Lazy, race-tolerant creation: CompareExchange keeps the first dictionary stored and
        /// every caller gets that one back.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/dotnet/roslyn-analyzers/issues/6451")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Fetched from the native object on each read; the wrapper stores no copy, so two reads
        /// cost two native calls.
        /// </summary>
        public string FriendlyName => global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_FriendlyName(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
        /// <summary>
        /// Returns the stream the ABI helper produces on each access, so every read may hand back a
        /// separate stream reference.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Icon => global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_Icon(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
        /// <summary>
        /// Each of the three Supports flags is a separate native getter read on demand; reading all
        /// three takes three calls through the same interface reference.
        /// </summary>
        public bool SupportsAudio => global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_SupportsAudio(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
        public bool SupportsImage => global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_SupportsImage(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
        public bool SupportsVideo => global::ABI.Windows.Media.PlayTo.IPlayToSourceSelectedEventArgsMethods.get_SupportsVideo(_objRef_global__Windows_Media_PlayTo_IPlayToSourceSelectedEventArgs);
        // Explicitly implemented interface methods.
        // Custom Query Interface
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Matches generated signature.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed up front. IInspectable returns NotHandled because IsOverridableInterface
        /// is always false. Every other IID is handed to the wrapped object's TryAs, and a
        /// non-negative result returns Handled with that pointer in ppv.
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
