/*
 * Wraps native Windows Runtime media-capture objects (a frame format, a frame reader and a frame
 * reference) as .NET classes. Each constructor queries the native object for its default interface
 * and keeps the result in `_inner`, which backs equality, hashing and most members. Members of
 * secondary interfaces, including the close interface behind `Dispose`, use object references that
 * are queried on first use and cached in volatile fields. Each member delegates to a static method
 * of the matching ABI helper class, passing the cached reference. Interface queries from the
 * runtime pass through `GetInterface` to the native object, except those for IInspectable.
 */
using ABI.Windows.Media.Capture.Frames;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
#pragma warning disable 0169
#pragma warning disable 0108
namespace Windows.Media.Capture.Frames {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameFormat))]
    [MediaFrameFormatRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaFrameFormat))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    sealed partial class MediaFrameFormat : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameFormat>
    {
        /// <summary>
        /// Default-interface reference obtained in the constructor; it is the single native handle
        /// from which every other reference of this wrapper is queried.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Native pointer of the default interface, used by the equality operators and
        /// `GetHashCode`, so two wrappers compare equal exactly when their default-interface
        /// pointers match.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// The default interface needs no lazy query, because the constructor already obtained it.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat => _inner;
        /// <summary>
        /// Holds the IMediaFrameFormat2 reference once queried; null until the first access. It is
        /// volatile so that a reference published by one thread is seen by readers on another.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2;
        /// <summary>
        /// Queries the native object for IMediaFrameFormat2 and publishes the result into the cache
        /// field.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race, the first stored reference wins and both return that same field
            // value.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormat2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2;
        }
        /// <summary>
        /// Reads the cache first and runs the query only when it is empty, so the interface query
        /// normally happens once per wrapper.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2();
        /// <summary>
        /// Turns a raw ABI pointer into a projected wrapper. A zero pointer yields null rather than
        /// a wrapper around nothing; any other pointer is handed to MarshalInspectable and the
        /// result is cast to this class.
        /// </summary>
        public static unsafe MediaFrameFormat FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            
            return (MediaFrameFormat)WinRT.MarshalInspectable<MediaFrameFormat>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the given reference for the IMediaFrameFormat interface. The resulting `_inner`
        /// decides identity for equality and hashing.
        /// </summary>
        internal MediaFrameFormat(IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.IID);
        }
        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls are equal and a null never equals a live
        /// wrapper. For example, two wrappers whose default-interface pointers are both 0x1000
        /// compare equal even though they are distinct .NET objects.
        /// </summary>
        public static bool operator ==(MediaFrameFormat x, MediaFrameFormat y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaFrameFormat x, MediaFrameFormat y) => !(x == y);
        public bool Equals(MediaFrameFormat other) => this == other;
        public override bool Equals(object obj) => obj is MediaFrameFormat other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true so the runtime may take `_inner` directly when this wrapper is passed back
        /// to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps whichever
        /// dictionary was stored first, so concurrent callers share one instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by .NET type handle; the interop layer keeps interface references here for
        /// dynamic interface casts.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, but the values are arbitrary
        /// per-type data.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Reads through IMediaFrameFormat2, so the first read triggers the query for that
            /// interface. The platform attribute marks a newer minimum OS version than the class's
            /// own.
            /// </summary>
            [SupportedOSPlatform("Windows10.0.17134.0")]
            public global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormat2Methods.get_AudioEncodingProperties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat2);
            }
            /// <summary>
            /// Frame rate as a MediaRatio, read from the default interface on every access; nothing
            /// is cached on the .NET side.
            /// </summary>
            public global::Windows.Media.MediaProperties.MediaRatio FrameRate
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_FrameRate(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
            }
            public string MajorType
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_MajorType(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
            }
            /// <summary>
            /// Read-only view keyed by GUID; its values are untyped objects that callers must cast
            /// themselves.
            /// </summary>
            public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_Properties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
            }
            public string Subtype
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_Subtype(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
            }
            /// <summary>
            /// Video-specific description of the format, read from the default interface.
            /// </summary>
            public global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameFormatMethods.get_VideoFormat(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameFormat);
            }
            /// <summary>
            /// Returns false for every IID, so no interface is treated as overridable and the only
            /// early exit in `GetInterface` is for IInspectable.
            /// </summary>
            private bool IsOverridableInterface(in Guid iid)
            {
                return false;
            }
        /// <summary>
        /// Answers COM interface queries made against this managed object by forwarding them to the
        /// native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own implementation
            // instead of the native one.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success, with ppv
            // holding the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // On a failed query ppv keeps the default it was set to at the start, and NotHandled
            // lets the runtime continue its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture.Frames {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameReader))]
    [MediaFrameReaderRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaFrameReader))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    sealed partial class MediaFrameReader : global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameReader>
    {
        /// <summary>
        /// Default IMediaFrameReader reference; it backs the frame event, frame acquisition, start
        /// and stop.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader => _inner;
        /// <summary>
        /// Lazily queried reference to the close interface that IDisposable projects to; `Dispose`
        /// is its only user in this class.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same publish-once CompareExchange as the other cached references, so repeated or
            // concurrent `Dispose` calls use one reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
         }
         private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cache for IMediaFrameReader2, needed only by `AcquisitionMode`; it stays null until that
        /// property is first used.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2;
        private IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2;
        }
        private IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2();
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable and the
        /// result is cast to the reader type.
        /// </summary>
        public static unsafe MediaFrameReader FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            
            return (MediaFrameReader)WinRT.MarshalInspectable<MediaFrameReader>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the given reference for IMediaFrameReader, which becomes the identity used for
        /// equality and hashing.
        /// </summary>
        internal MediaFrameReader(IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.IID);
        }
        /// <summary>
        /// Equality is by default-interface pointer; a null operand counts as IntPtr.Zero, so
        /// `reader == null` is true only for a null reference.
        /// </summary>
        public static bool operator ==(MediaFrameReader x, MediaFrameReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaFrameReader x, MediaFrameReader y) => !(x == y);
        public bool Equals(MediaFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is MediaFrameReader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Each add or remove fetches the event source for this wrapper's default interface and
            /// passes `this`, so handlers receive the projected reader as sender. The same delegate
            /// must be passed to remove as to add.
            /// </summary>
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameReader, global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs> FrameArrived
            {
            add => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader, this).Unsubscribe(value);
            }
            /// <summary>
            /// Delegates to the native method and returns its frame reference. That reference is
            /// IDisposable, so the caller owns it and should dispose it.
            /// </summary>
            public global::Windows.Media.Capture.Frames.MediaFrameReference TryAcquireLatestFrame()
            {
                return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.TryAcquireLatestFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader);
            }
            /// <summary>
            /// Returns the native asynchronous operation unchanged; its result is a
            /// MediaFrameReaderStartStatus value the caller should check instead of relying on an
            /// exception.
            /// </summary>
            public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus> StartAsync()
            {
                return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.StartAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader);
            }
            /// <summary>
            /// Returns the native asynchronous stop action without awaiting it.
            /// </summary>
            public global::Windows.Foundation.IAsyncAction StopAsync()
            {
                return global::ABI.Windows.Media.Capture.Frames.IMediaFrameReaderMethods.StopAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader);
            }
            /// <summary>
            /// Getter and setter both go through IMediaFrameReader2, so the first access of either
            /// one performs the interface query.
            /// </summary>
            [SupportedOSPlatform("Windows10.0.16299.0")]
            public global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.get_AcquisitionMode(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2);
                set => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReader2Methods.set_AcquisitionMode(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReader2, value);
            }
            /// <summary>
            /// Closes the native reader through the cached close-interface reference; the first
            /// call also performs that query.
            /// </summary>
            public void Dispose()
            {
                global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
            }
            private bool IsOverridableInterface(in Guid iid)
            {
                return false;
            }
        /// <summary>
        /// Same forwarding as in the format class: IInspectable is left to the runtime and every
        /// other IID is tried on the native reader.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native reader supports the IID, and ppv
            // holds the pointer to return.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture.Frames {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameReference))]
    [MediaFrameReferenceRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaFrameReference))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    sealed partial class MediaFrameReference : global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameReference>
    {
        /// <summary>
        /// Default IMediaFrameReference reference; most frame properties and the equality identity
        /// derive from it.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference => _inner;
        /// <summary>
        /// Lazily queried close-interface reference used by `Dispose`, published once by
        /// CompareExchange.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
         }
         private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cache for IMediaFrameReference2, used only by `AudioMediaFrame`.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2;
        private IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameReference2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2;
        }
        private IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2();
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable and the result is
        /// cast to this class.
        /// </summary>
        public static unsafe MediaFrameReference FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            
            return (MediaFrameReference)WinRT.MarshalInspectable<MediaFrameReference>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the given reference for IMediaFrameReference and keeps it as `_inner`.
        /// </summary>
        internal MediaFrameReference(IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.IID);
        }
        /// <summary>
        /// Compares default-interface pointers, so two wrappers over the same native frame are
        /// equal, and null equals only null.
        /// </summary>
        public static bool operator ==(MediaFrameReference x, MediaFrameReference y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaFrameReference x, MediaFrameReference y) => !(x == y);
        public bool Equals(MediaFrameReference other) => this == other;
        public override bool Equals(object obj) => obj is MediaFrameReference other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Releases the native frame through the close interface; the first call also performs
            /// that query.
            /// </summary>
            public void Dispose()
            {
                global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
            }
            /// <summary>
            /// Reads through IMediaFrameReference2, whose platform attribute requires a newer OS
            /// than the class. The first read performs the interface query.
            /// </summary>
            [SupportedOSPlatform("Windows10.0.17134.0")]
            public global::Windows.Media.Capture.Frames.AudioMediaFrame AudioMediaFrame
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReference2Methods.get_AudioMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference2);
            }
            public global::Windows.Media.Capture.Frames.BufferMediaFrame BufferMediaFrame
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_BufferMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_CoordinateSystem(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            /// <summary>
            /// Duration of the frame as a TimeSpan, read from the default interface on each access.
            /// </summary>
            public global::System.TimeSpan Duration
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_Duration(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            /// <summary>
            /// Returns the frame's MediaFrameFormat wrapper, so callers can compare it by native
            /// pointer with other formats.
            /// </summary>
            public global::Windows.Media.Capture.Frames.MediaFrameFormat Format
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_Format(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_Properties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            public global::Windows.Media.Capture.Frames.MediaFrameSourceKind SourceKind
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_SourceKind(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            /// <summary>
            /// Nullable, so callers must handle the case where the native object reports no
            /// system-relative time.
            /// </summary>
            public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_SystemRelativeTime(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            /// <summary>
            /// Video view of the frame, read from the default interface; `BufferMediaFrame` and
            /// `AudioMediaFrame` are the other views.
            /// </summary>
            public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame
            {
                get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameReferenceMethods.get_VideoMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameReference);
            }
            private bool IsOverridableInterface(in Guid iid)
            {
                return false;
            }
        /// <summary>
        /// Forwards every IID except IInspectable to the native frame and reports Handled only when
        /// TryAs returns a non-negative HRESULT.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
