/*
 * Wraps a native perception color-frame reader in a managed class. Each public event, property and
 * method forwards to a static helper in the reader's ABI methods class, passing the reader
 * interface reference that the constructor stores. The IDisposable reference and the two
 * per-object dictionaries are created on first use through Interlocked.CompareExchange, so threads
 * that race on first access all end up with one stored instance. Equality and hashing compare
 * native interface pointers, not managed references. GetInterface lets COM callers query through
 * this wrapper to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Represents an implementation of a video frame reader that obtains frame data from a single kind of perception frame source.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameReader))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionColorFrameReader : IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameReader>
    {
        /// <summary>
        /// Reference to the native object as the reader interface; all reader members and
        /// NativeObject return or use this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a reference published by CompareExchange on one thread is seen by readers on
        /// other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The store happens only while the field is still null; if another thread stored
            // first, the reference made here is dropped and the earlier one stays.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Reads the field back instead of returning the local result, so a thread that lost
            // the race still returns the reference the winner stored.
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                // A null field means the interface has not been queried yet; after the first call
                // the cached reference is returned directly.
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        public static PerceptionColorFrameReader FromAbi(nint thisPtr)
        {
            // A zero ABI pointer maps to a null wrapper without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerceptionColorFrameReader>.FromAbi(thisPtr);
        }

        internal PerceptionColorFrameReader(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is narrowed to the reader interface IID, and that result is
            // what every reader member passes to the ABI helpers.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IID);
        }

        public static bool operator ==(PerceptionColorFrameReader x, PerceptionColorFrameReader y)
        {
            // A null operand counts as pointer zero, so two nulls are equal. Two different wrapper
            // objects over the same native pointer are also equal, because only ThisPtr values are
            // compared.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PerceptionColorFrameReader x, PerceptionColorFrameReader y)
        {
            return !(x == y);
        }

        public bool Equals(PerceptionColorFrameReader other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            PerceptionColorFrameReader other = obj as PerceptionColorFrameReader;
            // The cast yields null for a null argument or any other type, so this returns false in
            // those cases, while == still treats two nulls as equal.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal also get equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the IDisposable reference: a new dictionary is stored
            // only if none exists yet, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                // Creates the cache on first access; later reads return the existing dictionary.
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                // Created lazily in the same way as the query interface cache.
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Raised whenever a new frame is available on a perception frame reader.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> FrameArrived
        {
            add
            {
                // The ABI helper is given the interface reference and this wrapper, and the
                // handler is subscribed on what it returns. Removal calls the same helper, so the
                // same delegate must be passed to unsubscribe.
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether frame acquisition is paused for a perception frame reader.
        /// </summary>
        public bool IsPaused
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.get_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader);
            }
            set
            {
                // The value is written to the native reader straight away; the wrapper keeps no
                // copy, and each get reads it again from the native object.
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.set_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, value);
            }
        }

        /// <summary>
        /// Gets the frame source that the reader uses to provide video frame data.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource Source
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.get_Source(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader);
            }
        }

        /// <summary>
        /// Returns the most recent frame that the reader acquired, if any frame is available.
        /// </summary>
        /// <returns>
        /// The most recent acquired frame, or null if no frame is available.
        /// </returns>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryReadLatestFrame()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.TryReadLatestFrame(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader);
        }

        public void Dispose()
        {
            // Disposal goes through the separately queried IDisposable reference, not _inner, so
            // the first Dispose call also creates that reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface the first test comes down to the
            // IInspectable comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv holds zero on every path that does not set it.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are answered NotHandled, which leaves them to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success. In that case ppv
            // holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, NotHandled lets the runtime fall
            // back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
