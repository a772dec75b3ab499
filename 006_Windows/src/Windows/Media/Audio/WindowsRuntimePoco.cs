/*
 * Wraps native result objects for creating audio device input, device output, file input and file
 * output nodes, and exposes each one's creation status, created node and extended error as managed
 * properties. Each wrapper takes a reference to the native object's primary result interface in
 * its constructor and reads the node and status through it. The extended error lives on a second
 * interface, which is queried on first use and cached with a lock-free compare-and-swap. Equality
 * and hashing compare the native interface pointer rather than managed identity. Interface queries
 * from the interop runtime go to the wrapped native object, except for IInspectable. The four
 * classes differ in their interface identifiers and in the node and status types they return.
 */
#pragma warning disable CS0169
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System.Runtime.InteropServices.Marshalling;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::WinRT;
namespace Windows.Media.Audio
{
    // Sealed wrapper over a native result that carries the status of creating a device input node
    // and the node itself, plus an extended error on 10.0.17763 or later. Instances come from the
    // internal constructor or from FromAbi. The attributes link the class to its ABI helper type,
    // its projected interface and a wrapper factory attribute used by the interop layer.
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateAudioDeviceInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICreateAudioDeviceInputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioDeviceInputNodeResultRcwFactory]
#pragma warning disable CA2231 // Overload operator equals on overriding ValueType.Equals
    internal sealed partial class CreateAudioDeviceInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioDeviceInputNodeResult>
#pragma warning restore CA2231 // Overload operator equals on overriding ValueType.Equals
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the primary result interface. It is
        /// the only state set at construction, and NativeObject, ThisPtr, equality and both
        /// primary-interface getters all read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Queries the incoming reference for the primary interface identifier and keeps only the
        /// result. The wrapper's pointer is therefore that interface's pointer, not whatever
        /// interface objRef happened to hold.
        /// </summary>
        internal CreateAudioDeviceInputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.IID);
        /// <summary>
        /// Cache for the second interface, which carries ExtendedError. It stays null until first
        /// needed and is volatile, so a value published by one thread is seen by others without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2;
        /// <summary>
        /// Raw native pointer of the primary interface, taken from _inner; the equality operators
        /// and GetHashCode rest on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias through which the primary-interface getters reach _inner; no separate query is
        /// made for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult => _inner;
        /// <summary>
        /// Queries the native object for the second interface and tries to store the result with
        /// CompareExchange against null. If this thread wins, CompareExchange returns null and the
        /// ?? rereads the field, which now holds the new reference. If another thread stored first,
        /// its non-null value is returned and the reference made here is not kept. Either way,
        /// every caller ends up with the single published reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2Methods.IID)!, null!) ?? ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2;
        /// <summary>
        /// Fast path that returns the cached second-interface reference. Only the first access, or
        /// racing first accesses, pay for the query in the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2();

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null, and any other
        /// pointer is handed to MarshalInspectable to produce the managed object.
        /// </summary>
        public static CreateAudioDeviceInputNodeResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CreateAudioDeviceInputNodeResult>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native primary-interface pointers, mapping a null operand to zero. Two nulls
        /// are equal, null against a wrapper with a nonzero pointer is unequal, and two distinct
        /// managed wrappers over the same interface pointer are equal. The x is object test avoids
        /// recursing into this operator, which x == null would do.
        /// </summary>
        public static bool operator ==(CreateAudioDeviceInputNodeResult x, CreateAudioDeviceInputNodeResult y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(CreateAudioDeviceInputNodeResult x, CreateAudioDeviceInputNodeResult y) => !(x == y);
        /// <summary>
        /// Typed equality delegates to the pointer comparison, so a null argument compares unequal
        /// to a wrapper whose pointer is nonzero.
        /// </summary>
        public bool Equals(CreateAudioDeviceInputNodeResult other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, null included, gives false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is CreateAudioDeviceInputNodeResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash alike
        /// and behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the primary-interface reference to the interop runtime. The cached second
        /// interface and the answers in GetInterface are both derived from this object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache at most once across threads, with the same
        /// CompareExchange-then-reread pattern as the second-interface reference. A dictionary
        /// built by a losing thread is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Returns the cache, keyed by managed type handle, creating it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy publication for the per-type side-data dictionary, whose values are plain
        /// objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Allocates nothing until the interop runtime first asks for side data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the created node through the primary interface on each access; the result is not
        /// cached here.
        /// </summary>
        public global::Windows.Media.Audio.AudioDeviceInputNode DeviceInputNode => global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.get_DeviceInputNode(_objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult);
        /// <summary>
        /// Requires 10.0.17763, later than the class's own 10.0.10240 floor, because it is read
        /// through the second interface. The first read triggers that interface query and its
        /// caching.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2);
        /// <summary>
        /// Reads the creation status through the primary interface on each access, so no
        /// second-interface query is needed.
        /// </summary>
        public global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status => global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult);

        /// <summary>
        /// Always false, so the IInspectable test alone decides which queries are left to the
        /// runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Called on the runtime's interface query path for this managed object, and answers by
        /// delegating to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer, so the early NotHandled return for IInspectable leaves a
            // zero pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the answer.
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed native queries fall back to the runtime's default handling instead of
            // reporting an error here.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Audio
{
    // Same wrapper shape as the input-node result, over the native result of creating a device
    // output node. It reports that node and an AudioDeviceNodeCreationStatus, and reads the
    // extended error through a second interface.
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateAudioDeviceOutputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICreateAudioDeviceOutputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioDeviceOutputNodeResultRcwFactory]
#pragma warning disable CA2231 // Overload operator equals on overriding ValueType.Equals
    internal sealed partial class CreateAudioDeviceOutputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioDeviceOutputNodeResult>
#pragma warning restore CA2231 // Overload operator equals on overriding ValueType.Equals
    {
        /// <summary>
        /// Primary-interface reference that every getter, ThisPtr and NativeObject depend on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows the given reference to the output-node result interface before storing it.
        /// </summary>
        internal CreateAudioDeviceOutputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.IID);
        /// <summary>
        /// Volatile, lazily filled reference to the second interface, used only by ExtendedError.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult => _inner;
        /// <summary>
        /// Publishes the second-interface reference once. A thread that loses the CompareExchange
        /// returns the winner's value instead of its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2Methods.IID)!, null!) ?? ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2();

        /// <summary>
        /// A zero pointer maps to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static CreateAudioDeviceOutputNodeResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CreateAudioDeviceOutputNodeResult>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer-identity equality with null treated as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(CreateAudioDeviceOutputNodeResult x, CreateAudioDeviceOutputNodeResult y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CreateAudioDeviceOutputNodeResult x, CreateAudioDeviceOutputNodeResult y) => !(x == y);
        public bool Equals(CreateAudioDeviceOutputNodeResult other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is CreateAudioDeviceOutputNodeResult other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation of the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards each read to the native getter; nothing is cached.
        /// </summary>
        public global::Windows.Media.Audio.AudioDeviceOutputNode DeviceOutputNode => global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.get_DeviceOutputNode(_objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult);
        /// <summary>
        /// Has a higher platform floor than the class because this getter needs the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2);
        public global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status => global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult);

        /// <summary>
        /// Returns false for every identifier, leaving IInspectable as the sole exclusion.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled here lets the runtime continue its own lookup.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Audio
{
    // Wrapper over the native result of creating a file input node. Unlike the device results, its
    // Status is an AudioFileNodeCreationStatus; ExtendedError again comes from a lazily queried
    // second interface.
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateAudioFileInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICreateAudioFileInputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioFileInputNodeResultRcwFactory]
#pragma warning disable CA2231 // Overload operator equals on overriding ValueType.Equals
    internal sealed partial class CreateAudioFileInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioFileInputNodeResult>
#pragma warning restore CA2231 // Overload operator equals on overriding ValueType.Equals
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stores only the file-input result interface obtained from objRef.
        /// </summary>
        internal CreateAudioFileInputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.IID);
        /// <summary>
        /// Stays null until ExtendedError is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2;
        /// <summary>
        /// Pointer behind equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult => _inner;
        /// <summary>
        /// Returns either the reference created here or one already published by another thread;
        /// both paths leave the field non-null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResult2Methods.IID)!, null!) ?? ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2();

        /// <summary>
        /// Returns null for a zero pointer instead of creating an empty wrapper.
        /// </summary>
        public static CreateAudioFileInputNodeResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CreateAudioFileInputNodeResult>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when their primary-interface pointers match.
        /// </summary>
        public static bool operator ==(CreateAudioFileInputNodeResult x, CreateAudioFileInputNodeResult y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CreateAudioFileInputNodeResult x, CreateAudioFileInputNodeResult y) => !(x == y);
        public bool Equals(CreateAudioFileInputNodeResult other) => this == other;
        /// <summary>
        /// Rejects other types and null before comparing pointers.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is CreateAudioFileInputNodeResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored, and later callers reuse it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// ExtendedError sits on the second interface, hence its later platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2);
        /// <summary>
        /// Fetches the file input node from the native object on each read.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileInputNode FileInputNode => global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.get_FileInputNode(_objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult);
        /// <summary>
        /// Status is read fresh on each access.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status => global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult);

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Answers interface queries by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so only an IInspectable request returns
            // NotHandled early.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, ppv keeps the pointer returned by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Audio
{
    // Wrapper over the native result of creating a file output node, mirroring the file input
    // result: FileOutputNode, an AudioFileNodeCreationStatus, and an ExtendedError read through a
    // second interface.
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.CreateAudioFileOutputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICreateAudioFileOutputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioFileOutputNodeResultRcwFactory]
#pragma warning disable CA2231 // Overload operator equals on overriding ValueType.Equals
    internal sealed partial class CreateAudioFileOutputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioFileOutputNodeResult>
#pragma warning restore CA2231 // Overload operator equals on overriding ValueType.Equals
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows objRef to the file-output result interface once.
        /// </summary>
        internal CreateAudioFileOutputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.IID);
        /// <summary>
        /// Lazy, volatile holder for the second interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult => _inner;
        /// <summary>
        /// Single publication of the second-interface reference through CompareExchange.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResult2Methods.IID)!, null!) ?? ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2;
        /// <summary>
        /// Returns the cached reference, creating it only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2();

        /// <summary>
        /// A zero pointer gives null; other pointers become a managed wrapper via
        /// MarshalInspectable.
        /// </summary>
        public static CreateAudioFileOutputNodeResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CreateAudioFileOutputNodeResult>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as pointer zero, so comparing null to a wrapper with a nonzero
        /// pointer is false.
        /// </summary>
        public static bool operator ==(CreateAudioFileOutputNodeResult x, CreateAudioFileOutputNodeResult y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CreateAudioFileOutputNodeResult x, CreateAudioFileOutputNodeResult y) => !(x == y);
        public bool Equals(CreateAudioFileOutputNodeResult other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is CreateAudioFileOutputNodeResult other && this == other;
        /// <summary>
        /// The hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object handed to the interop runtime is the primary-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The interface cache is created once, even under concurrent first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The side-data dictionary is published the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Needs the second interface, so it carries a later platform requirement than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2);
        /// <summary>
        /// Calls the native getter on every access and stores nothing.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileOutputNode FileOutputNode => global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.get_FileOutputNode(_objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult);
        /// <summary>
        /// Reads the file creation status from the primary interface.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status => global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult);

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Forwards the runtime's interface queries to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed native query is reported as NotHandled, not as an error.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
