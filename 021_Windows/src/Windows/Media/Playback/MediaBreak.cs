/*
 * Represents a native media break that can either be created from managed code or wrap an existing
 * native object. Each public constructor gets the class's activation factory through a static
 * cached reference and asks it for a new native object. It then wraps the returned pointer as
 * _inner, releases the raw pointer, and registers this wrapper for the native pointer. The
 * internal constructor instead wraps a reference that already exists. Every property forwards to
 * the native object through _inner, and equality and hashing compare native pointers.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.MediaBreak))]
    [global::ABI.Windows.Media.Playback.MediaBreakRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreak))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaBreak : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreak>
    {
        /// <summary>
        /// Primary interface reference; every property, equality check and interface query goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Creates a new native break from the insertion method alone.
        /// </summary>
        public MediaBreak(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod)
        {
            // The factory returns a raw pointer, and the finally block below releases it whatever
            // happens next.
            IntPtr ptr = _IMediaBreakFactoryMethods.Create(_objRef_global__Windows_Media_Playback_IMediaBreakFactory, insertionMethod);
            try
            {
                // Wraps the pointer in a reference for the primary interface while ptr is still
                // valid, before the finally block releases it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.Playback.IMediaBreakMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by the factory whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration must come after _inner is assigned, because ThisPtr reads _inner to get
            // the pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the new reference once this wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same sequence as the one-argument constructor, but also passes the factory
        /// the position at which the break is presented.
        /// </summary>
        public MediaBreak(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod, global::System.TimeSpan presentationPosition)
        {
            IntPtr ptr = _IMediaBreakFactoryMethods.CreateWithPresentationPosition(_objRef_global__Windows_Media_Playback_IMediaBreakFactory, insertionMethod, presentationPosition);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.Playback.IMediaBreakMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreak => _inner;

        /// <summary>
        /// Factory cache shared by all instances. It is volatile so that other threads see the
        /// latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaBreakFactory;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context. Otherwise it
        /// fetches the factory again and overwrites the cache, so a caller in another context
        /// always gets a factory usable there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakFactory => ___objRef_global__Windows_Media_Playback_IMediaBreakFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Playback_IMediaBreakFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.MediaBreak", global::ABI.Windows.Media.Playback.IMediaBreakFactoryMethods.IID));

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaller.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreak FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreak>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="MediaBreak"/> instance representing an existing unmanaged object.
        /// </summary>
        /// <param name="objRef">An object reference to the unmanaged object.</param>
        internal MediaBreak(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object and stores the reference cast to the primary
            // interface.
            _inner = objRef.As(ABI.Windows.Media.Playback.IMediaBreakMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, treating null as IntPtr.Zero, so two wrappers over
        /// one native break are equal.
        /// </summary>
        public static bool operator ==(MediaBreak x, MediaBreak y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(MediaBreak x, MediaBreak y) => !(x == y);

        public bool Equals(MediaBreak other) => this == other;

        public override bool Equals(object obj) => obj is MediaBreak that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache once; if threads race, only the first dictionary stored is kept
        /// and returned.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// CanStart is the only writable property here; its setter sends the value straight to the
        /// native object.
        /// </summary>
        public bool CanStart { get => ABI.Windows.Media.Playback.IMediaBreakMethods.get_CanStart(_objRef_global__Windows_Media_Playback_IMediaBreak); set => ABI.Windows.Media.Playback.IMediaBreakMethods.set_CanStart(_objRef_global__Windows_Media_Playback_IMediaBreak, value); }
        public global::Windows.Foundation.Collections.ValueSet CustomProperties => ABI.Windows.Media.Playback.IMediaBreakMethods.get_CustomProperties(_objRef_global__Windows_Media_Playback_IMediaBreak);
        public global::Windows.Media.Playback.MediaBreakInsertionMethod InsertionMethod => ABI.Windows.Media.Playback.IMediaBreakMethods.get_InsertionMethod(_objRef_global__Windows_Media_Playback_IMediaBreak);
        public global::Windows.Media.Playback.MediaPlaybackList PlaybackList => ABI.Windows.Media.Playback.IMediaBreakMethods.get_PlaybackList(_objRef_global__Windows_Media_Playback_IMediaBreak);
        /// <summary>
        /// Nullable: when the native object reports no position, this returns null.
        /// </summary>
        public global::System.TimeSpan? PresentationPosition => ABI.Windows.Media.Playback.IMediaBreakMethods.get_PresentationPosition(_objRef_global__Windows_Media_Playback_IMediaBreak);

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success means ppv holds the native object's pointer for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
