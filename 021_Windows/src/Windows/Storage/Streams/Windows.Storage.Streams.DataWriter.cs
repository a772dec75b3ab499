/*
 * Wraps a native Windows Runtime data writer so managed code can call it like an ordinary object,
 * forwarding every write, property and async call through a native object reference held in
 * _inner. A new writer comes from one of two cached activation factories: the default one, or the
 * factory interface that binds the writer to an output stream. Both constructors assign _inner
 * before they register the instance against its native pointer. The IDisposable interface is
 * queried separately, only on the first Dispose call. Equality, hashing and interface queries all
 * go back to the same native object.
 */
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#nullable enable
namespace Windows.Storage.Streams
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.DataWriter))]
    [global::ABI.Windows.Storage.Streams.DataWriterRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IDataWriter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DataWriter : IDataWriter, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<DataWriter>
    {
        /// <summary>
        /// The native object reference this wrapper stands for, already queried as IDataWriter; it
        /// is assigned only in constructors, and every write method, property and the NativeObject
        /// view read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer behind the wrapper, used for registration, equality and
        /// hashing; it reads _inner when that is set, so it must not be read in a constructor
        /// before _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Filled on first use by Make___objRef_global__System_IDisposable; volatile so a reference
        /// stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Default activation factory shared by every instance, cached across calls and replaced
        /// when it no longer belongs to the calling context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_DataWriter;

        /// <summary>
        /// Factory interface used only by the output-stream constructor, cached under the same
        /// context rule as the default factory.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IDataWriterFactory;

        /// <summary>
        /// No separate query is needed for IDataWriter calls, because each constructor already
        /// obtains _inner for that interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IDataWriter => _inner;

        /// <summary>
        /// Queries the native object for IDisposable; CompareExchange stores the result only if the
        /// field is still null and the field is then returned, so threads racing here all get the
        /// first stored reference and a losing thread's query result is dropped.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            WinRT.IObjectReference localValue = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, localValue, null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_DataWriter
        {
            get
            {
                // Read the field once into a local so the context check and the return use the
                // same reference even if another thread overwrites the field meanwhile.
                WinRT.IObjectReference factory = ___objRef_global__Windows_Storage_Streams_DataWriter;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Reached when nothing is cached yet or the cached factory is from another
                // context; the fresh factory overwrites the field, so the next call from this
                // context reuses it.
                return ___objRef_global__Windows_Storage_Streams_DataWriter = WinRT.ActivationFactory.Get("Windows.Storage.Streams.DataWriter");
            }
        }

        /// <summary>
        /// Activates a plain writer with no stream through the default factory, asking for
        /// IDataWriter directly; _inner is assigned first because the registration call reads
        /// ThisPtr, which depends on it.
        /// </summary>
        public DataWriter()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Streams_DataWriter, ABI.Windows.Storage.Streams.IDataWriterMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IDataWriterFactory
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_Storage_Streams_IDataWriterFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Storage_Streams_IDataWriterFactory = WinRT.ActivationFactory.Get("Windows.Storage.Streams.DataWriter", ABI.Windows.Storage.Streams.IDataWriterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Asks the factory interface to create a writer bound to outputStream; the factory hands
        /// back a raw pointer that still has to be wrapped into an object reference.
        /// </summary>
        public DataWriter(IOutputStream outputStream)
        {
            nint instancePtr = DataWriter._IDataWriterFactoryMethods.CreateDataWriter(_objRef_global__Windows_Storage_Streams_IDataWriterFactory, outputStream);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Storage.Streams.IDataWriterMethods.IID, false);
            }
            finally
            {
                // The raw pointer from the factory is released here even if wrapping throws, so
                // after this point the instance reaches the native writer only through _inner.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration comes after the try/finally so ThisPtr is read from the freshly
            // assigned _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through the
        /// marshaller to get a DataWriter.
        /// </summary>
        public static Windows.Storage.Streams.DataWriter FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<DataWriter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it as IDataWriter, and skips the registration
        /// steps the public constructors perform.
        /// </summary>
        internal DataWriter(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IDataWriterMethods.IID);
        /// <summary>
        /// Compares the native pointers, with a null operand counting as zero, so two wrappers over
        /// the same native pointer are equal and null == null is true.
        /// </summary>
        public static bool operator ==(DataWriter x, DataWriter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DataWriter x, DataWriter y) => !(x == y);
        public bool Equals(DataWriter other) => this == other;
        public override bool Equals(object obj) => (obj is DataWriter other) && (this == other);
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to reach this stores its dictionary; a dictionary built by a
            // thread that loses the race is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins publication as the query-interface cache, for the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each Write method passes its argument straight to the native writer through _inner and
        /// adds no checks or conversions on the managed side.
        /// </summary>
        public void WriteByte(byte value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteByte(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteBytes(byte[] value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBytes(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteBuffer(IBuffer buffer) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBuffer(_objRef_global__Windows_Storage_Streams_IDataWriter, buffer);

        public void WriteBuffer(IBuffer buffer, uint start, uint count) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBuffer(_objRef_global__Windows_Storage_Streams_IDataWriter, buffer, start, count);

        public void WriteBoolean(bool value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteBoolean(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteGuid(Guid value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteGuid(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteInt16(short value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteInt16(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteInt32(int value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteInt32(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteInt64(long value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteInt64(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteUInt16(ushort value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteUInt16(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteUInt32(uint value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteUInt32(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteUInt64(ulong value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteUInt64(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteSingle(float value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteSingle(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteDouble(double value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteDouble(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteDateTime(DateTimeOffset value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteDateTime(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public void WriteTimeSpan(TimeSpan value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteTimeSpan(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        /// <summary>
        /// Returns whatever count the native WriteString call reports; MeasureString below forwards
        /// the same string the same way.
        /// </summary>
        public uint WriteString(string value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.WriteString(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        public uint MeasureString(string value) =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.MeasureString(_objRef_global__Windows_Storage_Streams_IDataWriter, value);

        /// <summary>
        /// The returned operation is the DataWriterStoreOperation wrapper, whose GetResults yields
        /// a uint.
        /// </summary>
        public DataWriterStoreOperation StoreAsync() =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.StoreAsync(_objRef_global__Windows_Storage_Streams_IDataWriter);

        public IAsyncOperation<bool> FlushAsync() =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IDataWriter);

        public IBuffer DetachBuffer() =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.DetachBuffer(_objRef_global__Windows_Storage_Streams_IDataWriter);

        public IOutputStream DetachStream() =>
            ABI.Windows.Storage.Streams.IDataWriterMethods.DetachStream(_objRef_global__Windows_Storage_Streams_IDataWriter);

        /// <summary>
        /// Unlike the write methods, Dispose goes through the lazily queried IDisposable reference
        /// rather than _inner.
        /// </summary>
        public void Dispose() =>
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// The value lives on the native writer, so each get or set is a native call and nothing is
        /// cached in managed code.
        /// </summary>
        public ByteOrder ByteOrder
        {
            get => ABI.Windows.Storage.Streams.IDataWriterMethods.get_ByteOrder(_objRef_global__Windows_Storage_Streams_IDataWriter);
            set => ABI.Windows.Storage.Streams.IDataWriterMethods.set_ByteOrder(_objRef_global__Windows_Storage_Streams_IDataWriter, value);
        }

        public UnicodeEncoding UnicodeEncoding
        {
            get => ABI.Windows.Storage.Streams.IDataWriterMethods.get_UnicodeEncoding(_objRef_global__Windows_Storage_Streams_IDataWriter);
            set => ABI.Windows.Storage.Streams.IDataWriterMethods.set_UnicodeEncoding(_objRef_global__Windows_Storage_Streams_IDataWriter, value);
        }

        /// <summary>
        /// Read from the native writer on every access.
        /// </summary>
        public uint UnstoredBufferLength => ABI.Windows.Storage.Streams.IDataWriterMethods.get_UnstoredBufferLength(_objRef_global__Windows_Storage_Streams_IDataWriter);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can decide the first
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Answers interface requests made on the managed wrapper by handing them to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Requests for IInspectable are returned as NotHandled so that the default interop
            // handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result from TryAs is a failure code, and the request is then left
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Reached only when the native object supplied the interface, with ppv set by TryAs.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CS0105
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
