/*
 * Wraps three Windows Runtime media objects (a source buffer, a list of source buffers, and a
 * stream source) as managed classes whose every method, property and event forwards to static
 * helpers in the ABI namespace, passing a stored object reference as the target. Each wrapper
 * obtains that reference once, either by querying a supplied reference for the class's default
 * interface or, for MseStreamSource, by activating a new native instance through its activation
 * factory. Identity is defined by the raw native pointer, so equality and hashing compare pointers
 * rather than managed instances. Per-instance dictionaries and secondary interface references are
 * created lazily with Interlocked.CompareExchange so concurrent first use agrees on one instance.
 * Custom interface queries are passed through to the native object except for IInspectable.
 */
namespace Windows
{
    namespace Media
    {
        namespace Core
        {
            [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
            [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMseSourceBuffer))]
            [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseSourceBuffer))]
            [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
            [global::ABI.Windows.Media.Core.MseSourceBufferRcwFactory]
            internal sealed partial class MseSourceBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MseSourceBuffer>
            {
                /// <summary>
                /// Reference to the native object's IMseSourceBuffer interface, assigned once in
                /// the constructor; every forwarding member and the IWinRTObject.NativeObject
                /// property use this same reference, so nothing else holds the object.
                /// </summary>
                private readonly global::WinRT.IObjectReference _inner;

                /// <summary>
                /// Raw interface pointer taken from _inner; the equality operators and GetHashCode
                /// rely on it, so two wrappers count as the same object exactly when these pointers
                /// match.
                /// </summary>
                private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                /// <summary>
                /// Alias for _inner that names the default interface; reading it performs no query,
                /// so forwarding calls cost only the helper call.
                /// </summary>
                private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseSourceBuffer => _inner;
                /// <summary>
                /// Returns an object for the <see cref="Windows.Media.Core.MseSourceBuffer"/> runtimeclass, or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.
                /// </summary>
                /// <param name="thisPtr">The object to wrap.</param>
                /// <returns>If non-null, returns the unwrapped runtimeclass object.</returns>
                public static global::Windows.Media.Core.MseSourceBuffer FromAbi(global::System.IntPtr thisPtr)
                {
                    // A zero pointer yields null directly, so the marshaller is never asked to
                    // wrap an absent object.
                    if (thisPtr == default)
                    {
                        return null;
                    }
                    // Non-zero pointers are handed to the WinRT marshaller, which produces the
                    // managed MseSourceBuffer for that native object.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBuffer>.FromAbi(thisPtr);
                }
                internal MseSourceBuffer(global::WinRT.IObjectReference objRef)
                {
                    // The stored reference is the result of querying objRef for the
                    // IMseSourceBuffer IID, not objRef itself, so ThisPtr is that interface's
                    // pointer and all later calls go through it.
                    _inner = objRef.As(global::ABI.Windows.Media.Core.IMseSourceBufferMethods.IID);
                }

                /// <summary>Compares the managed unboxing <c>thisPtr</c> of <c>x</c> and <c>y</c> for equality.</summary>
                /// <param name="x">A runtimeclass.</param>
                /// <param name="y">A different runtimeclass.</param>
                /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
                public static bool operator ==(global::Windows.Media.Core.MseSourceBuffer x, global::Windows.Media.Core.MseSourceBuffer y)
                {
                    // A null operand is mapped to the zero pointer, so null == null is true and
                    // null == wrapper is false for any wrapper with a non-zero pointer; two
                    // separate wrappers over the same interface pointer compare equal.
                    return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
                }

                /// <summary>Compares the managed unboxing <c>thisPtr</c> of <c>x</c> and <c>y</c> for inequality.</summary>
                /// <param name="x">A runtimeclass.</param>
                /// <param name="y">A different runtimeclass.</param>
                /// <returns><c>false</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>true</c>.</returns>
                public static bool operator !=(global::Windows.Media.Core.MseSourceBuffer x, global::Windows.Media.Core.MseSourceBuffer y)
                {
                    // Defined as the negation of ==, so the null and pointer rules above hold here
                    // unchanged.
                    return !(x == y);
                }
                /// <summary>Compares the managed unboxing <c>thisPtr</c> of this and <c>other</c> for equality.</summary>
                /// <param name="other">A different runtimeclass.</param>
                /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
                public bool Equals(global::Windows.Media.Core.MseSourceBuffer other)
                {
                    // Delegates to the operator, so a null argument is equal only when this
                    // instance's pointer is zero.
                    return this == other;
                }
                /// <summary>Compares the managed unboxing <c>thisPtr</c> of this and <c>obj</c> for equality.</summary>
                /// <param name="obj">A different runtimeclass.</param>
                /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
                public override bool Equals(object obj)
                {
                    // The type test runs first: a null obj or one of any other type gives false
                    // before any pointer is compared.
                    return obj is MseSourceBuffer other && this == other;
                }
                /// <summary>Returns the unboxing <c>thisPtr</c> hash code.</summary>
                /// <returns>A value suitable for use in hash tables.</returns>
                public override int GetHashCode()
                {
                    // Hashes the same pointer used by ==, keeping GetHashCode consistent with
                    // Equals: wrappers that compare equal share a hash code.
                    return ThisPtr.GetHashCode();
                }

                /// <summary>
                /// Always true, declaring that the native object behind this wrapper can be
                /// retrieved through NativeObject.
                /// </summary>
                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                /// <summary>
                /// Returns the same reference the forwarding members use, so interface queries and
                /// casts made through IWinRTObject start from the IMseSourceBuffer pointer.
                /// </summary>
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
                private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                {
                    // CompareExchange stores the new dictionary only if the field is still null;
                    // when two threads race, the loser's dictionary is discarded and both read
                    // back the single winner on the next line.
                    _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                    return _queryInterfaceCache;
                }
                /// <summary>
                /// Fast path returns the existing cache; only the first access, when the field is
                /// null, allocates through MakeQueryInterfaceCache.
                /// </summary>
                global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
                private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                {
                    // Same publish-once pattern as the query-interface cache: the first successful
                    // exchange wins and every caller returns the stored dictionary.
                    _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                    return _additionalTypeData;
                }
                /// <summary>
                /// Lazily created store keyed by runtime type handle; it exists only after the
                /// first read of this property.
                /// </summary>
                global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
                public void AppendBuffer(global::Windows.Storage.Streams.IBuffer buffer)
                {
                    // Passes the buffer unchanged to the native append call; no validation or
                    // copying happens in this wrapper.
                    global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendBuffer(_objRef_global__Windows_Media_Core_IMseSourceBuffer, buffer);
                }
                public void AppendStream(global::Windows.Storage.Streams.IInputStream stream)
                {
                    // Overload without a size limit; the stream is forwarded as given.
                    global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendStream(_objRef_global__Windows_Media_Core_IMseSourceBuffer, stream);
                }
                public void AppendStream(global::Windows.Storage.Streams.IInputStream stream, ulong maxSize)
                {
                    // Forwards maxSize alongside the stream; the wrapper applies no range check,
                    // so any ulong value, zero included, reaches the native call.
                    global::ABI.Windows.Media.Core.IMseSourceBufferMethods.AppendStream(_objRef_global__Windows_Media_Core_IMseSourceBuffer, stream, maxSize);
                }
                public void Abort()
                {
                    // Forwards the abort request with no arguments; any effect on IsUpdating or
                    // the events below comes from the native object.
                    global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Abort(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
                }
                public void Remove(global::System.TimeSpan start, global::System.Nullable<global::System.TimeSpan> end)
                {
                    // A null end is passed through as-is; the meaning of an open end is decided by
                    // the native call, not here.
                    global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Remove(_objRef_global__Windows_Media_Core_IMseSourceBuffer, start, end);
                }
                public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Aborted
                {
                    // Each add and remove fetches the event source again through Get_Aborted2,
                    // passing this wrapper as the sender object; to unsubscribe, the caller must
                    // pass the same delegate instance that was added.
                    add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Aborted2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
                    remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Aborted2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
                }
                public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> ErrorOccurred
                {
                    // Same subscribe/unsubscribe pattern as Aborted, routed through the
                    // ErrorOccurred event source.
                    add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
                    remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
                }
                public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateEnded
                {
                    // UpdateEnded handlers are attached through their own event source; the sender
                    // they receive is this wrapper, as passed to the getter.
                    add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateEnded2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
                    remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateEnded2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
                }
                public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateStarting
                {
                    // UpdateStarting uses the same per-call event source lookup as the other
                    // events.
                    add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateStarting2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
                    remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_UpdateStarting2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
                }
                public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Updated
                {
                    // Updated follows the same pattern; add and remove must both go through this
                    // wrapper's reference to reach the same event source.
                    add => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Updated2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Subscribe(value);
                    remove => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.Get_Updated2(_objRef_global__Windows_Media_Core_IMseSourceBuffer, this).Unsubscribe(value);
                }
                public global::System.Nullable<global::System.TimeSpan> AppendWindowEnd
                {
                    // Nullable end of the append window; a null value passes both ways unchanged.
                    get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_AppendWindowEnd(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
                    set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_AppendWindowEnd(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
                }
                public global::System.TimeSpan AppendWindowStart
                {
                    // Non-nullable start of the append window, read and written directly on the
                    // native object.
                    get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_AppendWindowStart(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
                    set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_AppendWindowStart(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
                }
                public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseTimeRange> Buffered
                {
                    // Each read fetches the current ranges from the native object; this wrapper
                    // keeps no copy, so successive reads may differ after appends or removals.
                    get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_Buffered(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
                }
                public bool IsUpdating
                {
                    // Read live from the native object on every access.
                    get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_IsUpdating(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
                }
                public global::Windows.Media.Core.MseAppendMode Mode
                {
                    // Getter and setter both go straight to the native object with no managed-side
                    // caching.
                    get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_Mode(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
                    set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_Mode(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
                }
                public global::System.TimeSpan TimestampOffset
                {
                    // Read and written on the native object at each access.
                    get => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.get_TimestampOffset(_objRef_global__Windows_Media_Core_IMseSourceBuffer);
                    set => global::ABI.Windows.Media.Core.IMseSourceBufferMethods.set_TimestampOffset(_objRef_global__Windows_Media_Core_IMseSourceBuffer, value);
                }
                bool IsOverridableInterface(global::System.Guid iid)
                {
                    // Returns false for every IID, so the first condition in GetInterface never
                    // decides the result by itself.
                    return false;
                }
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                {
                    // ppv is cleared first so the early NotHandled return for IInspectable hands
                    // back a zero pointer.
                    ppv = default(global::System.IntPtr);
                    // IInspectable queries are left to the runtime's default handling rather than
                    // forwarded to the native object.
                    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                    {
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                    }
                    // TryAs returns an HRESULT; non-negative values mean success, in which case
                    // ppv holds the native interface pointer for the requested IID.
                    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                    {
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                    // A failed query falls back to the runtime's own handling instead of raising
                    // an error here.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }
        }
    }
}
namespace Windows.Media
{
    namespace Core
    {
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMseSourceBufferList))]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseSourceBufferList))]
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::ABI.Windows.Media.Core.MseSourceBufferListRcwFactory]
        internal sealed partial class MseSourceBufferList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MseSourceBufferList>
        {
            /// <summary>
            /// Reference to the native object's IMseSourceBufferList interface, set once by the
            /// constructor and used by every member below.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;

            /// <summary>
            /// Raw pointer that the equality operators and GetHashCode compare, so identity follows
            /// the native interface pointer.
            /// </summary>
            private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            /// <summary>
            /// Names _inner by its interface; no extra query is made when members use it.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseSourceBufferList => _inner;
            /// <summary>
            /// Returns an object for the <see cref="Windows.Media.Core.MseSourceBufferList"/> runtimeclass, or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.
            /// </summary>
            /// <param name="thisPtr">The object to wrap.</param>
            /// <returns>If non-null, returns the unwrapped runtimeclass object.</returns>
            public static global::Windows.Media.Core.MseSourceBufferList FromAbi(global::System.IntPtr thisPtr)
            {
                // Zero pointer returns null without calling the marshaller.
                if (thisPtr == default)
                {
                    return null;
                }
                // Non-zero pointers are wrapped by the WinRT marshaller as MseSourceBufferList.
                return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBufferList>.FromAbi(thisPtr);
            }
            internal MseSourceBufferList(global::WinRT.IObjectReference objRef)
            {
                // Queries objRef for the IMseSourceBufferList IID and keeps the resulting
                // reference, not objRef itself.
                _inner = objRef.As(global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.IID);
            }

            /// <summary>Compares the managed unboxing <c>thisPtr</c> of <c>x</c> and <c>y</c> for equality.</summary>
            /// <param name="x">A runtimeclass.</param>
            /// <param name="y">A different runtimeclass.</param>
            /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
            public static bool operator ==(global::Windows.Media.Core.MseSourceBufferList x, global::Windows.Media.Core.MseSourceBufferList y)
            {
                // Null sides become the zero pointer: two nulls are equal, and separate wrappers
                // over one native pointer are equal too.
                return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
            }

            /// <summary>Compares the managed unboxing <c>thisPtr</c> of <c>x</c> and <c>y</c> for inequality.</summary>
            /// <param name="x">A runtimeclass.</param>
            /// <param name="y">A different runtimeclass.</param>
            /// <returns><c>false</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>true</c>.</returns>
            public static bool operator !=(global::Windows.Media.Core.MseSourceBufferList x, global::Windows.Media.Core.MseSourceBufferList y)
            {
                // Negation of ==, inheriting its null handling.
                return !(x == y);
            }
            /// <summary>Compares the managed unboxing <c>thisPtr</c> of this and <c>other</c> for equality.</summary>
            /// <param name="other">A different runtimeclass.</param>
            /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
            public bool Equals(global::Windows.Media.Core.MseSourceBufferList other)
            {
                // Uses the operator, so equality is pointer equality.
                return this == other;
            }
            /// <summary>Compares the managed unboxing <c>thisPtr</c> of this and <c>obj</c> for equality.</summary>
            /// <param name="obj">A different runtimeclass.</param>
            /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
            public override bool Equals(object obj)
            {
                // Anything that is not an MseSourceBufferList, including null, is unequal before
                // pointers are compared.
                return obj is MseSourceBufferList other && this == other;
            }
            /// <summary>Returns the unboxing <c>thisPtr</c> hash code.</summary>
            /// <returns>A value suitable for use in hash tables.</returns>
            public override int GetHashCode()
            {
                // Pointer-based hash, matching the pointer-based equality above.
                return ThisPtr.GetHashCode();
            }

            /// <summary>
            /// Declares that this wrapper's native object can always be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Exposes _inner as the native object used by IWinRTObject operations.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // The first thread to exchange a non-null dictionary wins; later or losing threads
                // return that stored instance.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Allocates only when the cache field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same single-publication pattern for the additional type data store.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Returns the existing store or creates it once.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferAdded
            {
                // The event source is fetched on every add and remove, with this wrapper supplied
                // as the sender passed to handlers.
                add => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferAdded2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Subscribe(value);
                remove => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferAdded2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferRemoved
            {
                // SourceBufferRemoved uses the same per-call event source lookup; removal needs
                // the identical delegate instance.
                add => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferRemoved2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Subscribe(value);
                remove => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.Get_SourceBufferRemoved2(_objRef_global__Windows_Media_Core_IMseSourceBufferList, this).Unsubscribe(value);
            }
            public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseSourceBuffer> Buffers
            {
                // Each read asks the native object for the current buffers; the list is not cached
                // here.
                get => global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.get_Buffers(_objRef_global__Windows_Media_Core_IMseSourceBufferList);
            }
            bool IsOverridableInterface(global::System.Guid iid)
            {
                // Always false, so GetInterface never reserves an IID for managed overriding.
                return false;
            }
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // Zeroed first so every early NotHandled return leaves a null pointer.
                ppv = default(global::System.IntPtr);
                // IInspectable is left to the runtime; every other IID is tried on the native
                // object.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT from TryAs means the native object supports the IID and
                // ppv carries its pointer.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                // Unsupported IIDs fall back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Media
{
    namespace Core
    {
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMseStreamSource))]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MseStreamSource))]
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::ABI.Windows.Media.Core.MseStreamSourceRcwFactory]
        internal sealed partial class MseStreamSource : global::Windows.Media.Core.IMediaSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MseStreamSource>
        {
            /// <summary>
            /// Reference to the IMseStreamSource interface, produced either by activation in the
            /// public constructor or by querying a supplied reference in the internal one.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Lazily filled reference to the IMediaSource interface; volatile so a value published
            /// by one thread is seen by readers on others.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource;
            /// <summary>
            /// Lazily filled reference to IMseStreamSource2, populated on the first access to
            /// LiveSeekableRange.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMseStreamSource2;
            /// <summary>
            /// Cached activation factory shared by all instances; reused only while valid in the
            /// caller's context.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_MseStreamSource;
            /// <summary>
            /// Cached factory reference for the static interface, shared across instances under the
            /// same context rule.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMseStreamSourceStatics;
            /// <summary>
            /// Raw pointer compared by the equality operators and hashed by GetHashCode; the public
            /// constructor also registers this wrapper against it.
            /// </summary>
            private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            /// <summary>
            /// Alias of _inner for the default interface; members using it perform no query.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSource => _inner;
            private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource()
            {
                // Queries the native object for the IMediaSource IID and stores the result only if
                // the field is still null; a losing thread's reference is dropped and the winner
                // is returned.
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSourceMethods.IID), null);
                return ___objRef_global__Windows_Media_Core_IMediaSource;
            }
            /// <summary>
            /// Uses the stored reference when present, otherwise performs the one-time query above.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();
            private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMseStreamSource2()
            {
                // Same one-time query pattern for the IMseStreamSource2 IID.
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMseStreamSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMseStreamSource2Methods.IID), null);
                return ___objRef_global__Windows_Media_Core_IMseStreamSource2;
            }
            /// <summary>
            /// Reads the stored IMseStreamSource2 reference or creates it on first use.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSource2 => ___objRef_global__Windows_Media_Core_IMseStreamSource2 ?? Make___objRef_global__Windows_Media_Core_IMseStreamSource2();
            private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_MseStreamSource
            {
                get
                {
                    // The cached factory is returned only when IsInCurrentContext is true; a null
                    // field or one from another context triggers a fresh lookup that overwrites
                    // the field, so concurrent callers may each fetch and the last write stays.
                    return (___objRef_global__Windows_Media_Core_MseStreamSource is var objRef && objRef?.IsInCurrentContext is true) ? objRef : (___objRef_global__Windows_Media_Core_MseStreamSource = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource"));
                }
            }
            public MseStreamSource()
            {
                // Activates a new native instance through the cached factory and asks for the
                // IMseStreamSource IID; this must come first, because ThisPtr, read on the next
                // line, depends on _inner.
                _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_MseStreamSource, global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID);
                // Registers this wrapper against its native pointer; doing so before Init means
                // the pointer is already associated with this instance when initialization runs.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                // Final construction step, run on the activated reference after registration.
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }
            public static I As<I>()
            {
                // Looks up the activation factory afresh on every call, bypassing the cached
                // static fields, and returns it cast to the requested interface type I.
                return global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource").AsInterface<I>();
            }
            private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMseStreamSourceStatics
            {
                get
                {
                    // Fetches the factory together with the IMseStreamSourceStatics IID, reusing
                    // the cached value only while it belongs to the current context.
                    return (___objRef_global__Windows_Media_Core_IMseStreamSourceStatics is var objRef && objRef?.IsInCurrentContext is true) ? objRef : (___objRef_global__Windows_Media_Core_IMseStreamSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MseStreamSource", global::ABI.Windows.Media.Core.IMseStreamSourceStaticsMethods.IID));
                }
            }
            public static bool IsContentTypeSupported(string contentType)
            {
                // Static check that needs no instance; contentType is forwarded unchanged through
                // the statics reference.
                return global::ABI.Windows.Media.Core.IMseStreamSourceStaticsMethods.IsContentTypeSupported(_objRef_global__Windows_Media_Core_IMseStreamSourceStatics, contentType);
            }

            /// <summary>
            /// Returns an object for the <see cref="Windows.Media.Core.MseStreamSource"/> runtimeclass, or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.
            /// </summary>
            /// <param name="thisPtr">The object to wrap.</param>
            /// <returns>If non-null, returns the unwrapped runtimeclass object.</returns>
            public static global::Windows.Media.Core.MseStreamSource FromAbi(global::System.IntPtr thisPtr)
            {
                // A zero pointer produces null without marshalling.
                if (thisPtr == default)
                {
                    return null;
                }
                // Non-zero pointers are wrapped by the WinRT marshaller as MseStreamSource.
                return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseStreamSource>.FromAbi(thisPtr);
            }
            internal MseStreamSource(global::WinRT.IObjectReference objRef)
            {
                // Wraps an existing native object instead of activating one, keeping the result of
                // querying objRef for the IMseStreamSource IID; no registration or Init call is
                // made on this path.
                _inner = objRef.As(global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID);
            }

            /// <summary>Compares the managed unboxing <c>thisPtr</c> of <c>x</c> and <c>y</c> for equality.</summary>
            /// <param name="x">A runtimeclass.</param>
            /// <param name="y">A different runtimeclass.</param>
            /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
            public static bool operator ==(global::Windows.Media.Core.MseStreamSource x, global::Windows.Media.Core.MseStreamSource y)
            {
                // Nulls compare as the zero pointer; wrappers sharing one native pointer are equal
                // even when they are distinct managed objects.
                return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
            }

            /// <summary>Compares the managed unboxing <c>thisPtr</c> of <c>x</c> and <c>y</c> for inequality.</summary>
            /// <param name="x">A runtimeclass.</param>
            /// <param name="y">A different runtimeclass.</param>
            /// <returns><c>false</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>true</c>.</returns>
            public static bool operator !=(global::Windows.Media.Core.MseStreamSource x, global::Windows.Media.Core.MseStreamSource y)
            {
                // Inverse of ==, with the same null handling.
                return !(x == y);
            }
            /// <summary>Compares the managed unboxing <c>thisPtr</c> of this and <c>other</c> for equality.</summary>
            /// <param name="other">A different runtimeclass.</param>
            /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
            public bool Equals(global::Windows.Media.Core.MseStreamSource other)
            {
                // Delegates to the pointer-comparing operator.
                return this == other;
            }
            /// <summary>Compares the managed unboxing <c>thisPtr</c> of this and <c>obj</c> for equality.</summary>
            /// <param name="obj">A different runtimeclass.</param>
            /// <returns><c>true</c> if the two objects reference the same unboxing <c>thisPtr</c>, otherwise <c>false</c>.</returns>
            public override bool Equals(object obj)
            {
                // A null obj or one of any other type returns false before pointers are compared.
                return obj is MseStreamSource other && this == other;
            }
            /// <summary>Returns the unboxing <c>thisPtr</c> hash code.</summary>
            /// <returns>A value suitable for use in hash tables.</returns>
            public override int GetHashCode()
            {
                // Hash taken from the same pointer as equality, so equal wrappers hash alike.
                return ThisPtr.GetHashCode();
            }

            /// <summary>
            /// Always reports that the native object can be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// The native object seen through IWinRTObject is _inner, which is also the starting
            /// point for the lazy IMediaSource and IMseStreamSource2 queries.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Publishes one dictionary even under concurrent first access; the losing
                // allocation is discarded.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Creates the cache only when its field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same single-publication pattern for additional type data.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Returns the existing store or creates it on first read.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            public global::Windows.Media.Core.MseSourceBuffer AddSourceBuffer(string mimeType)
            {
                // The native call creates the buffer for mimeType; the helper returns it wrapped
                // as MseSourceBuffer, and no check of mimeType is made here.
                return global::ABI.Windows.Media.Core.IMseStreamSourceMethods.AddSourceBuffer(_objRef_global__Windows_Media_Core_IMseStreamSource, mimeType);
            }
            public void RemoveSourceBuffer(global::Windows.Media.Core.MseSourceBuffer buffer)
            {
                // The buffer wrapper is passed to the native call unchanged.
                global::ABI.Windows.Media.Core.IMseStreamSourceMethods.RemoveSourceBuffer(_objRef_global__Windows_Media_Core_IMseStreamSource, buffer);
            }
            public void EndOfStream(global::Windows.Media.Core.MseEndOfStreamStatus status)
            {
                // Forwards the status value directly to the native object.
                global::ABI.Windows.Media.Core.IMseStreamSourceMethods.EndOfStream(_objRef_global__Windows_Media_Core_IMseStreamSource, status);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Closed
            {
                // As with the other events, each add and remove fetches the event source with this
                // wrapper as the sender, so unsubscribing needs the same delegate instance.
                add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
                remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Ended
            {
                // Ended uses the same per-call event source lookup.
                add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Ended2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
                remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Ended2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseStreamSource, object> Opened
            {
                // Opened handlers attach through their own event source; this wrapper is the
                // sender they receive.
                add => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Opened2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Subscribe(value);
                remove => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.Get_Opened2(_objRef_global__Windows_Media_Core_IMseStreamSource, this).Unsubscribe(value);
            }
            public global::Windows.Media.Core.MseSourceBufferList ActiveSourceBuffers
            {
                // Returns a list wrapper fetched from the native object on each read; compare with
                // SourceBuffers below, which is a separate native property.
                get => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_ActiveSourceBuffers(_objRef_global__Windows_Media_Core_IMseStreamSource);
            }
            public global::System.Nullable<global::System.TimeSpan> Duration
            {
                get => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_Duration(_objRef_global__Windows_Media_Core_IMseStreamSource);
                // Nullable duration; null is passed through both the getter and the setter without
                // substitution.
                set => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.set_Duration(_objRef_global__Windows_Media_Core_IMseStreamSource, value);
            }
            /// <summary>
            /// Only this property goes through IMseStreamSource2, so its first access runs the lazy
            /// query for that interface; the platform attribute marks the newer OS version it
            /// needs.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
            public global::System.Nullable<global::Windows.Media.Core.MseTimeRange> LiveSeekableRange
            {
                get => global::ABI.Windows.Media.Core.IMseStreamSource2Methods.get_LiveSeekableRange(_objRef_global__Windows_Media_Core_IMseStreamSource2);
                set => global::ABI.Windows.Media.Core.IMseStreamSource2Methods.set_LiveSeekableRange(_objRef_global__Windows_Media_Core_IMseStreamSource2, value);
            }
            public global::Windows.Media.Core.MseReadyState ReadyState
            {
                // Read-only state fetched from the native object at every access.
                get => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_ReadyState(_objRef_global__Windows_Media_Core_IMseStreamSource);
            }
            public global::Windows.Media.Core.MseSourceBufferList SourceBuffers
            {
                // Fetches the current source buffer list wrapper from the native object each time.
                get => global::ABI.Windows.Media.Core.IMseStreamSourceMethods.get_SourceBuffers(_objRef_global__Windows_Media_Core_IMseStreamSource);
            }
            bool IsOverridableInterface(global::System.Guid iid)
            {
                // Always false, so no IID is reserved for managed overriding.
                return false;
            }
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // Cleared first so the IInspectable path returns a zero pointer.
                ppv = default(global::System.IntPtr);
                // IInspectable is left to the runtime; every other IID, IMediaSource included, is
                // tried on the native object.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT means success, with ppv set to the native interface
                // pointer.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                // Unsupported IIDs fall back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
