/*
 * Exposes a native Windows Runtime timed-text cue as a managed class whose property accessors each
 * forward to static helpers that call into the native object. Each instance holds one native
 * reference, `_inner`, typed to the cue interface. It gets that reference either by activating a
 * new native object through an activation factory cached per COM context, or by converting a
 * reference handed to the internal constructor. A second reference, to the media-cue interface
 * behind `Duration`, `Id` and `StartTime`, is queried lazily on first use and then reused.
 * Equality and hashing compare native pointers, and COM queries go to the native object except for
 * `IInspectable`.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.Media.Core
{
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextCue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Core.TimedTextCueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextCue))]
    internal sealed partial class TimedTextCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Media.Core.TimedTextCue>
    {
        /// <summary>
        /// Set once by whichever constructor runs and never replaced. Every cue-interface property,
        /// the equality operators, the hash and `GetInterface` all reach the native object through
        /// this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for registration in the constructor and as the identity behind
        /// `==` and `GetHashCode`.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No separate query is needed because `_inner` was already obtained for the cue
        /// interface's IID in both constructors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextCue => _inner;

        /// <summary>
        /// Cache for the media-cue interface reference; `volatile` so a reference published by one
        /// thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaCue()
        {
            // If two threads arrive together, both query the native object, but `CompareExchange`
            // stores only the first result while the field is still null. Reading the field back,
            // rather than returning the local query result, makes both threads return that same
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaCue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaCueMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaCue;
        }

        /// <summary>
        /// Fast path: once the field is set, later calls to the media-cue properties skip the query
        /// entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCue => ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();

        /// <summary>
        /// Activation factory shared by every instance of this class, in a static field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextCue;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. For
        /// example, if it was fetched on one apartment's thread and a constructor then runs on
        /// another, `IsInCurrentContext` is false, so a new factory is fetched by class name and
        /// overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextCue => ___objRef_global__Windows_Media_Core_TimedTextCue is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ?
            cachedFactory : ___objRef_global__Windows_Media_Core_TimedTextCue = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextCue");

        /// <summary>
        /// Creates a projection instance.
        /// </summary>
        public TimedTextCue()
        {
            // Asks the factory for a new native cue and requests the cue interface directly, so
            // `_inner` can serve as the cue-interface reference without a second query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Media_Core_TimedTextCue,
                global::ABI.Windows.Media.Core.ITimedTextCueMethods.IID);
            // Registers this wrapper against the native pointer so the same pointer can later map
            // back to this managed instance. It must follow the assignment above because `ThisPtr`
            // reads `_inner`.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns a <see cref="global::Windows.Media.Core.TimedTextCue"/> using the native object's reference.
        /// </summary>
        /// <remarks>
        /// This API is intended for internal use and is not intended to be instantiated by user code.
        /// </remarks>
        public static global::Windows.Media.Core.TimedTextCue FromAbi(IntPtr thisPtr) => thisPtr == default ? null :
            (global::Windows.Media.Core.TimedTextCue)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextCue>.FromAbi(thisPtr);

        /// <summary>
        /// Whatever interface `objRef` refers to, `_inner` is re-queried for the cue interface,
        /// keeping the rule that `_inner` always holds that interface.
        /// </summary>
        internal TimedTextCue(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextCueMethods.IID);

        /// <summary>
        /// Equality is by native pointer: two wrappers around one native cue compare equal. Two
        /// nulls compare equal because each becomes a zero pointer, while null against a live
        /// wrapper compares unequal.
        /// </summary>
        public static bool operator ==(TimedTextCue x, TimedTextCue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TimedTextCue x, TimedTextCue y) => !(x == y);
        public bool Equals(TimedTextCue other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextCue that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Supplies `_inner` as the native object behind the `IWinRTObject` interface;
        /// `GetInterface` below queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references, keyed by managed type, on first
        /// call. If two threads race, `CompareExchange` keeps the first dictionary, the other is
        /// discarded, and both callers get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as above, for the per-instance store of extra data
        /// keyed by type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// None of the property values is held on the managed side; each get or set crosses into
        /// the native cue every time it is used.
        /// </summary>
        public global::Windows.Media.Core.TimedTextRegion CueRegion
        {
            get => global::ABI.Windows.Media.Core.ITimedTextCueMethods.get_CueRegion(_objRef_global__Windows_Media_Core_ITimedTextCue);
            set => global::ABI.Windows.Media.Core.ITimedTextCueMethods.set_CueRegion(_objRef_global__Windows_Media_Core_ITimedTextCue, value);
        }

        public global::Windows.Media.Core.TimedTextStyle CueStyle
        {
            get => global::ABI.Windows.Media.Core.ITimedTextCueMethods.get_CueStyle(_objRef_global__Windows_Media_Core_ITimedTextCue);
            set => global::ABI.Windows.Media.Core.ITimedTextCueMethods.set_CueStyle(_objRef_global__Windows_Media_Core_ITimedTextCue, value);
        }

        /// <summary>
        /// `Duration`, `Id` and `StartTime` go through the media-cue reference, so the first access
        /// to any of them triggers the lazy query.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaCue, value);
        }

        public string Id
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_Id(_objRef_global__Windows_Media_Core_IMediaCue, value);
        }

        /// <summary>
        /// There is no setter: the line list cannot be replaced through this property, only read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextLine> Lines
        {
            get => global::ABI.Windows.Media.Core.ITimedTextCueMethods.get_Lines(_objRef_global__Windows_Media_Core_ITimedTextCue);
        }

        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_StartTime(_objRef_global__Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_StartTime(_objRef_global__Windows_Media_Core_IMediaCue, value);
        }


        /// <summary>
        /// Returns false for every IID, so `IInspectable` is the only interface `GetInterface`
        /// turns away before querying the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // `NotHandled` for `IInspectable` leaves that interface to the runtime's default
            // handling instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT where any value of zero or above is success, and `ppv`
            // then holds the native interface pointer. A failure returns `NotHandled`, so the
            // runtime may still resolve the query itself.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0414
#pragma warning restore 8305
