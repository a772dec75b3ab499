/*
 * Wraps three Windows Runtime media types for managed callers: a value struct holding a height, a
 * width and a unit, and two classes that each hold one native interface reference and pass every
 * member to ABI helper methods. TimedTextSource instances come from static Create methods, which
 * reach the native activation factory through a cached, context-checked reference, or from FromAbi
 * when native code hands back a pointer. Its Resolved event delivers
 * TimedTextSourceResolveResultEventArgs, whose Error and Tracks are read from the native object on
 * each access. Both classes define equality by native pointer and answer COM interface queries by
 * passing them to the wrapped reference.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextSize;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextSize, global::Windows.Media.Core.TimedTextSize>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct TimedTextSize : global::System.IEquatable<global::Windows.Media.Core.TimedTextSize>
    {
        /// <summary>
        /// The field order here (double, double, then the enum) matches the f8;f8;i4 layout in the
        /// WindowsRuntimeType signature above, so the fields should stay in this order.
        /// </summary>
        public double Height;
        public double Width;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Copies the three values as given, with no range check, so negative sizes or NaN are
        /// stored unchanged.
        /// </summary>
        public TimedTextSize(double _Height, double _Width, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Height = _Height;
            Width = _Width;
            Unit = _Unit;
        }
        /// <summary>
        /// Compares field by field with double ==, so a value holding NaN in Height or Width is
        /// unequal even to itself, and two sizes that differ only in Unit are unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextSize x, global::Windows.Media.Core.TimedTextSize y) => x.Height == y.Height && x.Width == y.Width && x.Unit == y.Unit;
        public static bool operator !=(global::Windows.Media.Core.TimedTextSize x, global::Windows.Media.Core.TimedTextSize y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Routes through operator ==, so it follows the same NaN rule as the operator.
        /// </summary>
        public bool Equals(global::Windows.Media.Core.TimedTextSize other) => this == other;
        /// <summary>
        /// Returns false for null or for a boxed value of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.TimedTextSize other && this == other;
        /// <summary>
        /// XOR ignores field order, so Height 3 with Width 7 hashes the same as Height 7 with Width
        /// 3 (== still tells them apart), and equal Height and Width cancel out, leaving only the
        /// Unit hash.
        /// </summary>
        public override int GetHashCode() => Height.GetHashCode() ^ Width.GetHashCode() ^ Unit.GetHashCode();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSource))]
    [global::ABI.Windows.Media.Core.TimedTextSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedTextSource>
    {
        /// <summary>
        /// Set once in the constructor to a reference already narrowed to ITimedTextSource; every
        /// instance member below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by equality and hashing; when _inner is null it falls back to
        /// the IWinRTObject view of this object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSource => _inner;

        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and returns it cast to
        /// the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource").AsInterface<I>();
        /// <summary>
        /// Factory reference for the first set of static Create methods, fetched lazily and reused
        /// while it stays valid in the caller's COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics;
                // A cached reference from another context is not reused; control falls through and
                // a fresh one is fetched for the current context.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Two threads may both fetch here at once; the last write wins, and either
                // reference is valid, so nothing is lost.
                return ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource", global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by later reads on other
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics;
        /// <summary>
        /// Forwards to the native factory; the returned wrapper comes back from the ABI helper, not
        /// from this class's constructor.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromStream(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, stream);
        public static global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromUri(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, uri);
        /// <summary>
        /// Same as the one-argument overload, with defaultLanguage also passed to the native
        /// factory.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromStream(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, stream, defaultLanguage);
        public static global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromUri(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, uri, defaultLanguage);
        /// <summary>
        /// Separate cached factory reference for the index-based Create methods, kept in the same
        /// way as the one above but keyed by the Statics2 interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource", global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2;
        /// <summary>
        /// Marked as needing Windows 10.0.15063, newer than the class itself; platform analyzers
        /// warn when callers don't guard for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromStreamWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, stream, indexStream);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromUriWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, uri, indexUri);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromStreamWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, stream, indexStream, defaultLanguage);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromUriWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, uri, indexUri, defaultLanguage);
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is turned into a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSource FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for ITimedTextSource, so ThisPtr, equality and hashing all use that
        /// interface's pointer.
        /// </summary>
        internal TimedTextSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSourceMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper; two wrappers over the same native interface pointer are equal even when they
        /// are separate managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextSource x, global::Windows.Media.Core.TimedTextSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Core.TimedTextSource x, global::Windows.Media.Core.TimedTextSource y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.TimedTextSource other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.TimedTextSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this object exposes an underlying native reference it can
        /// unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null; a thread
        /// that loses the race drops its own dictionary and returns the winner's, so all callers
        /// share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache on first use only; later reads return the stored dictionary directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built lazily with the same single-winner rule as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove fetches the native event source, passing this as the sender the
        /// handler will receive, and subscribes or unsubscribes the delegate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> Resolved
        {
            add => global::ABI.Windows.Media.Core.ITimedTextSourceMethods.Get_Resolved2(_objRef_global__Windows_Media_Core_ITimedTextSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.ITimedTextSourceMethods.Get_Resolved2(_objRef_global__Windows_Media_Core_ITimedTextSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this managed wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so that the runtime's default handling supplies it,
            // not the wrapped object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and the
            // pointer it wrote to ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSourceResolveResultEventArgs))]
    [global::ABI.Windows.Media.Core.TimedTextSourceResolveResultEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextSourceResolveResultEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>
    {
        /// <summary>
        /// Holds the reference narrowed to ITimedTextSourceResolveResultEventArgs by the
        /// constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceResolveResultEventArgs => _inner;

        /// <summary>
        /// Read from the native object on every access; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrackError Error => global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.get_Error(_objRef_global__Windows_Media_Core_ITimedTextSourceResolveResultEventArgs);
        /// <summary>
        /// Also fetched from the native object on each read, so two reads may return different list
        /// objects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> Tracks => global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.get_Tracks(_objRef_global__Windows_Media_Core_ITimedTextSourceResolveResultEventArgs);
        /// <summary>
        /// Zero yields null; any other pointer is converted by MarshalInspectable, as in
        /// TimedTextSource.FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the event-args interface so that ThisPtr, equality and hashing use
        /// that pointer.
        /// </summary>
        internal TimedTextSourceResolveResultEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to zero, as in TimedTextSource: two nulls are equal,
        /// and null never equals a live instance.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs x, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs x, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be swapped in is kept; every caller gets that same
            // instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so only the IInspectable check below can skip forwarding to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query path as TimedTextSource: IInspectable is left to the runtime, and any other
        /// IID is tried on the wrapped native reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success hands back the native pointer written by TryAs; failure reports NotHandled
            // so the runtime can try other sources.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
