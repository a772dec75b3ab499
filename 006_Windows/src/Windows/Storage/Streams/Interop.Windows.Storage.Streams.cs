/*
 * Wraps Windows Runtime stream classes as managed objects; each sealed class holds one object
 * reference, _inner, to a native object. That reference comes either from activating the class
 * through a cached activation factory or from querying an existing reference for the class's
 * default interface. Per-instance fields cache references to further interfaces and are filled on
 * first read. Static fields cache factory and statics references, and a cached reference is
 * fetched again when it is not valid in the calling context. Equality and hashing rest on the
 * native pointer from ThisPtr, and COM interface queries on a wrapper go to the native object
 * except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.DataWriter))]
    [global::ABI.Windows.Storage.Streams.DataWriterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IDataWriter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataWriter : global::Windows.Storage.Streams.IDataWriter, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataWriter>
    {
        /// <summary>
        /// Reference to the native object through its IDataWriter interface. Each constructor shown
        /// assigns it exactly once, and ThisPtr, equality and hashing all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IDisposable reference. It stays null until the first read of
        /// _objRef_global__System_IDisposable, and volatile makes a value written by one thread
        /// visible to other threads reading the field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Shared across all DataWriter instances: the activation factory used by the parameterless
        /// constructor. It is static because the factory belongs to the class, not to any one
        /// object.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_DataWriter;
        /// <summary>
        /// Separate static cache for the same class's factory, but requested for the
        /// IDataWriterFactory IID. The constructor that takes an output stream needs that interface
        /// rather than plain activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IDataWriterFactory;
        /// <summary>
        /// Prefers _inner. When _inner is null, it falls back to the IWinRTObject NativeObject
        /// pointer, so a wrapper whose _inner was never set still yields a pointer for equality and
        /// hashing.
        /// </summary>
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazy accessor: returns the cached field once set, otherwise calls
        /// Make___objRef_global__System_IDisposable to obtain it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Returns the activation factory for the class name, reusing the cached one only while it
        /// is still usable in the caller's COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_DataWriter
        {
            get
            {
                // A cached reference obtained in a different COM context (apartment) fails
                // IsInCurrentContext and is not reused. A null cache also fails the pattern match
                // and takes the fetch path.
                if (___objRef_global__Windows_Storage_Streams_DataWriter is global::WinRT.IObjectReference tmp && tmp.IsInCurrentContext)
                {
                    return tmp;
                }

                // Fetches the factory, stores it and returns it in one expression. If two threads
                // both miss the cache, both fetch, the last write stays cached, and each caller
                // still gets a usable factory.
                return ___objRef_global__Windows_Storage_Streams_DataWriter = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.DataWriter");
            }
        }
 
        /// <summary>
        /// Creates a new native DataWriter with no underlying stream by default-activating the
        /// class through the cached factory.
        /// </summary>
        public DataWriter()
        {
            // Activates an instance and keeps the resulting reference for the IDataWriter IID as
            // _inner. This must happen first, because the two calls below read ThisPtr, which
            // reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Streams_DataWriter, global::ABI.Windows.Storage.Streams.IDataWriterMethods.IID);
            // Registers this managed wrapper against the native pointer, so that later lookups of
            // that pointer can resolve to this instance instead of creating a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner is set and the wrapper is registered, passing the same
            // reference that ThisPtr reads from.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same context-checked caching as the plain factory above, but the stored reference is
        /// already queried for IDataWriterFactory. An invalid or null cache is replaced on the next
        /// read.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IDataWriterFactory
        {
            get
            {
                if (___objRef_global__Windows_Storage_Streams_IDataWriterFactory is global::WinRT.IObjectReference tmp && tmp.IsInCurrentContext)
                {
                    return tmp;
                }

                return ___objRef_global__Windows_Storage_Streams_IDataWriterFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.DataWriter", global::ABI.Windows.Storage.Streams.IDataWriterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native DataWriter bound to outputStream through the factory's CreateDataWriter
        /// call, instead of through default activation.
        /// </summary>
        public DataWriter(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            // __retval is a raw ABI pointer returned by the factory method. It owns a reference
            // that this constructor must give back once it has been wrapped.
            var __retval = _IDataWriterFactoryMethods.CreateDataWriter(_objRef_global__Windows_Storage_Streams_IDataWriterFactory, outputStream);
            try
            {
 // Turns the raw pointer into an object reference for the IDataWriter IID, which becomes the
 // wrapper's _inner.
 _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Storage.Streams.IDataWriterMethods.IID, false);
            }
            finally
            {
 // Releases the raw pointer in finally, so its reference is given back whether wrapping succeeded
 // or threw. If wrapping threw, the exception still propagates after the release.
 global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Same registration and initialisation order as the parameterless constructor, and
            // likewise only after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an already existing native object: it queries objRef for IDataWriter and keeps the
        /// result. Unlike the public constructors, it neither registers the wrapper nor calls
        /// ComWrappersHelper.Init.
        /// </summary>
        internal DataWriter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IDataWriterMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, and maps null to IntPtr.Zero. For
        /// example, two distinct wrappers whose ThisPtr values are both 0x1000 compare equal, null
        /// == null is true, and null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(DataWriter x, DataWriter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to the pointer comparison. Any object that is not a DataWriter, including
        /// null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is DataWriter other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by deciding which
        /// interfaces the native object should supply directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled path below leaves it at zero unless TryAs has
            // written it.
            ppv = default;
            // IInspectable and interfaces that IsOverridableInterface accepts are returned as
            // NotHandled. This leaves them to the runtime's default handling rather than to the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the interface. An HRESULT of zero or more is COM success,
            // and in that case ppv carries the interface pointer back with Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the interface, so the runtime's default handling decides
            // the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.DataWriterStoreOperation))]
    [global::ABI.Windows.Storage.Streams.DataWriterStoreOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperation<uint>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataWriterStoreOperation : global::Windows.Foundation.IAsyncOperation<uint>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataWriterStoreOperation>
    {
        /// <summary>
        /// Reference to the native async operation, taken through its IAsyncOperation&lt;uint&gt;
        /// interface, which is also the projected class's default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily cached reference for IAsyncOperation&lt;uint&gt;. It is filled through
        /// Make___objRef_global__Windows_Foundation_IAsyncOperation_uint_ on first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperation_uint_;
        /// <summary>
        /// Lazily cached reference for IAsyncInfo, a separate interface of the same native
        /// operation. It starts null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// Same fallback as the other wrappers: _inner first, otherwise the IWinRTObject native
        /// object.
        /// </summary>
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_uint_ => ___objRef_global__Windows_Foundation_IAsyncOperation_uint_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperation_uint_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();

        /// <summary>
        /// The only constructor shown. It wraps an existing native operation and exposes no public
        /// way to create one.
        /// </summary>
        internal DataWriterStoreOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IAsyncOperation<uint>, so _inner always points at
            // that interface.
            _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncOperationMethods<uint>.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null mapped to IntPtr.Zero, as for the other stream
        /// wrappers.
        /// </summary>
        public static bool operator ==(DataWriterStoreOperation x, DataWriterStoreOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DataWriterStoreOperation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// IInspectable and overridable interfaces are left unhandled. Other interfaces are
        /// forwarded to the native operation and reported Handled only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileInputStream))]
    [global::ABI.Windows.Storage.Streams.FileInputStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IInputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileInputStream : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileInputStream>
    {
        /// <summary>
        /// Reference to the native file input stream through its IInputStream interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IDisposable reference, kept per instance and null until its accessor first
        /// runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps an existing native stream. No public constructor or factory cache is shown for
        /// this class.
        /// </summary>
        internal FileInputStream(global::WinRT.IObjectReference objRef)
        {
            // The IInputStream query decides which pointer ThisPtr, equality and hashing use.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID);
        }

        /// <summary>
        /// Two FileInputStream wrappers are equal exactly when their IInputStream pointers match.
        /// </summary>
        public static bool operator ==(FileInputStream x, FileInputStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileInputStream other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM queries the same way as DataWriter.GetInterface: IInspectable and
        /// overridable interfaces are not handled, and the native object supplies everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileOutputStream))]
    [global::ABI.Windows.Storage.Streams.FileOutputStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IOutputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileOutputStream : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOutputStream>
    {
        /// <summary>
        /// Reference to the native file output stream through its IOutputStream interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDisposable reference, cached per instance on first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps an existing native object by querying it for IOutputStream.
        /// </summary>
        internal FileOutputStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null as IntPtr.Zero. Because Equals and GetHashCode build on it,
        /// wrappers of the same pointer share one hash key.
        /// </summary>
        public static bool operator ==(FileOutputStream x, FileOutputStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileOutputStream other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// IInspectable and overridable interfaces are not handled, and every other IID is resolved
        /// by the native stream.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileRandomAccessStream))]
    [global::ABI.Windows.Storage.Streams.FileRandomAccessStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileRandomAccessStream>
    {
        /// <summary>
        /// Reference to the native stream through IRandomAccessStream, the default interface. The
        /// input, output and disposable interfaces are reached through the lazy fields below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IOutputStream side of the same native stream.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// Per-instance cache for IDisposable.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Per-instance cache for the IInputStream side of the same native stream.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// Static cache for the class's statics interface. No activation factory is cached here,
        /// and no public constructor is shown.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics;
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        /// <summary>
        /// Context-checked statics reference: a cached value is returned only while it is valid in
        /// the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics
        {
            get
            {
                // A null cache or a reference from another context fails this test and forces a
                // new fetch.
                if (___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics is global::WinRT.IObjectReference tmp && tmp.IsInCurrentContext)
                {
                    return tmp;
                }

                // Gets the factory for the class queried for IFileRandomAccessStreamStatics, then
                // caches and returns it. Concurrent misses each fetch, and the last write stays
                // cached.
                return ___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.FileRandomAccessStream", global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing native object, so instances here come from native calls rather than
        /// from activation.
        /// </summary>
        internal FileRandomAccessStream(global::WinRT.IObjectReference objRef)
        {
            // The query for IRandomAccessStream fixes the pointer used for identity.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with both sides null counting as equal.
        /// </summary>
        public static bool operator ==(FileRandomAccessStream x, FileRandomAccessStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileRandomAccessStream other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines IInspectable and overridable interfaces, and returns Handled only when the
        /// native stream returns success for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStream))]
    [global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InMemoryRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InMemoryRandomAccessStream>
    {
        /// <summary>
        /// Reference to the native in-memory stream through IRandomAccessStream.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IOutputStream reference for this stream, cached per instance on first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// IDisposable reference, cached per instance on first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// IInputStream reference, cached per instance on first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// Static cache for the plain activation factory used by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream;
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        /// <summary>
        /// Returns the activation factory, refetching it whenever the cached one is null or bound
        /// to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream
        {
            get
            {
                // IsInCurrentContext keeps a factory from another apartment from being used here.
                if (___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream is global::WinRT.IObjectReference tmp && tmp.IsInCurrentContext)
                {
                    return tmp;
                }

                // Fetches the plain factory by class name alone, with no IID, because only default
                // activation needs it. The factory is cached for later constructions.
                return ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.InMemoryRandomAccessStream");
            }
        }
 
        /// <summary>
        /// Creates a new, empty native in-memory stream by default activation.
        /// </summary>
        public InMemoryRandomAccessStream()
        {
            // Activates the instance and keeps its IRandomAccessStream reference. This must
            // precede the next two calls, which read ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
            // Registers this wrapper for the native pointer, mirroring the DataWriter constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native stream instead of creating one, and skips registration and
        /// initialisation.
        /// </summary>
        internal InMemoryRandomAccessStream(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IRandomAccessStream.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        }

        /// <summary>
        /// Pointer comparison; wrappers made by different constructors over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(InMemoryRandomAccessStream x, InMemoryRandomAccessStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InMemoryRandomAccessStream other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards every interface except IInspectable and overridable ones to the native stream,
        /// and reports Handled only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.InputStreamOverStream))]
    [global::ABI.Windows.Storage.Streams.InputStreamOverStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IInputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InputStreamOverStream : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InputStreamOverStream>
    {
        /// <summary>
        /// Reference to the native object through IInputStream.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDisposable reference, filled lazily per instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps an existing native object. No constructor that creates one is shown.
        /// </summary>
        internal InputStreamOverStream(global::WinRT.IObjectReference objRef)
        {
            // Queries for IInputStream, the interface whose pointer serves as this wrapper's
            // identity.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID);
        }

        /// <summary>
        /// Equality by IInputStream pointer, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InputStreamOverStream x, InputStreamOverStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InputStreamOverStream other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// IInspectable and overridable interfaces fall through as NotHandled, and other IIDs are
        /// answered by the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.OutputStreamOverStream))]
    [global::ABI.Windows.Storage.Streams.OutputStreamOverStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IOutputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OutputStreamOverStream : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OutputStreamOverStream>
    {
        /// <summary>
        /// Reference to the native object through IOutputStream.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDisposable reference, filled lazily per instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps an existing native object by querying it for IOutputStream.
        /// </summary>
        internal OutputStreamOverStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        }

        /// <summary>
        /// Equality by IOutputStream pointer, so two null wrappers compare equal.
        /// </summary>
        public static bool operator ==(OutputStreamOverStream x, OutputStreamOverStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is OutputStreamOverStream other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Delegates interface queries to the native object, except for IInspectable and
        /// overridable interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static partial class RandomAccessStream
    {
        /// <summary>
        /// Static-only class, so the statics reference is its only state; shared by all callers and
        /// volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics;
        /// <summary>
        /// Context-checked accessor for the statics interface, with the same replace-on-miss rule
        /// as the other static caches.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics
        {
            get
            {
                // Reuses the cached statics only when it exists and is valid in the calling COM
                // context.
                if (___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics is global::WinRT.IObjectReference tmp && tmp.IsInCurrentContext)
                {
                    return tmp;
                }

                // Fetches the statics interface for the class and overwrites the cache. Concurrent
                // misses each fetch, and the last write stays cached.
                return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStream", global::ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.IID);
            }
        }
    }
}
