using System.Runtime.InteropServices;

namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceSelectedEventArgs))]
    [global::ABI.Windows.Devices.Enumeration.DeviceSelectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing both rest on this native pointer, so two wrappers around the same
        /// native object compare equal and hash alike. Keep both using this one value or the
        /// equality contract breaks.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceSelectedEventArgs => _inner;

        /// <summary>Gets a <c>DeviceSelectedEventArgs</c> from a native pointer.</summary>
        /// <param name="thisPtr">A pointer to a native <c>Windows.Devices.Enumeration.DeviceSelectedEventArgs</c> object.</param>
        /// <returns>
        /// A <c>DeviceSelectedEventArgs</c>.
        /// </returns>
        public static global::Windows.Devices.Enumeration.DeviceSelectedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The incoming reference is narrowed to the default interface, and that result becomes
        /// _inner. Equality, hashing and NativeObject all read _inner, so it must be set before the
        /// object is used.
        /// </summary>
        internal DeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgsMethods.IID);
        }

        /// <summary>Determines whether the specified <c>DeviceSelectedEventArgs</c> instances are considered equal.</summary>
        /// <param name="x">The first <c>DeviceSelectedEventArgs</c> to compare.</param>
        /// <param name="y">The second <c>DeviceSelectedEventArgs</c> to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are <c>null</c> or if <c>x.Equals(y)</c>; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs x, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>Determines whether the specified <c>DeviceSelectedEventArgs</c> instances are considered unequal.</summary>
        /// <param name="x">The first <c>DeviceSelectedEventArgs</c> to compare.</param>
        /// <param name="y">The second <c>DeviceSelectedEventArgs</c> to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x" /> is not the same instance as <paramref name="y" /> and either is <c>null</c> or if <c>x.Equals(y)</c> is <c>false</c>; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs x, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <remarks>If you call this method on an <c>DeviceSelectedEventArgs</c> that is implemented as an inspectable native WinRT type, COM identity will be used to determine equality.</remarks>
        /// <param name="other">The <c>DeviceSelectedEventArgs</c> to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="other" /> is an instance of <c>DeviceSelectedEventArgs</c> and is the same instance as the current one; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs other) => this == other;

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <remarks>If you call this method on an <c>DeviceSelectedEventArgs</c> that is implemented as an inspectable native WinRT type, COM identity will be used to determine equality.</remarks>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="obj" /> is an instance of <c>DeviceSelectedEventArgs</c> and is the same instance as the current one; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceSelectedEventArgs that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>
        /// The hash code for this instance.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc cref="global::WinRT.IWinRTObject.HasUnwrappableNativeObject"/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets the <see cref="global::WinRT.IObjectReference"/> for the default interface.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. Two
            // threads racing here may each build one, but both return the single dictionary that
            // won, and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache: every caller gets the one
            // stored dictionary, even under a race.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Enumeration.DeviceInformation SelectedDevice
        {
            // The device is read from the native object on every access. Nothing is cached here,
            // so repeated reads each cross into native code.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgsMethods.get_SelectedDevice(_objRef_global__Windows_Devices_Enumeration_IDeviceSelectedEventArgs);
        }

        /// <summary>Indicates whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID.</param>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>Returns a target with a given interface for handling QueryInterface from a managed type instantiation of a WinRT type.</summary>
        /// <param name="iid">The IID of the interface being requested.</param>
        /// <param name="ppv">A pointer into which the target interface should be returned.</param>
        /// <returns>A value indicating whether the interface was handled.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before any return, so it starts empty. NotHandled
            // paths then hand back no pointer.
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it from the managed object
            // itself. IsOverridableInterface is always false here, so only the IInspectable test
            // can take this branch.
            if (this.IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. Only then does
            // ppv hold a pointer from the native object, and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's own lookup takes over with
            // ppv still empty.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceThumbnail))]
    [global::ABI.Windows.Devices.Enumeration.DeviceThumbnailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceThumbnail : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceThumbnail>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing use this pointer to the default stream interface. The per-interface
        /// references below never take part in identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile, so a reference published by CompareExchange in the next method is seen in full
        /// by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider()
        {
            // The native object is queried for this interface only on first use. The first
            // reference stored wins, and a losing thread's reference is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IContentTypeProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        }
        /// <summary>
        /// Reads the published reference directly and goes to the slower create path only while it
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            // Lazily queried once, like the content-type reference above. Every
            // IRandomAccessStream member below goes through the reference stored here.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // Lazily obtained on first write or flush. A thumbnail that is only read never queries
            // for it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Dispose is the only user of this reference, so it is queried the first time Dispose
            // is called.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            // Obtained on the first ReadAsync and reused after that.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();

        /// <summary>
        /// The default interface needs no lazy query, because the constructor already holds it in
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => _inner;

        /// <summary>Gets a <c>DeviceThumbnail</c> from a native pointer.</summary>
        /// <param name="thisPtr">A pointer to a native <c>Windows.Devices.Enumeration.DeviceThumbnail</c> object.</param>
        /// <returns>
        /// A <c>DeviceThumbnail</c>.
        /// </returns>
        public static global::Windows.Devices.Enumeration.DeviceThumbnail FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceThumbnail>.FromAbi(thisPtr);

        internal DeviceThumbnail(global::WinRT.IObjectReference objRef)
        {
            // _inner holds the stream-with-content-type interface. NativeObject and ThisPtr both
            // come from it, so this interface fixes the thumbnail's identity.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        }

        /// <summary>Determines whether the specified <c>DeviceThumbnail</c> instances are considered equal.</summary>
        /// <param name="x">The first <c>DeviceThumbnail</c> to compare.</param>
        /// <param name="y">The second <c>DeviceThumbnail</c> to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are <c>null</c> or if <c>x.Equals(y)</c>; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceThumbnail x, global::Windows.Devices.Enumeration.DeviceThumbnail y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>Determines whether the specified <c>DeviceThumbnail</c> instances are considered unequal.</summary>
        /// <param name="x">The first <c>DeviceThumbnail</c> to compare.</param>
        /// <param name="y">The second <c>DeviceThumbnail</c> to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x" /> is not the same instance as <paramref name="y" /> and either is <c>null</c> or if <c>x.Equals(y)</c> is <c>false</c>; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceThumbnail x, global::Windows.Devices.Enumeration.DeviceThumbnail y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <remarks>If you call this method on an <c>DeviceThumbnail</c> that is implemented as an inspectable native WinRT type, COM identity will be used to determine equality.</remarks>
        /// <param name="other">The <c>DeviceThumbnail</c> to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="other" /> is an instance of <c>DeviceThumbnail</c> and is the same instance as the current one; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(global::Windows.Devices.Enumeration.DeviceThumbnail other) => this == other;

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <remarks>If you call this method on an <c>DeviceThumbnail</c> that is implemented as an inspectable native WinRT type, COM identity will be used to determine equality.</remarks>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="obj" /> is an instance of <c>DeviceThumbnail</c> and is the same instance as the current one; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceThumbnail that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>
        /// The hash code for this instance.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc cref="global::WinRT.IWinRTObject.HasUnwrappableNativeObject"/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets the <see cref="global::WinRT.IObjectReference"/> for the default interface.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            // The position goes to native code unchanged. The native stream decides what an offset
            // past the end means.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            // Same as GetInputStreamAt: the position is not checked here.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public void Seek(ulong position)
        {
            // Forwards unchanged. Any range rule is left to the native stream.
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            // The clone comes back from native code as a separate stream object, so it does not
            // compare equal to this thumbnail.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Returns the native async operation as is. Progress and result are byte counts
            // reported by the native side.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        /// <summary>
        /// Forwards to the native object's IDisposable. The wrapper keeps no disposed flag, so
        /// later calls still reach native code, and the native object decides what happens.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // Buffer, count and options go through unchanged. The returned operation yields the
            // buffer the native side fills.
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        }

        public bool CanRead
        {
            // Queried on every access, never cached, so the value always reflects the native
            // stream at that moment.
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        public bool CanWrite
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        public string ContentType
        {
            // Served through the lazily queried content-type interface, not the default one.
            get => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);
        }

        public ulong Position
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        public ulong Size
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            // The new size goes to native code without any range check. Whether shrinking moves
            // Position is up to the native stream.
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
        }

        /// <summary>Indicates whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID.</param>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>Returns a target with a given interface for handling QueryInterface from a managed type instantiation of a WinRT type.</summary>
        /// <param name="iid">The IID of the interface being requested.</param>
        /// <param name="ppv">A pointer into which the target interface should be returned.</param>
        /// <returns>A value indicating whether the interface was handled.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceUnpairingResult))]
    [global::ABI.Windows.Devices.Enumeration.DeviceUnpairingResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceUnpairingResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class DeviceUnpairingResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceUnpairingResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same identity rule as the other classes: == and GetHashCode both use this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceUnpairingResult => _inner;

        /// <summary>Gets a <c>DeviceUnpairingResult</c> from a native pointer.</summary>
        /// <param name="thisPtr">A pointer to a native <c>Windows.Devices.Enumeration.DeviceUnpairingResult</c> object.</param>
        /// <returns>
        /// A <c>DeviceUnpairingResult</c>.
        /// </returns>
        public static global::Windows.Devices.Enumeration.DeviceUnpairingResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.FromAbi(thisPtr);

        internal DeviceUnpairingResult(global::WinRT.IObjectReference objRef)
        {
            // The default-interface reference set here is the only one this class uses. Status and
            // identity both go through it.
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceUnpairingResultMethods.IID);
        }

        /// <summary>Determines whether the specified <c>DeviceUnpairingResult</c> instances are considered equal.</summary>
        /// <param name="x">The first <c>DeviceUnpairingResult</c> to compare.</param>
        /// <param name="y">The second <c>DeviceUnpairingResult</c> to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x" /> is the same instance as <paramref name="y" /> or if both are <c>null</c> or if <c>x.Equals(y)</c>; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceUnpairingResult x, global::Windows.Devices.Enumeration.DeviceUnpairingResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>Determines whether the specified <c>DeviceUnpairingResult</c> instances are considered unequal.</summary>
        /// <param name="x">The first <c>DeviceUnpairingResult</c> to compare.</param>
        /// <param name="y">The second <c>DeviceUnpairingResult</c> to compare.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="x" /> is not the same instance as <paramref name="y" /> and either is <c>null</c> or if <c>x.Equals(y)</c> is <c>false</c>; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceUnpairingResult x, global::Windows.Devices.Enumeration.DeviceUnpairingResult y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <remarks>If you call this method on an <c>DeviceUnpairingResult</c> that is implemented as an inspectable native WinRT type, COM identity will be used to determine equality.</remarks>
        /// <param name="other">The <c>DeviceUnpairingResult</c> to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="other" /> is an instance of <c>DeviceUnpairingResult</c> and is the same instance as the current one; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(global::Windows.Devices.Enumeration.DeviceUnpairingResult other) => this == other;

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <remarks>If you call this method on an <c>DeviceUnpairingResult</c> that is implemented as an inspectable native WinRT type, COM identity will be used to determine equality.</remarks>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if <paramref name="obj" /> is an instance of <c>DeviceUnpairingResult</c> and is the same instance as the current one; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceUnpairingResult that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>
        /// The hash code for this instance.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc cref="global::WinRT.IWinRTObject.HasUnwrappableNativeObject"/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets the <see cref="global::WinRT.IObjectReference"/> for the default interface.</summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once through CompareExchange, so every caller gets the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Enumeration.DeviceUnpairingResultStatus Status
        {
            // Read from native code on each access, so no stale status is held in the wrapper.
            get => global::ABI.Windows.Devices.Enumeration.IDeviceUnpairingResultMethods.get_Status(_objRef_global__Windows_Devices_Enumeration_IDeviceUnpairingResult);
        }

        /// <summary>Indicates whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID.</param>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>Returns a target with a given interface for handling QueryInterface from a managed type instantiation of a WinRT type.</summary>
        /// <param name="iid">The IID of the interface being requested.</param>
        /// <param name="ppv">A pointer into which the target interface should be returned.</param>
        /// <returns>A value indicating whether the interface was handled.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
