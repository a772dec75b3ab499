/*
 * Wraps a native PlayTo receiver that managed code can either create directly or receive from
 * native code. The public constructor activates a new native instance through a per-context cached
 * activation factory and registers this wrapper for that pointer, while the internal constructor
 * only narrows an existing reference. After construction, every Notify call, StartAsync,
 * StopAsync, property and event goes through the IPlayToReceiver reference in _inner, so the
 * wrapper holds no playback state of its own. Event handlers are attached to native event sources
 * looked up on each add or remove, and the Notify methods carry the receiver's state the other
 * way. Equality is by native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Media.PlayTo
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToReceiver))]
    [global::ABI.Windows.Media.PlayTo.PlayToReceiverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToReceiver))]
    internal sealed partial class PlayToReceiver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToReceiver>
    {
        /// <summary>
        /// Interface reference used by every instance member; assigned once, by whichever
        /// constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory, used only by the public constructor. It is volatile so a
        /// reference stored by one thread is seen by others, and it is replaced when it is not
        /// valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_Windows_Media_PlayTo_PlayToReceiver;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IPlayToReceiver => _inner;

        private static global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_PlayToReceiver
        {
            get
            {
                // The field is read once so the checks and the return all use the same value even
                // if another thread overwrites the field.
                var objRef = ___objRef_Windows_Media_PlayTo_PlayToReceiver;
                // A reference from another COM context is not reused. Concurrent misses may each
                // fetch a factory, and the last one written stays cached.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // No interface IID is passed, so the plain factory reference is kept, and
                    // ActivateInstanceUnsafe uses it to create instances.
                    return ___objRef_Windows_Media_PlayTo_PlayToReceiver = global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToReceiver");
                }
            }
        }

        public unsafe PlayToReceiver()
        {
            // Creates a fresh native receiver and returns it already narrowed to IPlayToReceiver,
            // so _inner is set before the next two lines read it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_PlayTo_PlayToReceiver, global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID);
            // Maps the new native pointer to this managed wrapper. It must come after _inner is
            // assigned, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs last, on the same _inner reference that the registration above used.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToReceiver FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToReceiver>.FromAbi(thisPtr);

        internal PlayToReceiver(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object without activating or registering anything, only
            // narrowing objRef to IPlayToReceiver.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero: two nulls are equal, null against a
        /// live wrapper is not, and two wrappers over one native receiver are equal.
        /// </summary>
        public static bool operator ==(PlayToReceiver x, PlayToReceiver y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(PlayToReceiver x, PlayToReceiver y) => !(x == y);
        public bool Equals(PlayToReceiver other) => this == other;
        public override bool Equals(object obj) => obj is PlayToReceiver other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, so IWinRTObject-based interface queries use the same reference as the
        /// members below.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; a thread that loses the
            // race gets the winner's dictionary back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Volume and mute pass to native code unchanged; nothing on the managed side checks the
        /// range of volume.
        /// </summary>
        public void NotifyVolumeChange(double volume, bool mute) => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyVolumeChange(_objRef_Windows_Media_PlayTo_IPlayToReceiver, volume, mute);
        /// <summary>
        /// The rate passes through as given, with no managed-side check on sign or range.
        /// </summary>
        public void NotifyRateChange(double rate) => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyRateChange(_objRef_Windows_Media_PlayTo_IPlayToReceiver, rate);
        public void NotifyLoadedMetadata() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyLoadedMetadata(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        /// <summary>
        /// The TimeSpan is handed to the ABI layer for marshaling; the wrapper does not round or
        /// validate it.
        /// </summary>
        public void NotifyTimeUpdate(global::System.TimeSpan currentTime) => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyTimeUpdate(_objRef_Windows_Media_PlayTo_IPlayToReceiver, currentTime);
        public void NotifyDurationChange(global::System.TimeSpan duration) => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyDurationChange(_objRef_Windows_Media_PlayTo_IPlayToReceiver, duration);
        /// <summary>
        /// NotifySeeking and NotifySeeked are separate calls, and the wrapper enforces no order
        /// between them or among any of the Notify methods.
        /// </summary>
        public void NotifySeeking() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifySeeking(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        public void NotifySeeked() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifySeeked(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        public void NotifyPaused() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyPaused(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        public void NotifyPlaying() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyPlaying(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        public void NotifyEnded() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyEnded(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        /// <summary>
        /// Like the other Notify methods, this takes no state and makes a single native call.
        /// </summary>
        public void NotifyError() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyError(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        public void NotifyStopped() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyStopped(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        public unsafe global::Windows.Foundation.IAsyncAction StartAsync()
        {
            // Returns the native IAsyncAction without awaiting it, so start completion or failure
            // shows only when the caller awaits or observes the action.
            var __retval = global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.StartAsync(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
            return __retval;
        }

        public unsafe global::Windows.Foundation.IAsyncAction StopAsync()
        {
            // Also returns the action unawaited; the caller observes when stopping finishes.
            var __retval = global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.StopAsync(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
            return __retval;
        }

        /// <summary>
        /// Each add and remove looks up the native event source tied to this wrapper through
        /// Get_CurrentTimeChangeRequested2 and subscribes or unsubscribes the handler there.
        /// Removing takes the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> CurrentTimeChangeRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_CurrentTimeChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_CurrentTimeChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> MuteChangeRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_MuteChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_MuteChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        /// <summary>
        /// The event argument is typed as object here, so handlers of this event and of
        /// PlayRequested, StopRequested and TimeUpdateRequested receive it untyped.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> PauseRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PauseRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PauseRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> PlayRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlayRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlayRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlaybackRateChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlaybackRateChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        /// <summary>
        /// Same routing as the events above, through the SourceChangeRequested event source, with
        /// typed SourceChangeRequestedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> SourceChangeRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_SourceChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_SourceChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> StopRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_StopRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_StopRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> TimeUpdateRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_TimeUpdateRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_TimeUpdateRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> VolumeChangeRequested { add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_VolumeChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value); remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_VolumeChangeRequested2(_objRef_Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value); }
        /// <summary>
        /// Both accessors go straight to native code; the wrapper keeps no copy of the name.
        /// </summary>
        public string FriendlyName { get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_FriendlyName(_objRef_Windows_Media_PlayTo_IPlayToReceiver); set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_FriendlyName(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value); }
        /// <summary>
        /// Getter only: each read asks native code for the property set again.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_Properties(_objRef_Windows_Media_PlayTo_IPlayToReceiver);
        /// <summary>
        /// The three capability flags each read and write the native object directly, with no
        /// managed backing field.
        /// </summary>
        public bool SupportsAudio { get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_SupportsAudio(_objRef_Windows_Media_PlayTo_IPlayToReceiver); set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_SupportsAudio(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value); }
        public bool SupportsImage { get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_SupportsImage(_objRef_Windows_Media_PlayTo_IPlayToReceiver); set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_SupportsImage(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value); }
        public bool SupportsVideo { get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_SupportsVideo(_objRef_Windows_Media_PlayTo_IPlayToReceiver); set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_SupportsVideo(_objRef_Windows_Media_PlayTo_IPlayToReceiver, value); }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so IInspectable is the only interface the query hook declines.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared so every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The HRESULT from TryAs decides the result: non-negative means the native receiver
            // supplied the interface, negative means NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
