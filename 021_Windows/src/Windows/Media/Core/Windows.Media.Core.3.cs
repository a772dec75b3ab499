/*
 * Wraps a native Windows Runtime timed-text source for .NET callers. Static creation methods fetch
 * a cached activation-factory interface and hand it, with the caller's stream or URI, to the ABI
 * helper methods. Those helpers return a ready wrapper. Each instance holds one interface
 * reference, set in the internal constructor. Equality and hashing use that reference's native
 * pointer. The Resolved event and QueryInterface requests are forwarded to the same native object.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.Media.Core
{
#pragma warning disable CA1416
 [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
 [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSource))]
 [ABI.Windows.Media.Core.TimedTextSourceRcwFactory]
 [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextSource))]
 [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
 internal sealed partial class TimedTextSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextSource> 
    {
        /// <summary>
        /// The one interface reference the instance talks through. It is assigned only by the
        /// internal constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind the wrapper. The equality operators and GetHashCode work on
        /// this value, so two wrappers around the same native interface compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Instance ABI calls, such as the Resolved accessors, pass this alias, which is the same
        /// object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSource => _inner;

        /// <summary>
        /// Static cache for the first statics interface. It is volatile so every reader sees the
        /// latest reference any thread has stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics;
        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and casts it to the
        /// interface the caller names as I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceStatics
        {
            get
            {
                var __localInst = ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics;
                // A cached reference is reused only when it belongs to the current COM context.
                // Otherwise a fresh factory is fetched and overwrites the cache. No lock is taken:
                // concurrent callers may each fetch one, and the last write stays stored.
                if (__localInst is not null && __localInst.IsInCurrentContext)
                {
                    return __localInst;
                }
                return ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource", global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Forwards the stream to the statics interface and returns whatever wrapper the ABI helper
        /// builds.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromStream(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, stream);
        }

        /// <summary>
        /// Same path as CreateFromStream, but the source is a URI.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromUri(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, uri);
        }

        /// <summary>
        /// This overload and the next also pass a default language string to the native factory.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string defaultLanguage)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromStream(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, stream, defaultLanguage);
        }

        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri, string defaultLanguage)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromUri(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics, uri, defaultLanguage);
        }

        /// <summary>
        /// Second statics interface, cached apart from the first. The index-based creators query
        /// for it only when one of them is called.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceStatics2
        {
            get
            {
                // Same context check and refresh rule as the first statics cache.
                var __localInst = ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2;
                if (__localInst is not null && __localInst.IsInCurrentContext)
                {
                    return __localInst;
                }
                return ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource", global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Takes a separate index stream next to the content stream. The attribute marks it as
        /// available from OS build 15063.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromStreamWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, stream, indexStream);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromUriWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, uri, indexUri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream, string defaultLanguage)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromStreamWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, stream, indexStream, defaultLanguage);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static unsafe global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri, string defaultLanguage)
        {
            return global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromUriWithIndex(_objRef_global__Windows_Media_Core_ITimedTextSourceStatics2, uri, indexUri, defaultLanguage);
        }

        /// <summary>
        /// A zero pointer returns null straight away, without calling the marshaler. Any other
        /// pointer is turned into a TimedTextSource wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Media.Core.TimedTextSource)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the ITimedTextSource IID and keeps only the result, not
        /// objRef itself.
        /// </summary>
        internal TimedTextSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSourceMethods.IID);

        /// <summary>
        /// A null side counts as pointer 0. Two nulls give 0 == 0, which is true. A null and a live
        /// wrapper give 0 against a non-zero pointer, which is false.
        /// </summary>
        public static unsafe bool operator ==(TimedTextSource x, TimedTextSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(TimedTextSource x, TimedTextSource y) => !(x == y);
        public unsafe bool Equals(TimedTextSource other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextSource that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the cache field is still null. A
        /// racing caller's dictionary is thrown away, and every caller returns whichever one was
        /// stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-once pattern as MakeQueryInterfaceCache, here for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add and remove asks the ABI helper for the event source tied to this wrapper.
        /// Unsubscribing needs the same delegate instance that was subscribed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> Resolved
        {
            add => global::ABI.Windows.Media.Core.ITimedTextSourceMethods.Get_Resolved2(_objRef_global__Windows_Media_Core_ITimedTextSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.ITimedTextSourceMethods.Get_Resolved2(_objRef_global__Windows_Media_Core_ITimedTextSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always false, so GetInterface never treats a requested IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled so the runtime answers it itself, not the
            // wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means failure and yields NotHandled. Zero or positive
            // yields Handled, with ppv set by TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#pragma warning restore CA1416
}
