/*
 * Wraps four Windows Runtime media objects as .NET classes: a face detection effect, its
 * definition, the frame it reports, and a high dynamic range control. Each wrapper holds one
 * native object reference in _inner, narrowed to the class's main interface, and sends its
 * property and event calls through the ABI method tables. Calls on the other interfaces go through
 * references fetched lazily by a query on the same native object, then cached. Equality and
 * hashing compare the native pointer, so two wrappers around the same native object are equal.
 * Only FaceDetectionEffectDefinition can be created from managed code; the other three are built
 * from existing native objects.
 */
#pragma warning disable 0105
using ABI.Windows.Media.Effects;
using ABI.Windows.Media;
using ABI.Windows.Media.Core;
using ABI.Windows.Media.FaceAnalysis;
using ABI.System.Collections.Generic;
using ABI.System;
using ABI.System.Numerics;
using Windows.Foundation;
using Windows.Media;
using Windows.Media.Core;
using Windows.Media.Effects;
using Windows.Media.FaceAnalysis;
using Windows.Media.MediaProperties;
using Windows.Storage;
using Windows.Storage.Streams;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
#pragma warning restore 0105

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.FaceDetectionEffect))]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFaceDetectionEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]

    sealed partial class FaceDetectionEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FaceDetectionEffect>
    {
        /// <summary>
        /// The native object narrowed to its main interface at construction; it is read-only, so
        /// every member of this wrapper talks to the same native object for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IMediaExtension view of the native object. It is volatile so a reference
        /// published by one thread is seen fully by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtension;

        /// <summary>
        /// Raw native pointer used by equality and hashing. When _inner is set, its pointer is used
        /// directly.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The main interface needs no query, because the constructor already narrowed _inner to
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IFaceDetectionEffect => _inner;
        /// <summary>
        /// Queries the native object for IMediaExtension and publishes the result only if the cache
        /// is still empty. Two threads racing here may both query, but only the first stored
        /// reference survives, and both callers return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaExtension()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaExtensionMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaExtension;
        }
        /// <summary>
        /// Reads the cache first, so the query runs once in the common case and never again after a
        /// reference is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtension => ___objRef_global__Windows_Media_IMediaExtension ?? Make___objRef_global__Windows_Media_IMediaExtension();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler, which returns a wrapper for that native object.
        /// </summary>
        public static unsafe global::Windows.Media.Core.FaceDetectionEffect FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by asking it for the face detection effect interface. As
        /// fails if the object does not support that interface, so no half-built wrapper is left
        /// behind.
        /// </summary>
        internal FaceDetectionEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.IID);

        /// <summary>
        /// Identity is the native pointer: a null side counts as pointer zero, so two nulls are
        /// equal, and two distinct wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(FaceDetectionEffect x, FaceDetectionEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(FaceDetectionEffect x, FaceDetectionEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they keep the same pointer-identity
        /// rule; the object overload is false for null and for any other type.
        /// </summary>
        public bool Equals(FaceDetectionEffect other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetectionEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();





        /// <summary>
        /// Tells the interop layer that this wrapper exposes its native object, so it can be
        /// unwrapped when passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query cache on first use; CompareExchange keeps the first
        /// dictionary if two threads race, and the losing dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins pattern as the query cache, but for arbitrary per-type data
        /// attached to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Handlers are kept in an event source obtained for this native object and this wrapper,
        /// so add and remove must reach the same source for a removal to match its earlier
        /// subscription.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.FaceDetectionEffect, global::Windows.Media.Core.FaceDetectedEventArgs> FaceDetected
        {
            // The wrapper itself is passed so the event source can report this object as the
            // sender when the native event fires.
            add => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.Get_FaceDetected2(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.Get_FaceDetected2(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the lazily queried IMediaExtension reference, so the first call pays for
        /// one native interface query.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_global__Windows_Media_IMediaExtension, configuration);

        /// <summary>
        /// Read and written directly on the native effect, with no local copy; a value set here is
        /// what the next get returns from native code.
        /// </summary>
        public global::System.TimeSpan DesiredDetectionInterval
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.get_DesiredDetectionInterval(_objRef_global__Windows_Media_Core_IFaceDetectionEffect);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.set_DesiredDetectionInterval(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, value);
        }
        /// <summary>
        /// Enabled is also stored natively, so two wrappers over the same effect see each other's
        /// changes.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.get_Enabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffect);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.set_Enabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffect, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is routed to a managed override and the
        /// checks in GetInterface depend on the IID alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made against this wrapper. IInspectable and overridable
        /// IIDs are left to the runtime's default handling, and everything else is answered by the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not passed through, so the runtime supplies its own implementation
            // for this object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv already holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, so ppv keeps the default zero set at the top and the
            // runtime is told the request was not handled here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.FaceDetectionEffectDefinition))]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]

    sealed partial class FaceDetectionEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FaceDetectionEffectDefinition>
    {
        /// <summary>
        /// Narrowed to IVideoEffectDefinition, which is this class's main interface; the face
        /// detection settings live on a second interface reached by query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the face-detection-specific definition interface, filled on first
        /// access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// ActivatableClassId and Properties use this reference, which is _inner without any query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinition => _inner;
        /// <summary>
        /// Queries the native definition for its face detection interface, keeping whichever
        /// reference is stored first when threads race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition => ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition ?? Make___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition();
        /// <summary>
        /// Shared activation factory for the runtime class, held across all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition;
        /// <summary>
        /// The factory is fetched again when the cache is empty or when the cached reference was
        /// not obtained in the calling thread's context. A reference from one context is not reused
        /// in another.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition => ___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition is null || !___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition.IsInCurrentContext ? (___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition = WinRT.ActivationFactory.Get("Windows.Media.Core.FaceDetectionEffectDefinition")) : ___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition;

        /// <summary>
        /// The only public way to create one of these four wrappers; the other constructors wrap
        /// native objects that already exist.
        /// </summary>
        public FaceDetectionEffectDefinition()
        {
            // Activates a new native instance through the factory and asks for
            // IVideoEffectDefinition, so _inner holds the main interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Registers this wrapper against its native pointer so later marshaling of the same
            // pointer finds this object instead of building a second wrapper. This needs ThisPtr,
            // so it must run after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for the freshly activated reference; the false argument marks
            // this as a plain object and not an aggregated one.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero becomes null; any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static unsafe global::Windows.Media.Core.FaceDetectionEffectDefinition FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native definition already exists; it is narrowed to IVideoEffectDefinition,
        /// the same interface the public constructor requests.
        /// </summary>
        internal FaceDetectionEffectDefinition(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);

        /// <summary>
        /// Pointer identity again: wrappers made by the public constructor and by FromAbi over the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(FaceDetectionEffectDefinition x, FaceDetectionEffectDefinition y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(FaceDetectionEffectDefinition x, FaceDetectionEffectDefinition y) => !(x == y);
        public bool Equals(FaceDetectionEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetectionEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();





        /// <summary>
        /// Marks the native object as unwrappable, so passing this wrapper back to native code can
        /// hand over the existing pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache; concurrent callers all end up with the one dictionary
        /// that won the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the class id from the native definition on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// The first get or set here triggers the lazy query for the face detection interface.
        /// </summary>
        public global::Windows.Media.Core.FaceDetectionMode DetectionMode
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.get_DetectionMode(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.set_DetectionMode(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition, value);
        }
        /// <summary>
        /// Returns the native property set, so changes to it are made on the native definition
        /// itself.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Like DetectionMode, this goes through the lazily queried interface and stores nothing
        /// locally.
        /// </summary>
        public bool SynchronousDetectionEnabled
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.get_SynchronousDetectionEnabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.set_SynchronousDetectionEnabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition, value);
        }

        /// <summary>
        /// No IID is ever treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query policy as the other wrappers: IInspectable stays with the runtime, and other
        /// IIDs are answered by the native object when it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only the IInspectable check can be true, since IsOverridableInterface always returns
            // false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.FaceDetectionEffectFrame))]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFaceDetectionEffectFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]

    sealed partial class FaceDetectionEffectFrame : global::System.IDisposable, global::Windows.Media.IMediaFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FaceDetectionEffectFrame>
    {
        /// <summary>
        /// Holds the face detection frame interface that carries the detected faces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IMediaFrame view used by the timing, type and property members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaFrame;
        /// <summary>
        /// Cached IDisposable view used only by Dispose, so it is queried only if the frame is
        /// disposed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// DetectedFaces reads through this reference with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IFaceDetectionEffectFrame => _inner;
        /// <summary>
        /// First-writer-wins query for IMediaFrame, with the same race behavior as the other lazy
        /// references.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaFrame()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaFrame, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaFrameMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaFrame;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaFrame => ___objRef_global__Windows_Media_IMediaFrame ?? Make___objRef_global__Windows_Media_IMediaFrame();
        /// <summary>
        /// First-writer-wins query for the native disposable interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Resolved on the first Dispose call; later calls reuse the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer yields null; other pointers go to the inspectable marshaler.
        /// </summary>
        public static unsafe global::Windows.Media.Core.FaceDetectionEffectFrame FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the frame interface; this is the only constructor, so
        /// frames come only from existing native objects.
        /// </summary>
        internal FaceDetectionEffectFrame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IFaceDetectionEffectFrameMethods.IID);

        /// <summary>
        /// Frames compare by native pointer, so two wrappers for the same reported frame are equal.
        /// </summary>
        public static bool operator ==(FaceDetectionEffectFrame x, FaceDetectionEffectFrame y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(FaceDetectionEffectFrame x, FaceDetectionEffectFrame y) => !(x == y);
        public bool Equals(FaceDetectionEffectFrame other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetectionEffectFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();





        /// <summary>
        /// Exposes the native frame so it can be unwrapped when passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same race-tolerant lazy creation of the query cache as in the other classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native object's dispose method. The managed wrapper keeps its
        /// references, so later calls still reach the same native object.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// The list comes from the native frame on each read; nothing is cached on the managed
        /// side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.FaceAnalysis.DetectedFace> DetectedFaces => global::ABI.Windows.Media.Core.IFaceDetectionEffectFrameMethods.get_DetectedFaces(_objRef_global__Windows_Media_Core_IFaceDetectionEffectFrame);

        /// <summary>
        /// Nullable, so a frame with no duration reads as null and not as zero. Setting it writes
        /// through to the native frame.
        /// </summary>
        public global::System.TimeSpan? Duration
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Duration(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_Duration(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        /// <summary>
        /// Returns the native property set; entries added through it are stored on the native
        /// frame.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => global::ABI.Windows.Media.IMediaFrameMethods.get_ExtendedProperties(_objRef_global__Windows_Media_IMediaFrame);
        public bool IsDiscontinuous
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        /// <summary>
        /// Read-only flag from the native frame.
        /// </summary>
        public bool IsReadOnly => global::ABI.Windows.Media.IMediaFrameMethods.get_IsReadOnly(_objRef_global__Windows_Media_IMediaFrame);
        /// <summary>
        /// Nullable time relative to the media stream; the setter writes directly to native code.
        /// </summary>
        public global::System.TimeSpan? RelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_RelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_RelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        /// <summary>
        /// Nullable time on the system clock; like the other timing values, it reads and writes
        /// through IMediaFrame.
        /// </summary>
        public global::System.TimeSpan? SystemRelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        /// <summary>
        /// The frame's type string, read from native code on each access.
        /// </summary>
        public string Type => global::ABI.Windows.Media.IMediaFrameMethods.get_Type(_objRef_global__Windows_Media_IMediaFrame);



        /// <summary>
        /// No interface is handed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same policy: IInspectable is left to the runtime, and other IIDs are answered by the
        /// native frame if it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.HighDynamicRangeControl))]
    [global::ABI.Windows.Media.Core.HighDynamicRangeControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHighDynamicRangeControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]

    sealed partial class HighDynamicRangeControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HighDynamicRangeControl>
    {
        /// <summary>
        /// The only native reference this class holds. It has a single interface, so there is no
        /// lazy query cache for another one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Enabled reads and writes through this reference, which is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IHighDynamicRangeControl => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to the inspectable marshaler.
        /// </summary>
        public static unsafe global::Windows.Media.Core.HighDynamicRangeControl FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeControl>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the high dynamic range control interface; there is no
        /// public constructor, so instances only wrap existing native controls.
        /// </summary>
        internal HighDynamicRangeControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.IID);

        /// <summary>
        /// Equality compares native pointers, with null treated as pointer zero.
        /// </summary>
        public static bool operator ==(HighDynamicRangeControl x, HighDynamicRangeControl y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HighDynamicRangeControl x, HighDynamicRangeControl y) => !(x == y);
        public bool Equals(HighDynamicRangeControl other) => this == other;
        public override bool Equals(object obj) => obj is HighDynamicRangeControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();



        /// <summary>
        /// Lets interop unwrap this control back to its native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache; if two threads race, the first dictionary stored wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same first-writer-wins exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The value lives in the native control, so reads and writes always go through native
        /// code.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.get_Enabled(_objRef_global__Windows_Media_Core_IHighDynamicRangeControl);
            set => global::ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.set_Enabled(_objRef_global__Windows_Media_Core_IHighDynamicRangeControl, value);
        }

        /// <summary>
        /// No IID is routed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query handling as the other three wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface always returns false, only an IInspectable request
            // takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
