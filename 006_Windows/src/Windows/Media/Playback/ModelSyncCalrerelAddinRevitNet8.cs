#pragma warning disable CS0618 // Type or member is obsolete
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakManager))]
    [global::ABI.Windows.Media.Playback.MediaBreakManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class MediaBreakManager : global::Windows.Media.Playback.IMediaBreakManager, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreakManager>, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Holds the reference produced by the constructor's As call, so the pointer used for
        /// identity is the break-manager interface pointer rather than whichever interface the
        /// caller's reference held; readonly keeps that identity fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the IWinRTObject NativeObject
        /// pointer; the == operator, Equals and GetHashCode all read this, so changing it changes
        /// equality and hashing together.
        /// </summary>
        unsafe private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaBreakManager(global::WinRT.IObjectReference objRef)
        {
            // As is given the interface IID, so objRef is queried for that interface and the
            // result, not objRef itself, is stored; later comparisons therefore compare pointers
            // for this one interface.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.MediaBreakManager x, global::Windows.Media.Playback.MediaBreakManager y)
        {
            // A null side maps to IntPtr.Zero, so two nulls are equal and a null differs from any
            // wrapper with a nonzero pointer; for example x null and y with ThisPtr 0x1000 gives 0
            // == 0x1000, which is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
                (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // The type pattern rejects null and objects of other types before delegating to ==, so
            // Equals(null) returns false even though null == null is true.
            return obj is global::Windows.Media.Playback.MediaBreakManager that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, which keeps wrappers that are equal under
            // == in the same hash bucket.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Both accessors look up the event source from IMediaBreakManagerMethods with the same
        /// object reference and this, then call Subscribe or Unsubscribe on what the lookup
        /// returns; keep the two lookups matched when editing either.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> BreakEnded
        {
            add
            {
                // The accessor stores nothing itself, so the handler's registration is held only
                // by the returned event source.
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakEnded2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakEnded2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same forwarding pattern as BreakEnded, through the skipped-break event source and its
        /// own event-argument type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> BreakSkipped
        {
            add
            {
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakSkipped2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakSkipped2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same forwarding pattern, through the started-break event source; handlers receive the
        /// MediaBreakStartedEventArgs wrapper defined further down.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> BreakStarted
        {
            add
            {
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakStarted2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakStarted2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same forwarding pattern, through the seeked-over event source; the event is plural where
        /// the other three are singular.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> BreaksSeekedOver
        {
            add
            {
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreaksSeekedOver2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreaksSeekedOver2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Called by the runtime when COM code queries this managed object: Handled returns a
        /// pointer taken from the native object, NotHandled lets the runtime continue with its
        /// default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every return path, and zero keeps both
            // NotHandled exits from handing back a stale value.
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface are left to the runtime,
            // so the native object never answers for those.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT where any non-negative value means success; for example 0
            // returns Handled with ppv set, while a negative failure code falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not expose the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakSchedule))]
    [global::ABI.Windows.Media.Playback.MediaBreakScheduleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakSchedule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class MediaBreakSchedule : global::Windows.Media.Playback.IMediaBreakSchedule, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreakSchedule>, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Holds the schedule-interface reference from the constructor; it is the pointer that
        /// identity is based on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject only when _inner is null, which the constructor below does
        /// not leave null unless As itself returns null.
        /// </summary>
        unsafe private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaBreakSchedule(global::WinRT.IObjectReference objRef)
        {
            // The query uses IMediaBreakScheduleMethods.IID, so two schedule wrappers compare
            // their schedule-interface pointers.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.MediaBreakSchedule x, global::Windows.Media.Playback.MediaBreakSchedule y)
        {
            // Null operands are compared as IntPtr.Zero, giving true for two nulls and false for a
            // null against a live wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
                (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // A non-schedule argument or null fails the pattern and yields false without touching
            // ThisPtr.
            return obj is global::Windows.Media.Playback.MediaBreakSchedule that && this == that;
        }

        public override int GetHashCode()
        {
            // Stays consistent with == because both use ThisPtr.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The handler's second type argument is object, so subscribers get no typed arguments; the
        /// add and remove lookups use the same reference and this.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object> ScheduleChanged
        {
            add
            {
                // Subscribe attaches the handler to the source returned for this wrapper; the
                // accessor itself keeps no handler list.
                ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.Get_ScheduleChanged2(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, this).Subscribe(value);
            }
            remove
            {
                // Unsubscribe runs on a freshly looked-up source, so it relies on the lookup
                // giving back the source that Subscribe used.
                ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.Get_ScheduleChanged2(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, this).Unsubscribe(value);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Defers IInspectable and overridable IIDs to the runtime before any native query
            // happens.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, as in the break manager's version of this
            // method.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so ppv stays for the runtime to fill or
            // reject.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakSeekedOverEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakSeekedOverEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class MediaBreakSeekedOverEventArgs : global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Event-argument wrapper with no members of its own in this part; _inner only backs
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same null fallback to NativeObject as the other wrappers.
        /// </summary>
        unsafe private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaBreakSeekedOverEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the seeked-over arguments interface, so the stored pointer is specific
            // to it.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs x, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs y)
        {
            // Null is treated as a zero pointer, so comparing a missing argument object with a
            // live one gives false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
                (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Requires the same wrapper type, so an arguments object of a different break event
            // never equals this one.
            return obj is global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the interface pointer, matching the == comparison.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same deferral of IInspectable and overridable IIDs as the other wrappers.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs returns Handled with the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure leaves the query to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakSkippedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakSkippedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakSkippedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class MediaBreakSkippedEventArgs : global::Windows.Media.Playback.IMediaBreakSkippedEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Holds the skipped-break arguments interface reference used for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner first, NativeObject only when it is null.
        /// </summary>
        unsafe private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaBreakSkippedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As with the skipped-arguments IID means a reference lacking that interface cannot
            // produce a usable wrapper here.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakSkippedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.MediaBreakSkippedEventArgs x, global::Windows.Media.Playback.MediaBreakSkippedEventArgs y)
        {
            // Two nulls compare equal because both sides become IntPtr.Zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
                (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Type test then pointer comparison, so identity depends only on the native interface
            // pointer.
            return obj is global::Windows.Media.Playback.MediaBreakSkippedEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hash and equality share ThisPtr, so the pair stays consistent.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled before the native object is
            // asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs success, meaning a non-negative HRESULT, hands back its pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure code ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakStartedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class MediaBreakStartedEventArgs : global::Windows.Media.Playback.IMediaBreakStartedEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreakStartedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Holds the started-break arguments interface reference that identity is based on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The NativeObject fallback applies only when _inner is null.
        /// </summary>
        unsafe private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaBreakStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Uses the started-arguments IID, so this pointer is the one ThisPtr exposes.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakStartedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.MediaBreakStartedEventArgs x, global::Windows.Media.Playback.MediaBreakStartedEventArgs y)
        {
            // A null wrapper counts as pointer zero on either side of the comparison.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
                (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or a different type, then defers to the pointer comparison.
            return obj is global::Windows.Media.Playback.MediaBreakStartedEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Same pointer as ==, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime, as in every wrapper here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from the native object means the interface was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native query failed, so the runtime's default lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaItemDisplayProperties))]
    [global::ABI.Windows.Media.Playback.MediaItemDisplayPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaItemDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class MediaItemDisplayProperties : global::Windows.Media.Playback.IMediaItemDisplayProperties, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaItemDisplayProperties>, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Holds the display-properties interface reference used as this wrapper's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and uses NativeObject only when it is null.
        /// </summary>
        unsafe private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaItemDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the display-properties IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaItemDisplayPropertiesMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.MediaItemDisplayProperties x, global::Windows.Media.Playback.MediaItemDisplayProperties y)
        {
            // Nulls compare as IntPtr.Zero, so null == null is true and null against a live
            // wrapper is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
                (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Pattern match excludes null and other types, then compares pointers via ==.
            return obj is global::Windows.Media.Playback.MediaItemDisplayProperties that && this == that;
        }

        public override int GetHashCode()
        {
            // Built from ThisPtr so it agrees with ==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are not forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success and yields Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackAudioTrackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackAudioTrackListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class MediaPlaybackAudioTrackList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.AudioTrack>, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Holds the list reference from the constructor; unlike the three caches below it is set
        /// once and never lazily filled.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a reference cached on one thread is seen by reads on other threads; null
        /// means not yet created.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_;
        /// <summary>
        /// Same lazy, volatile caching for the enumerable view of the track list.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_;
        /// <summary>
        /// Cache for the single-select track list interface, which the SelectedIndexChanged
        /// accessors use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList;
        unsafe private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference, or calls the Make method when the field is still null; two
        /// threads reading at once can both reach the Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_AudioTrack_();
        /// <summary>
        /// Same read-then-create pattern for the enumerable reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Media_Core_AudioTrack_();
        /// <summary>
        /// The event accessors go through this property, so the first subscription may trigger the
        /// Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList => ___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList ?? Make___objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList();

        internal MediaPlaybackAudioTrackList(global::WinRT.IObjectReference objRef)
        {
            // The default interface here is IReadOnlyList of AudioTrack, so identity is that list
            // interface's pointer rather than the single-select interface.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackAudioTrackList x, global::Windows.Media.Playback.MediaPlaybackAudioTrackList y)
        {
            // Null operands become IntPtr.Zero before the pointers are compared.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) ==
                (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Accepts only another MediaPlaybackAudioTrackList, then compares list-interface
            // pointers.
            return obj is global::Windows.Media.Playback.MediaPlaybackAudioTrackList that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the list-interface pointer so it matches ==.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The sender type is ISingleSelectMediaTrackList rather than this class; both accessors
        /// resolve the same lazily cached reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged
        {
            add
            {
                // Reading the property here creates and caches the single-select reference on
                // first use before subscribing.
                ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Subscribe(value);
            }
            remove
            {
                // Removal resolves the source the same way, so it relies on the cached reference
                // set up for the add.
                ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.Get_SelectedIndexChanged2(_objRef_global__Windows_Media_Core_ISingleSelectMediaTrackList, this).Unsubscribe(value);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go to the runtime, as for the other wrappers.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native list object is asked for the IID; non-negative HRESULT means Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Neither the runtime deferral nor the native object supplied the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
