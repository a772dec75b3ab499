/*
 * Wraps three Windows Runtime media objects as managed classes: a timeline controller, the
 * argument object of its Failed event, and a set of music display properties. Each property,
 * method and event forwards to an ABI helper together with a native interface reference. Each
 * wrapper keeps its main interface in _inner, which only a constructor sets, and fetches any later
 * interface only when one of that interface's members is first used. Equality and hashing compare
 * native pointers, so two wrappers around one native object are equal. Warning 0109 stays off for
 * everything up to the matching restore at the end.
 */
#pragma warning disable 0109

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaTimelineController))]
    [global::ABI.Windows.Media.MediaTimelineControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaTimelineController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaTimelineController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaTimelineController>
    {
        /// <summary>
        /// Main interface reference of the controller. It is readonly, so only the two constructors
        /// assign it, and every member of the first interface, plus NativeObject, reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw native pointer used as the object's identity by ==, GetHashCode and the registration
        /// in the public constructor. It is read from _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Plain alias of _inner with no new query, since _inner was already obtained for this
        /// interface's IID in both constructors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaTimelineController => _inner;

        /// <summary>
        /// Cache for the second controller interface. It stays null until Ended, Failed, Duration
        /// or IsLoopingEnabled is first used. It is volatile so a reference stored by one thread is
        /// seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaTimelineController2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaTimelineController2()
        {
            // Queries the native object for the second interface. The result is stored only if the
            // field is still null, so two threads racing on first use may both query, but just one
            // reference is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaTimelineController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaTimelineController2Methods.IID), null);
            // Returns the field, not the new query result, so every racing caller gets the one
            // reference that was stored.
            return ___objRef_global__Windows_Media_IMediaTimelineController2;
        }

        /// <summary>
        /// Fast path that skips the query once the cache is filled.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaTimelineController2 => ___objRef_global__Windows_Media_IMediaTimelineController2 ?? Make___objRef_global__Windows_Media_IMediaTimelineController2();

        /// <summary>
        /// Activation factory cache. It is static, so all controllers created in one context share
        /// it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaTimelineController;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaTimelineController
        {
            get
            {
                // Read once into a local so that the check and the return see the same reference,
                // even if another thread writes the field in between.
                global::WinRT.IObjectReference ___objRef = ___objRef_global__Windows_Media_MediaTimelineController;
                // A cached factory is reused only if it belongs to the calling context. Otherwise
                // a fresh one is fetched.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }

                // Fetches the factory by class name and overwrites the cache. There is no
                // compare-exchange here, so concurrent callers may each fetch one, and the last
                // write stays.
                return ___objRef_global__Windows_Media_MediaTimelineController = global::WinRT.ActivationFactory.Get("Windows.Media.MediaTimelineController");
            }
        }

        /// <summary>
        /// The only way these classes make a new native object from managed code. The other
        /// constructors and FromAbi wrap one that already exists.
        /// </summary>
        public MediaTimelineController()
        {
            // Asks the factory for a new instance, returned for the controller interface's IID,
            // and keeps it as _inner. This must run first, because ThisPtr on the next line reads
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaTimelineController, global::ABI.Windows.Media.IMediaTimelineControllerMethods.IID);
            // Links this wrapper to the native pointer so that later marshaling of the same
            // pointer can find it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes the setup of the new reference. The false flag is passed unchanged into the
            // helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaler, which returns the controller wrapper for it.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineController>.FromAbi(thisPtr);
        internal MediaTimelineController(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the controller interface and keeps the result. The
            // caller's reference is not stored itself.
            _inner = objRef.As(global::ABI.Windows.Media.IMediaTimelineControllerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null side counts as a zero pointer. For example, two
        /// nulls give zero == zero, which is true, and two wrappers around the same native object
        /// are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(MediaTimelineController x, MediaTimelineController y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MediaTimelineController x, MediaTimelineController y) => !(x == y);

        /// <summary>
        /// Same rule as ==, so a null other is unequal unless this object's pointer is zero.
        /// </summary>
        public bool Equals(MediaTimelineController other) => this == other;

        /// <summary>
        /// Any object that is not a controller, null included, fails the type test and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaTimelineController that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same reference as _inner, so query-interface calls made through NativeObject
        /// start from the main interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the per-object cache of interface references, keyed by runtime type. It uses the
        /// same store-if-null pattern as the second-interface reference, so a dictionary made by a
        /// thread that loses the race is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the cache on first access and returns the stored one after that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy store-if-null pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.Start" />
        public void Start() => global::ABI.Windows.Media.IMediaTimelineControllerMethods.Start(_objRef_global__Windows_Media_IMediaTimelineController);
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.Resume" />
        public void Resume() => global::ABI.Windows.Media.IMediaTimelineControllerMethods.Resume(_objRef_global__Windows_Media_IMediaTimelineController);
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.Pause" />
        public void Pause() => global::ABI.Windows.Media.IMediaTimelineControllerMethods.Pause(_objRef_global__Windows_Media_IMediaTimelineController);
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.PositionChanged"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> PositionChanged
        {
            add
            {
                // Gets the event source for PositionChanged from the main interface, with this
                // wrapper passed as the sender, and adds the handler to it.
                global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_PositionChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through the same lookup as add, so a handler has to be removed
                // through the same wrapper's event.
                global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_PositionChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Unsubscribe(value);
            }
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.StateChanged"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> StateChanged
        {
            add
            {
                // Same pattern as PositionChanged, but for the StateChanged source.
                global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_StateChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_StateChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Unsubscribe(value);
            }
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController2.Ended"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> Ended
        {
            add
            {
                // Unlike the events above, this one goes through the second interface. The first
                // add or remove therefore triggers the lazy query for it.
                global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Ended2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Ended2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Unsubscribe(value);
            }
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController2.Failed"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs> Failed
        {
            add
            {
                // Also goes through the second interface. Handlers receive the Failed argument
                // wrapper defined below.
                global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Failed2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Failed2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Unsubscribe(value);
            }
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.ClockRate"/>
        public double ClockRate
        {
            // Each read goes to the native object. Nothing is cached on the managed side.
            get => global::ABI.Windows.Media.IMediaTimelineControllerMethods.get_ClockRate(_objRef_global__Windows_Media_IMediaTimelineController);
            // The value is passed straight to the native setter with no range check here.
            set => global::ABI.Windows.Media.IMediaTimelineControllerMethods.set_ClockRate(_objRef_global__Windows_Media_IMediaTimelineController, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController2.Duration"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            // Duration is nullable, and the value passes both ways unchanged through the second
            // interface.
            get => global::ABI.Windows.Media.IMediaTimelineController2Methods.get_Duration(_objRef_global__Windows_Media_IMediaTimelineController2);
            set => global::ABI.Windows.Media.IMediaTimelineController2Methods.set_Duration(_objRef_global__Windows_Media_IMediaTimelineController2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController2.IsLoopingEnabled"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsLoopingEnabled
        {
            // Read and write both use the second interface.
            get => global::ABI.Windows.Media.IMediaTimelineController2Methods.get_IsLoopingEnabled(_objRef_global__Windows_Media_IMediaTimelineController2);
            set => global::ABI.Windows.Media.IMediaTimelineController2Methods.set_IsLoopingEnabled(_objRef_global__Windows_Media_IMediaTimelineController2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.Position"/>
        public global::System.TimeSpan Position
        {
            // Reads the current position from the native object every time, so two reads can
            // differ while the timeline runs.
            get => global::ABI.Windows.Media.IMediaTimelineControllerMethods.get_Position(_objRef_global__Windows_Media_IMediaTimelineController);
            // Set is forwarded as is. Any limit on the position is left to the native side.
            set => global::ABI.Windows.Media.IMediaTimelineControllerMethods.set_Position(_objRef_global__Windows_Media_IMediaTimelineController, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineController.State"/>
        public global::Windows.Media.MediaTimelineControllerState State
        {
            // Read-only. The state can change only through Start, Pause, Resume or the native
            // object itself.
            get => global::ABI.Windows.Media.IMediaTimelineControllerMethods.get_State(_objRef_global__Windows_Media_IMediaTimelineController);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never sets an IID aside on these grounds.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so ppv has a value on every path, including the ones that return
            // NotHandled.
            ppv = default;
            // IInspectable is always left to default handling. Any other IID is queried on the
            // native object: a negative result gives NotHandled, and a success gives Handled with
            // ppv set to the found interface.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaTimelineControllerFailedEventArgs))]
    [global::ABI.Windows.Media.MediaTimelineControllerFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaTimelineControllerFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class MediaTimelineControllerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>
    {
        /// <summary>
        /// The only interface reference this class holds. Its one member, ExtendedError, is read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Same identity pointer as in the controller, used by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaTimelineControllerFailedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer. Otherwise the inspectable marshaler supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The only constructor, so instances come only from existing native objects, for example
        /// through FromAbi.
        /// </summary>
        internal MediaTimelineControllerFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the argument interface, and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with a null side counted as zero, the same rule as for the
        /// controller.
        /// </summary>
        public static bool operator ==(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y) => !(x == y);

        public bool Equals(MediaTimelineControllerFailedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MediaTimelineControllerFailedEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equality and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same reference as _inner, which is where query-interface calls start.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept, and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same store-if-null pattern for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.IMediaTimelineControllerFailedEventArgs.ExtendedError"/>
        public global::System.Exception ExtendedError
        {
            // Read-only. Each read calls the native getter, which returns the error as a managed
            // Exception.
            get => global::ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.get_ExtendedError(_objRef_global__Windows_Media_IMediaTimelineControllerFailedEventArgs);
        }

        /// <summary>
        /// Always false, so this check alone never hands an IID to the default path.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled. Other IIDs are tried on the native object, and the
            // sign of the result picks NotHandled or Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MusicDisplayProperties))]
    [global::ABI.Windows.Media.MusicDisplayPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMusicDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MusicDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MusicDisplayProperties>
    {
        /// <summary>
        /// Reference to the first display-properties interface. AlbumArtist, Artist and Title use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMusicDisplayProperties => _inner;

        /// <summary>
        /// Cache for the second interface, used by AlbumTitle, Genres and TrackNumber. It stays
        /// null until one of them is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMusicDisplayProperties2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMusicDisplayProperties2()
        {
            // Queries the native object for the second interface and stores the result only if no
            // other thread has stored one first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMusicDisplayProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMusicDisplayProperties2Methods.IID), null);
            // Returns the stored field, so racing callers all end up with the same reference.
            return ___objRef_global__Windows_Media_IMusicDisplayProperties2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMusicDisplayProperties2 => ___objRef_global__Windows_Media_IMusicDisplayProperties2 ?? Make___objRef_global__Windows_Media_IMusicDisplayProperties2();

        /// <summary>
        /// Cache for the third interface. Only AlbumTrackCount uses it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMusicDisplayProperties3;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMusicDisplayProperties3()
        {
            // Same store-if-null query, for the third interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMusicDisplayProperties3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMusicDisplayProperties3Methods.IID), null);
            return ___objRef_global__Windows_Media_IMusicDisplayProperties3;
        }

        /// <summary>
        /// After the first use of AlbumTrackCount, reads skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMusicDisplayProperties3 => ___objRef_global__Windows_Media_IMusicDisplayProperties3 ?? Make___objRef_global__Windows_Media_IMusicDisplayProperties3();

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.MusicDisplayProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MusicDisplayProperties>.FromAbi(thisPtr);

        internal MusicDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the first interface. The second and third are
            // queried later, when needed.
            _inner = objRef.As(global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null counted as zero. Two wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(MusicDisplayProperties x, MusicDisplayProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MusicDisplayProperties x, MusicDisplayProperties y) => !(x == y);

        public bool Equals(MusicDisplayProperties other) => this == other;

        public override bool Equals(object obj) => obj is MusicDisplayProperties that && this == that;

        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same store-if-null pattern, for the type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.IMusicDisplayProperties.AlbumArtist"/>
        public string AlbumArtist
        {
            // Goes through the first interface. Strings are passed to and from the native object
            // on each access.
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.get_AlbumArtist(_objRef_global__Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.set_AlbumArtist(_objRef_global__Windows_Media_IMusicDisplayProperties, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMusicDisplayProperties2.AlbumTitle"/>
        public string AlbumTitle
        {
            // Goes through the second interface, so the first access also makes the lazy query.
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.get_AlbumTitle(_objRef_global__Windows_Media_IMusicDisplayProperties2);
            set => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.set_AlbumTitle(_objRef_global__Windows_Media_IMusicDisplayProperties2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMusicDisplayProperties3.AlbumTrackCount"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint AlbumTrackCount
        {
            // The only member that uses the third interface. Its platform attribute is later than
            // the class's own.
            get => global::ABI.Windows.Media.IMusicDisplayProperties3Methods.get_AlbumTrackCount(_objRef_global__Windows_Media_IMusicDisplayProperties3);
            set => global::ABI.Windows.Media.IMusicDisplayProperties3Methods.set_AlbumTrackCount(_objRef_global__Windows_Media_IMusicDisplayProperties3, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMusicDisplayProperties.Artist"/>
        public string Artist
        {
            // Reads and writes go through the first interface on each access.
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.get_Artist(_objRef_global__Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.set_Artist(_objRef_global__Windows_Media_IMusicDisplayProperties, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMusicDisplayProperties2.Genres"/>
        public global::System.Collections.Generic.IList<string> Genres
        {
            // Getter only. The list comes from the second interface, and callers change its
            // contents rather than assigning a new list.
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.get_Genres(_objRef_global__Windows_Media_IMusicDisplayProperties2);
        }
        /// <inheritdoc cref="global::Windows.Media.IMusicDisplayProperties.Title"/>
        public string Title
        {
            // Read and write go through the first interface.
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.get_Title(_objRef_global__Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.set_Title(_objRef_global__Windows_Media_IMusicDisplayProperties, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMusicDisplayProperties2.TrackNumber"/>
        public uint TrackNumber
        {
            // Both accessors use the second interface, like AlbumTitle and Genres.
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.get_TrackNumber(_objRef_global__Windows_Media_IMusicDisplayProperties2);
            set => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.set_TrackNumber(_objRef_global__Windows_Media_IMusicDisplayProperties2, value);
        }

        /// <summary>
        /// No IID is treated as overridable here, so the first test in GetInterface is always
        /// false.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before the test, so ppv has a value when NotHandled is returned.
            ppv = default;
            // IInspectable is left to default handling. Any other IID is queried on the native
            // object, and a failure result gives NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0109
