/*
 * Wraps a native Windows Runtime object that reports a change of the current playback item, and
 * exposes its new item, old item and change reason as managed properties. NewItem and OldItem read
 * through _inner, which the constructor gets by querying the passed reference for the primary
 * interface. Reason reads through a second interface reference, queried the first time it is
 * needed and then cached. Equality and hashing compare native pointers rather than managed
 * identity. COM interface queries are forwarded to the wrapped native object, except for
 * IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.Media.Playback;

#pragma warning disable 
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs))]
    [global::ABI.Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CurrentMediaPlaybackItemChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>
    {
        /// <summary>
        /// Primary interface reference, set once by the constructor and also returned as
        /// NativeObject. Every property except Reason, and every interface query, goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, which stays null until Reason is first read. It is
        /// volatile so that a thread seeing a non-null value reads the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2;
        /// <summary>
        /// Raw interface pointer of the wrapped object, used by the equality operators and
        /// GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null. If two threads race, the reference that lost the CompareExchange is
        /// dropped and both threads return the one that won, so every caller shares a single cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2;
        }
        /// <summary>
        /// Returns the cached reference, so the interface query happens only on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2 => ___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2 ?? Make___objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// marshaller to get the managed object.
        /// </summary>
        public static global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="CurrentMediaPlaybackItemChangedEventArgs"/> instance representing an existing unmanaged object.
        /// </summary>
        /// <param name="objRef">An object reference to the unmanaged object.</param>
        internal CurrentMediaPlaybackItemChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference already cast to the primary interface, which is the one NewItem
            // and OldItem call through.
            _inner = objRef.As(ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null operand counts as
        /// IntPtr.Zero. For example, two distinct managed wrappers over the same native pointer
        /// compare equal, and two nulls also compare equal.
        /// </summary>
        public static bool operator ==(CurrentMediaPlaybackItemChangedEventArgs x, CurrentMediaPlaybackItemChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(CurrentMediaPlaybackItemChangedEventArgs x, CurrentMediaPlaybackItemChangedEventArgs y) => !(x == y);

        /// <summary>
        /// Delegates to == so every equality path uses the same pointer comparison.
        /// </summary>
        public bool Equals(CurrentMediaPlaybackItemChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is CurrentMediaPlaybackItemChangedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the interop layer that this wrapper can always hand back its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query cache on demand. CompareExchange installs the new
        /// dictionary only while the field is null, so concurrent callers all get the same instance
        /// and any extra allocation is discarded.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern as the query cache, used for the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read makes a fresh native call; the managed side does not cache the item.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem NewItem => global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.get_NewItem(_objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs);
        public global::Windows.Media.Playback.MediaPlaybackItem OldItem => global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgsMethods.get_OldItem(_objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs);

        /// <summary>
        /// Reason belongs to the second interface, so its first read triggers the lazy query in the
        /// Make method. The attribute requires a later OS build than the class itself does.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Playback.MediaPlaybackItemChangedReason Reason => global::ABI.Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs2Methods.get_Reason(_objRef_global__Windows_Media_Playback_ICurrentMediaPlaybackItemChangedEventArgs2);

        /// <summary>
        /// Returns false for every iid, so only the IInspectable check below can exclude an
        /// interface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Answers COM queries made on this managed object by delegating them to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is returned as NotHandled, which leaves it to the runtime's default
            // handling instead of the native object's pointer.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the iid, and ppv then holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // An unsupported interface falls through here with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
