/*
 * Managed wrapper over a native playback-info-changed event-arguments object, carrying no
 * properties of its own. A wrapper comes from FromAbi, for a raw pointer, or from the constructor,
 * which narrows an object reference to the event-args interface and keeps it in _inner. Equality
 * and hashing run on the native pointer that ThisPtr reads from that reference, so two wrappers
 * are equal when their pointers match. The runtime's interface queries are forwarded to the same
 * reference, with IInspectable handed back for default handling.
 */
using ABI.Windows.Media.Control;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.PlaybackInfoChangedEventArgs))]
    [global::ABI.Windows.Media.Control.PlaybackInfoChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPlaybackInfoChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class PlaybackInfoChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PlaybackInfoChangedEventArgs>
    {
        /// <summary>
        /// The single interface reference this wrapper owns; every pointer read and interface query
        /// in the class goes through it.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Media_Control_IPlaybackInfoChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for IntPtr.Zero, so callers receive no wrapper for a null native object;
        /// other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static PlaybackInfoChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<PlaybackInfoChangedEventArgs>.FromAbi(thisPtr);
        }

        internal PlaybackInfoChangedEventArgs(IObjectReference objRef)
        {
            // As with the event-args IID yields a reference to that interface, and that reference
            // is what gets stored.
            _inner = objRef.As(IPlaybackInfoChangedEventArgsMethods.IID);
        }

        public static bool operator ==(PlaybackInfoChangedEventArgs x, PlaybackInfoChangedEventArgs y)
        {
            // Example: comparing null with null gives Zero == Zero, which is true; a wrapper with
            // a nonzero pointer against null gives false.
            IntPtr value = (((object)x != null) ? x.ThisPtr : IntPtr.Zero);
            IntPtr value2 = (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
            return value == value2;
        }

        public static bool operator !=(PlaybackInfoChangedEventArgs x, PlaybackInfoChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PlaybackInfoChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            PlaybackInfoChangedEventArgs playbackInfoChangedEventArgs;
            // Non-matching types and null drop through to the false return.
            if ((object)(playbackInfoChangedEventArgs = obj as PlaybackInfoChangedEventArgs) != null)
            {
                return this == playbackInfoChangedEventArgs;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache; CompareExchange writes only over null, so
            // concurrent first calls all end up returning one shared dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, first-writer-wins creation of the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false here, so only an IInspectable request returns
            // NotHandled before the native object is asked.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or a positive value means success, and ppv then holds
            // the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
