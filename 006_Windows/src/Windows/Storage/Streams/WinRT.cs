/*
 * Wraps Windows Runtime stream objects as .NET classes: an in-memory random-access stream, input
 * and output stream adapters, and the static copy helpers of the RandomAccessStream runtime class.
 * Each wrapper holds one native reference, `_inner`, cast to its primary interface when it is
 * built, and calls on that interface go straight through it. Other interfaces (IInputStream,
 * IOutputStream, IDisposable) are queried from the same native object on first use and kept in
 * volatile fields, published with Interlocked.CompareExchange so that threads racing on first use
 * end up with one shared reference. Activation factories live in static fields and are fetched
 * again whenever the cached one is not valid in the calling COM context. Equality, hashing and COM
 * interface queries all go through the wrapped native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 8305

namespace Windows.Storage.Streams
{
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStream))]
    [global::ABI.Windows.Storage.Streams.InMemoryRandomAccessStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class InMemoryRandomAccessStream :
        global::Windows.Storage.Streams.IRandomAccessStream,
        global::System.IDisposable,
        global::Windows.Storage.Streams.IInputStream,
        global::Windows.Storage.Streams.IOutputStream,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InMemoryRandomAccessStream>
    {
        /// <summary>
        /// Native reference already cast to IRandomAccessStream, set once by either constructor and
        /// never replaced; IRandomAccessStream calls use it directly, and the IOutputStream,
        /// IInputStream and IDisposable references are queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until the first WriteAsync or FlushAsync call, then holds the IOutputStream
        /// reference for the rest of the wrapper's life; volatile so a reference published by one
        /// thread is seen by others without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// Null until the first Dispose call, which queries IDisposable from the native object and
        /// stores the result here.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Null until the first ReadAsync call; holds the IInputStream reference that ReadAsync
        /// goes through.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// Activation factory for the runtime class, static so every instance built by the public
        /// constructor shares it; the getter below replaces it when it is not usable in the current
        /// context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream;

        /// <summary>
        /// Raw pointer of the wrapped interface, used as the object's identity by ==, GetHashCode
        /// and the registration step in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No query is needed here because both constructors already cast `_inner` to
        /// IRandomAccessStream, so this is an alias rather than a cache.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => _inner;

        /// <exception cref="Exception">If the COM object cannot be cast.</exception>
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // The exchange stores the queried reference only if the field is still null; if
            // another thread got there first, its reference stays and is returned, so every caller
            // sees the same object. As throws when the native object does not implement
            // IOutputStream.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        /// <summary>
        /// Fast path is a single volatile read; only the first access, or concurrent first
        /// accesses, pay for the interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();

        /// <exception cref="Exception">If the COM object cannot be cast.</exception>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same publish-once pattern as the IOutputStream reference, for the IDisposable
            // interface used by Dispose.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reads the cached IDisposable reference, querying it only on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <exception cref="Exception">If the COM object cannot be cast.</exception>
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            // Same publish-once pattern, for the IInputStream interface used by ReadAsync.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();

        /// <returns>Activated instance of the Runtime Class 'Windows.Storage.Streams.InMemoryRandomAccessStream'.</returns>
        /// <exception cref="global::System.Exception">If any exception occurs while activating.</exception>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream
        {
            // Getter returns a factory that is valid for the calling thread's COM context,
            // activating one if needed.
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream;
                // `is true` makes a null field (first use) and a reference from another context
                // both count as misses.
                if (objRef?.IsInCurrentContext is true)
                {
                    return objRef;
                }

                // On a miss, a new factory is fetched and written over the static field, so a
                // reference from another apartment is replaced rather than reused; concurrent
                // misses may each fetch one, and the last write stays.
                return ___objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream = WinRT.ActivationFactory.Get("Windows.Storage.Streams.InMemoryRandomAccessStream");
            }
        }

        /// <summary>
        /// Creates a new native instance, asking the factory for the IRandomAccessStream interface
        /// so `_inner` needs no further cast. The order matters: ThisPtr reads `_inner`, so
        /// activation must finish before the wrapper is registered for that pointer, and Init runs
        /// last on the fully assigned reference.
        /// </summary>
        public InMemoryRandomAccessStream()
        {
            // Constructing a type with constructors by activating instance
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Streams_InMemoryRandomAccessStream, ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);

            // Registering this Rcw for the passed in interface
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the .NET object for that native pointer.
        /// </summary>
        public static InMemoryRandomAccessStream FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<InMemoryRandomAccessStream>.FromAbi(thisPtr);

        /// <exception cref="System.InvalidCastException">An underlying native WinRT object cannot be casted to an interface GUID.</exception>
        internal InMemoryRandomAccessStream(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);

        /// <summary>
        /// Compares native pointers, not .NET references: two distinct wrappers over the same
        /// native interface pointer are equal. A null operand counts as pointer zero, so null ==
        /// null is true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(InMemoryRandomAccessStream x, InMemoryRandomAccessStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Defined as the negation of == so the two operators never disagree.
        /// </summary>
        public static bool operator !=(InMemoryRandomAccessStream x, InMemoryRandomAccessStream y) => !(x == y);

        /// <summary>
        /// Shares the pointer comparison with ==, so IEquatable and the operator always give the
        /// same answer.
        /// </summary>
        public bool Equals(InMemoryRandomAccessStream other) => this == other;

        /// <summary>
        /// Any object that is not an InMemoryRandomAccessStream, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is InMemoryRandomAccessStream other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The object that the interface query methods and GetInterface below query; it is the same
        /// reference as `_inner`.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created on first access and published with CompareExchange; a
            // thread that loses the race drops its own dictionary and returns the one already
            // stored, so all callers share a single cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Entries are keyed by .NET type handle and hold native references; the dictionary exists
        /// only after the first access.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation as the query-interface cache, for a dictionary of
            // per-type objects keyed by type handle.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily created on first access, like the query-interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            // Goes through `_inner` without any interface query; the position is passed unchanged
            // as an unsigned 64-bit value.
            return ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            // Like GetInputStreamAt, a direct call through the IRandomAccessStream reference with
            // the position passed unchanged.
            return ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public void Seek(ulong position)
        {
            // Moves the native stream's position; the Position property below reads it back from
            // the native object.
            ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            // Returns whatever stream the native CloneStream call produces, typed as
            // IRandomAccessStream rather than as this class.
            return ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // The first call on a wrapper queries IOutputStream from the native object, so that
            // call can also throw if the cast fails; later calls reuse the cached reference.
            return ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            // Uses the same cached IOutputStream reference as WriteAsync, so whichever of the two
            // runs first performs the query.
            return ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        /// <exception cref="global::System.Exception">If the WinRT call returns a failure HRESULT.</exception>
        public void Dispose()
        {
            // Resolves IDisposable on first use; the class's other native references are not
            // cleared here, and a failure HRESULT from the native call surfaces as an exception.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Foundation.IAsyncOperationWithProgress<IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // The first call queries IInputStream; the buffer, count and options go to the native
            // call unchanged.
            return ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        }

        // Properties
        public bool CanRead
        {
            // Each read calls the native object; nothing is cached on the .NET side.
            get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }
        public bool CanWrite
        {
            // Read from the native stream on every access, like CanRead.
            get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }
        public ulong Position
        {
            // Has no setter; the position is changed through Seek.
            get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }
        public ulong Size
        {
            // Size is read from the native stream on each access.
            get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            // The new size goes straight to the native set_Size call with no check on the .NET
            // side.
            set => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
             // Returns false for every IID, so the only interface GetInterface declines is
             // IInspectable.
             return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this wrapper by asking the wrapped native object.
        /// ppv is zeroed first so that every NotHandled return leaves it zero; IInspectable is
        /// declined so the runtime answers it itself; any other IID is tried with TryAs.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface and ppv holds
            // its pointer, so the query counts as Handled; a negative one falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.Streams
{
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.InputStreamOverStream))]
    [global::ABI.Windows.Storage.Streams.InputStreamOverStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IInputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class InputStreamOverStream :
        global::Windows.Storage.Streams.IInputStream,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InputStreamOverStream>
    {
        /// <summary>
        /// Native reference cast to IInputStream by the constructor; ReadAsync uses it directly and
        /// IDisposable is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until the first Dispose call, which stores the queried IDisposable reference here.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Pointer identity used by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for `_inner`, which the constructor already cast to IInputStream.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => _inner;

        /// <exception cref="Exception">If the COM object cannot be cast.</exception>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the queried IDisposable reference only if none is stored yet, so racing
            // callers all get the same one; throws if the native object lacks IDisposable.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable to get the .NET
        /// object.
        /// </summary>
        public static InputStreamOverStream FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<InputStreamOverStream>.FromAbi(thisPtr);

        /// <exception cref="System.InvalidCastException">An underlying native WinRT object cannot be casted to an interface GUID.</exception>
        internal InputStreamOverStream(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IInputStreamMethods.IID);

        /// <summary>
        /// Equality by native pointer, with null treated as zero, as in InMemoryRandomAccessStream.
        /// </summary>
        public static bool operator ==(InputStreamOverStream x, InputStreamOverStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(InputStreamOverStream x, InputStreamOverStream y) => !(x == y);

        /// <summary>
        /// Shares the pointer comparison with the == operator.
        /// </summary>
        public bool Equals(InputStreamOverStream other) => this == other;

        public override bool Equals(object obj) => obj is InputStreamOverStream other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same reference as `_inner`; Dispose's interface query and GetInterface go through it.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Published once with CompareExchange; a losing thread returns the dictionary already
            // stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Foundation.IAsyncOperationWithProgress<IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // Direct call through `_inner`, with no interface query, since IInputStream is this
            // wrapper's primary interface.
            return ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        }

        /// <exception cref="global::System.Exception">If the WinRT call returns a failure HRESULT.</exception>
        public void Dispose()
        {
            // The first Dispose queries IDisposable, so a failed cast or a failure HRESULT both
            // surface as exceptions.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
             // Always false, so only the IInspectable check can decline a query before the native
             // object is asked.
             return false;
        }

        /// <summary>
        /// Declines IInspectable and forwards every other IID to the native object, returning
        /// Handled only when TryAs succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.Streams
{
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.OutputStreamOverStream))]
    [global::ABI.Windows.Storage.Streams.OutputStreamOverStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IOutputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class OutputStreamOverStream :
        global::Windows.Storage.Streams.IOutputStream,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<OutputStreamOverStream>
    {
        /// <summary>
        /// Native reference cast to IOutputStream by the constructor; WriteAsync and FlushAsync use
        /// it directly.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until the first Dispose call, which stores the queried IDisposable reference here.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Pointer identity used by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for `_inner`, which already points at IOutputStream.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => _inner;

        /// <exception cref="Exception">If the COM object cannot be cast.</exception>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Publish-once query for IDisposable: only the first stored reference is kept and
            // returned to every caller.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the .NET object.
        /// </summary>
        public static OutputStreamOverStream FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<OutputStreamOverStream>.FromAbi(thisPtr);

        /// <exception cref="System.InvalidCastException">An underlying native WinRT object cannot be casted to an interface GUID.</exception>
        internal OutputStreamOverStream(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);

        /// <summary>
        /// Equality by native pointer, null counting as zero, matching the other two wrappers.
        /// </summary>
        public static bool operator ==(OutputStreamOverStream x, OutputStreamOverStream y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(OutputStreamOverStream x, OutputStreamOverStream y) => !(x == y);

        /// <summary>
        /// Shares the pointer comparison with the == operator.
        /// </summary>
        public bool Equals(OutputStreamOverStream other) => this == other;

        public override bool Equals(object obj) => obj is OutputStreamOverStream other && this == other;

        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same reference as `_inner`; used for the IDisposable query and for GetInterface.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created on first access and published once; a losing thread returns the dictionary
            // already stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, publish-once creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Direct call through `_inner`, since IOutputStream is this wrapper's primary
            // interface.
            return ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            // Uses the same reference as WriteAsync, so neither method performs an interface
            // query.
            return ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        /// <exception cref="global::System.Exception">If the WinRT call returns a failure HRESULT.</exception>
        public void Dispose()
        {
            // The first call queries IDisposable; a failed cast or a failure HRESULT surfaces as
            // an exception.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
             return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; because IsOverridableInterface returns false,
            // every other IID is passed to the native object.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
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

namespace Windows.Storage.Streams
{
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;

    /// <summary>
    /// Static access to the RandomAccessStream runtime class, which has no instances here, only
    /// factory-level copy methods.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class RandomAccessStream
    {
        /// <summary>
        /// Fetches the class's activation factory on every call, without the caching used below,
        /// and returns it as interface I; the cast fails if the factory does not implement I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStream").AsInterface<I>();
        }

        /// <summary>
        /// Cached statics interface of the runtime class, shared by all three copy methods.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics;
        /// <returns>Activated instance of the Runtime Class 'Windows.Storage.Streams.RandomAccessStream'.</returns>
        /// <exception cref="global::System.Exception">If any exception occurs while activating.</exception>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics
        {
            // Returns a statics reference valid in the calling thread's context, fetching one if
            // needed.
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics;
                // A null field and a reference from another context both count as misses.
                if (objRef?.IsInCurrentContext is true)
                {
                    return objRef;
                }

                // Asks for the factory already cast to the statics interface, so the copy methods
                // need no further query; the new reference overwrites the cached one.
                return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics = WinRT.ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStream", ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.IID);
            }
        }

        // Methods
        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAsync(IInputStream source, IOutputStream destination)
        {
            // Forwards both streams to the native copy with no byte limit; result and progress are
            // unsigned 64-bit values.
            return ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAsync(IInputStream source, IOutputStream destination, ulong bytesToCopy)
        {
            // Same as the two-argument copy, but passes bytesToCopy through unchanged as the
            // limit.
            return ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination, bytesToCopy);
        }

        /// <exception cref="System.Exception">For any exception that may occur during the call.</exception>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAndCloseAsync(IInputStream source, IOutputStream destination)
        {
            // Also goes through the shared statics reference; both streams are forwarded
            // unchanged.
            return ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAndCloseAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination);
        }
    }
}
