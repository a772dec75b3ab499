/*
 * Wraps a native Windows Runtime output stream so managed code can write to it, flush it and
 * dispose it. The constructor narrows the given object reference to the IOutputStream interface
 * and keeps it in _inner. WriteAsync and FlushAsync pass that reference to the ABI helper methods.
 * Dispose first obtains a separate IDisposable reference, queried once from the native object and
 * then cached. Equality, hashing and ICustomQueryInterface all work from the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileOutputStream))]
    [global::ABI.Windows.Storage.Streams.FileOutputStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IOutputStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileOutputStream : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOutputStream>
    {
        private readonly global::WinRT.IObjectReference _inner;
#pragma warning disable CA1416
    
        /// <summary>
        /// Starts as null and is filled on first use by Make___objRef_global__System_IDisposable.
        /// It is volatile so that a reference published by one thread is seen by readers on other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Raw interface pointer that identifies the native object, used by the equality operators
        /// and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The new reference is stored only if the field is still null. If two threads race,
            // both query the native object, but only the first result is kept and both callers
            // return that stored instance.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();


        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Storage.Streams.FileOutputStream"/> representing an interface pointer using an object reference to that interface.
        /// </summary>
        /// <remarks>
        /// The object reference is not checked to be of the correct type.
        /// </remarks>
        /// <param name="thisPtr">An interface pointer</param>
        /// <returns>The constructed <see cref="global::Windows.Storage.Streams.FileOutputStream"/> object</returns>
        public static global::Windows.Storage.Streams.FileOutputStream FromAbi(IntPtr thisPtr) => 
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Streams.FileOutputStream>.FromAbi(thisPtr);

        /// <summary>
        /// Constructs an instance of <see cref="global::Windows.Storage.Streams.FileOutputStream"/> using an object reference to that type.
        /// </summary>
        /// <remarks>
        /// This constructor checks that the object reference is of the correct type.
        /// </remarks>
        /// <param name="objRef">An object reference</param>
        internal FileOutputStream(global::WinRT.IObjectReference objRef)
        {   
            // The As call converts the incoming reference to the IOutputStream interface before it
            // is stored, so every later call through _inner targets that interface.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Two different wrapper
        /// instances over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(FileOutputStream x, FileOutputStream y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FileOutputStream x, FileOutputStream y) => !(x == y);
        public bool Equals(FileOutputStream other) => this == other;
        public override bool Equals(object obj) => obj is FileOutputStream other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same compare-and-swap pattern as the IDisposable reference: the dictionary
            // is created lazily and only the first one published survives a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();




        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // The reference passed here is _inner itself. The returned operation carries a uint
            // result and uint progress values.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

#pragma warning restore CA1416
        public void Dispose()
        {
            // The first call triggers the lazy IDisposable query through the property.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Always returns false, so GetInterface never declines an interface ID through this check.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned before any branch so the out parameter has a defined value on every return
            // path.
            ppv = default;
            // Requests for IInspectable are returned as NotHandled, which leaves them to the
            // runtime's default handling rather than forwarding them to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other interface ID is queried on the native object. A non-negative result
            // counts as success, and ppv then holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not provide the requested interface, so the
            // runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
