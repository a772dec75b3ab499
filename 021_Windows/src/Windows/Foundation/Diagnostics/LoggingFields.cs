/*
 * Wraps a Windows Runtime object that collects named, typed logging fields and sends every call
 * across to it. The parameterless constructor creates a new native instance through an activation
 * factory, which is cached in a static field for each COM context. The internal constructor
 * instead wraps an existing object reference by querying it for the fields interface. Each public
 * method passes the held interface reference and its own arguments to the matching static helper
 * in ILoggingFieldsMethods, so the fields live in the native object and not in this class.
 * Equality, hashing and COM interface queries all resolve against the native pointer, and two
 * lookup caches are created lazily without locks.
 */
#pragma warning disable
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingFields))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILoggingFields))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.Metadata.UniversalApiContract), 65536u)]
    internal sealed partial class LoggingFields : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Foundation.Diagnostics.LoggingFields>
    {
        /// <summary>
        /// Interface reference for the fields interface, set once by whichever constructor ran;
        /// every forwarding method below reads it through the alias property, so it must be
        /// assigned before any Add, Begin, End or Clear call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer behind this wrapper, read from _inner; registration in the
        /// constructor, the equality operators and GetHashCode all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name, passed as the first argument to
        /// every ILoggingFieldsMethods helper; it adds no lookup or caching of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingFields => _inner;

        /// <summary>
        /// Shared activation factory reference for the runtime class. It is volatile so a reference
        /// stored by one thread is read fresh by others without a lock; it is shared by all
        /// instances and starts out null.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_LoggingFields;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_LoggingFields
        {
            get
            {
                // Reads the static field once into a local so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field in between.
                var __objRef = ___objRef_global__Windows_Foundation_Diagnostics_LoggingFields;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; a reference obtained in another context is not returned here, and a
                // fresh one is fetched instead.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Fetches the factory by runtime class name and overwrites the cache with it in
                // the same expression. If two threads miss at the same time, both fetch, both get
                // a usable reference, and the later write wins; no lock is needed because either
                // result is valid.
                return ___objRef_global__Windows_Foundation_Diagnostics_LoggingFields = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingFields");
            }
        }

        /// <summary>
        /// Creates a new native instance. The steps must run in this order: _inner has to be set
        /// before ThisPtr can be read, and registration uses that pointer to tie the native object
        /// to this managed wrapper.
        /// </summary>
        public LoggingFields()
        {
            // Asks the cached factory for a new instance, requested directly as the fields
            // interface by its IID, so _inner already holds the interface every forwarding method
            // needs and no further query is made.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Diagnostics_LoggingFields, global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.IID);
            // Registers this wrapper for the native pointer so that later marshaling of the same
            // pointer, for example through FromAbi, can map back to this existing managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final ComWrappers setup on the new reference; it runs last because it works on the
            // _inner that was just activated and registered above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null at once without
        /// calling the marshaler; any other pointer is handed to MarshalInspectable, which produces
        /// the managed LoggingFields for it.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingFields FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingFields>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists, such as one produced during marshaling. As
        /// queries it for the fields interface by IID, so _inner always holds that interface
        /// whatever interface the caller passed in. Unlike the public constructor, this path does
        /// no activation and no registration.
        /// </summary>
        internal LoggingFields(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.IID); }

        /// <summary>
        /// Equality is identity of the native pointer, not of the managed wrapper: two distinct
        /// wrappers over the same native interface pointer compare equal. A null operand counts as
        /// pointer zero, so two nulls are equal, and null equals a non-null wrapper only if that
        /// wrapper's ThisPtr is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Foundation.Diagnostics.LoggingFields x, global::Windows.Foundation.Diagnostics.LoggingFields y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree, including on null
        /// operands.
        /// </summary>
        public static bool operator !=(global::Windows.Foundation.Diagnostics.LoggingFields x, global::Windows.Foundation.Diagnostics.LoggingFields y) => !(x == y);
        /// <summary>
        /// Routes through the == operator, so a null other is handled by the pointer-zero rule
        /// there instead of throwing.
        /// </summary>
        public bool Equals(global::Windows.Foundation.Diagnostics.LoggingFields other) => this == other;
        /// <summary>
        /// Any object that is not a LoggingFields, null included, fails the type pattern and gives
        /// false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Foundation.Diagnostics.LoggingFields that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so two wrappers that are equal
        /// always produce equal hash codes, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the interop layer that this object has a native object it can unwrap, the one
        /// returned by NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface below sends its interface queries
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only if the field is still null, so when two threads race, one dictionary
        /// wins and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field, not the dictionary built on this call, so the thread that lost
            // the race gets the winner's dictionary and all callers share one cache.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path returns the existing cache; the creating method runs only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lock-free lazy creation as the query-interface cache, applied to the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Reads the field back after the exchange so every caller ends up with the one
            // dictionary that was actually stored.
            return _additionalTypeData;
        }
        /// <summary>
        /// Fast path for the extra data dictionary; creation happens only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Clears the field list held by the native object; the managed wrapper keeps nothing of
        /// its own to reset.
        /// </summary>
        public void Clear()
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.Clear(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields);
        }

        /// <summary>
        /// Opens a nested structure named by name; fields added afterwards belong to it until the
        /// matching EndStruct. Every overload in this class only forwards, so ordering and nesting
        /// rules are enforced by the native object.
        /// </summary>
        public void BeginStruct(string name)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.BeginStruct(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name);
        }

        /// <summary>
        /// Same as the single-argument form, with a tags value passed through unchanged to the
        /// native call.
        /// </summary>
        public void BeginStruct(string name, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.BeginStruct(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, tags);
        }

        /// <summary>
        /// Closes the structure opened most recently by BeginStruct. Calls have to pair up in
        /// nesting order, for example BeginStruct a, BeginStruct b, EndStruct, EndStruct.
        /// </summary>
        public void EndStruct()
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.EndStruct(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields);
        }

        /// <summary>
        /// Adds a named field that carries no value. This starts the pattern every Add family
        /// follows: the shortest overload takes only name and value, the next adds a
        /// LoggingFieldFormat, and the longest adds an int tags value as well.
        /// </summary>
        public void AddEmpty(string name)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name);
        }

        /// <summary>
        /// Adds the format hint; the value is passed as given, with no checking or mapping in this
        /// wrapper.
        /// </summary>
        public void AddEmpty(string name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, format);
        }

        /// <summary>
        /// Fullest AddEmpty form; format and tags go to the native helper exactly as received.
        /// </summary>
        public void AddEmpty(string name, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, format, tags);
        }

        /// <summary>
        /// Adds one unsigned 8-bit value under name; the byte is handed straight to the ABI helper.
        /// </summary>
        public void AddUInt8(string name, byte value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Same single byte, with a format hint for how it should be shown.
        /// </summary>
        public void AddUInt8(string name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Single byte with both format and tags forwarded.
        /// </summary>
        public void AddUInt8(string name, byte value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a whole byte array as one field; turning the managed array into its ABI form is
        /// left to the ILoggingFieldsMethods helper.
        /// </summary>
        public void AddUInt8Array(string name, byte[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Byte array with a format hint; no copying or checking of the array happens in this
        /// method.
        /// </summary>
        public void AddUInt8Array(string name, byte[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Byte array with format and tags; all three extra arguments pass through as received.
        /// </summary>
        public void AddUInt8Array(string name, byte[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one signed 16-bit value; the scalar families that follow repeat this same
        /// three-overload shape for each numeric type.
        /// </summary>
        public void AddInt16(string name, short value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Signed 16-bit value with a format hint.
        /// </summary>
        public void AddInt16(string name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Signed 16-bit value with format and tags.
        /// </summary>
        public void AddInt16(string name, short value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of signed 16-bit values as one field; marshaling of the array is done by
        /// the ABI helper.
        /// </summary>
        public void AddInt16Array(string name, short[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Signed 16-bit array with a format hint.
        /// </summary>
        public void AddInt16Array(string name, short[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Signed 16-bit array with format and tags.
        /// </summary>
        public void AddInt16Array(string name, short[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one unsigned 16-bit value; forwarded unchanged.
        /// </summary>
        public void AddUInt16(string name, ushort value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Unsigned 16-bit value with a format hint.
        /// </summary>
        public void AddUInt16(string name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Unsigned 16-bit value with format and tags.
        /// </summary>
        public void AddUInt16(string name, ushort value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of unsigned 16-bit values as a single field.
        /// </summary>
        public void AddUInt16Array(string name, ushort[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Unsigned 16-bit array with a format hint.
        /// </summary>
        public void AddUInt16Array(string name, ushort[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Unsigned 16-bit array with format and tags.
        /// </summary>
        public void AddUInt16Array(string name, ushort[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one signed 32-bit value. Note that the tags parameter in the longer overloads is
        /// also an int, so the argument order decides which int is the value.
        /// </summary>
        public void AddInt32(string name, int value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Signed 32-bit value with a format hint.
        /// </summary>
        public void AddInt32(string name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Signed 32-bit value, format, and then tags, in that order; swapping value and tags still
        /// compiles because both are int.
        /// </summary>
        public void AddInt32(string name, int value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of signed 32-bit values as one field.
        /// </summary>
        public void AddInt32Array(string name, int[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Signed 32-bit array with a format hint.
        /// </summary>
        public void AddInt32Array(string name, int[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Signed 32-bit array with format and tags.
        /// </summary>
        public void AddInt32Array(string name, int[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one unsigned 32-bit value; forwarded as is.
        /// </summary>
        public void AddUInt32(string name, uint value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Unsigned 32-bit value with a format hint.
        /// </summary>
        public void AddUInt32(string name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Unsigned 32-bit value with format and tags.
        /// </summary>
        public void AddUInt32(string name, uint value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of unsigned 32-bit values as a single field.
        /// </summary>
        public void AddUInt32Array(string name, uint[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Unsigned 32-bit array with a format hint.
        /// </summary>
        public void AddUInt32Array(string name, uint[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Unsigned 32-bit array with format and tags.
        /// </summary>
        public void AddUInt32Array(string name, uint[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one signed 64-bit value; the full long range passes through with no narrowing in
        /// this wrapper.
        /// </summary>
        public void AddInt64(string name, long value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Signed 64-bit value with a format hint.
        /// </summary>
        public void AddInt64(string name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Signed 64-bit value with format and tags.
        /// </summary>
        public void AddInt64(string name, long value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of signed 64-bit values as one field.
        /// </summary>
        public void AddInt64Array(string name, long[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Signed 64-bit array with a format hint.
        /// </summary>
        public void AddInt64Array(string name, long[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Signed 64-bit array with format and tags.
        /// </summary>
        public void AddInt64Array(string name, long[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one unsigned 64-bit value; forwarded unchanged.
        /// </summary>
        public void AddUInt64(string name, ulong value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Unsigned 64-bit value with a format hint.
        /// </summary>
        public void AddUInt64(string name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Unsigned 64-bit value with format and tags.
        /// </summary>
        public void AddUInt64(string name, ulong value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of unsigned 64-bit values as a single field.
        /// </summary>
        public void AddUInt64Array(string name, ulong[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Unsigned 64-bit array with a format hint.
        /// </summary>
        public void AddUInt64Array(string name, ulong[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Unsigned 64-bit array with format and tags.
        /// </summary>
        public void AddUInt64Array(string name, ulong[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one single-precision float; special values such as NaN are passed on with no check
        /// here.
        /// </summary>
        public void AddSingle(string name, float value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Single-precision value with a format hint.
        /// </summary>
        public void AddSingle(string name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Single-precision value with format and tags.
        /// </summary>
        public void AddSingle(string name, float value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of single-precision floats as one field.
        /// </summary>
        public void AddSingleArray(string name, float[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Single-precision array with a format hint.
        /// </summary>
        public void AddSingleArray(string name, float[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Single-precision array with format and tags.
        /// </summary>
        public void AddSingleArray(string name, float[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one double-precision value; forwarded as given.
        /// </summary>
        public void AddDouble(string name, double value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Double-precision value with a format hint.
        /// </summary>
        public void AddDouble(string name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Double-precision value with format and tags.
        /// </summary>
        public void AddDouble(string name, double value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of double-precision values as a single field.
        /// </summary>
        public void AddDoubleArray(string name, double[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Double-precision array with a format hint.
        /// </summary>
        public void AddDoubleArray(string name, double[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Double-precision array with format and tags.
        /// </summary>
        public void AddDoubleArray(string name, double[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one UTF-16 code unit; a C# char is 16 bits, matching the 16-bit character type in
        /// the ABI method name.
        /// </summary>
        public void AddChar16(string name, char value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Single char with a format hint.
        /// </summary>
        public void AddChar16(string name, char value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Single char with format and tags.
        /// </summary>
        public void AddChar16(string name, char value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a char array as one field, which is separate from AddString below; the two are not
        /// interchangeable overloads.
        /// </summary>
        public void AddChar16Array(string name, char[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Char array with a format hint.
        /// </summary>
        public void AddChar16Array(string name, char[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Char array with format and tags.
        /// </summary>
        public void AddChar16Array(string name, char[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one Boolean value; conversion to the ABI Boolean form happens in the helper.
        /// </summary>
        public void AddBoolean(string name, bool value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Boolean with a format hint.
        /// </summary>
        public void AddBoolean(string name, bool value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Boolean with format and tags.
        /// </summary>
        public void AddBoolean(string name, bool value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of Booleans as a single field.
        /// </summary>
        public void AddBooleanArray(string name, bool[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Boolean array with a format hint.
        /// </summary>
        public void AddBooleanArray(string name, bool[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Boolean array with format and tags.
        /// </summary>
        public void AddBooleanArray(string name, bool[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a string value under name; both strings are marshaled by the ABI helper, not by
        /// this wrapper.
        /// </summary>
        public void AddString(string name, string value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// String value with a format hint.
        /// </summary>
        public void AddString(string name, string value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// String value with format and tags.
        /// </summary>
        public void AddString(string name, string value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of strings as one field; each element is marshaled by the ABI helper.
        /// </summary>
        public void AddStringArray(string name, string[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// String array with a format hint.
        /// </summary>
        public void AddStringArray(string name, string[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// String array with format and tags.
        /// </summary>
        public void AddStringArray(string name, string[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds one Guid; the struct is passed by value to the helper.
        /// </summary>
        public void AddGuid(string name, global::System.Guid value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Guid with a format hint.
        /// </summary>
        public void AddGuid(string name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Guid with format and tags.
        /// </summary>
        public void AddGuid(string name, global::System.Guid value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of Guids as a single field.
        /// </summary>
        public void AddGuidArray(string name, global::System.Guid[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Guid array with a format hint.
        /// </summary>
        public void AddGuidArray(string name, global::System.Guid[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Guid array with format and tags.
        /// </summary>
        public void AddGuidArray(string name, global::System.Guid[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a point in time. The managed DateTimeOffset is handed to the ABI helper, which
        /// converts it to the Windows Runtime date-time form before the native call.
        /// </summary>
        public void AddDateTime(string name, global::System.DateTimeOffset value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// DateTimeOffset with a format hint.
        /// </summary>
        public void AddDateTime(string name, global::System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// DateTimeOffset with format and tags.
        /// </summary>
        public void AddDateTime(string name, global::System.DateTimeOffset value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of DateTimeOffset values; each element is converted by the ABI helper.
        /// </summary>
        public void AddDateTimeArray(string name, global::System.DateTimeOffset[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// DateTimeOffset array with a format hint.
        /// </summary>
        public void AddDateTimeArray(string name, global::System.DateTimeOffset[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// DateTimeOffset array with format and tags.
        /// </summary>
        public void AddDateTimeArray(string name, global::System.DateTimeOffset[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a duration; the managed TimeSpan is converted to the Windows Runtime duration form
        /// by the ABI helper.
        /// </summary>
        public void AddTimeSpan(string name, global::System.TimeSpan value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// TimeSpan with a format hint.
        /// </summary>
        public void AddTimeSpan(string name, global::System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// TimeSpan with format and tags.
        /// </summary>
        public void AddTimeSpan(string name, global::System.TimeSpan value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of TimeSpan values as one field.
        /// </summary>
        public void AddTimeSpanArray(string name, global::System.TimeSpan[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// TimeSpan array with a format hint.
        /// </summary>
        public void AddTimeSpanArray(string name, global::System.TimeSpan[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// TimeSpan array with format and tags.
        /// </summary>
        public void AddTimeSpanArray(string name, global::System.TimeSpan[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a Windows.Foundation.Point, a struct of two coordinates, as one field.
        /// </summary>
        public void AddPoint(string name, global::Windows.Foundation.Point value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Point with a format hint.
        /// </summary>
        public void AddPoint(string name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Point with format and tags.
        /// </summary>
        public void AddPoint(string name, global::Windows.Foundation.Point value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of points as a single field.
        /// </summary>
        public void AddPointArray(string name, global::Windows.Foundation.Point[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Point array with a format hint.
        /// </summary>
        public void AddPointArray(string name, global::Windows.Foundation.Point[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Point array with format and tags.
        /// </summary>
        public void AddPointArray(string name, global::Windows.Foundation.Point[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a Windows.Foundation.Size, a width and height pair, as one field.
        /// </summary>
        public void AddSize(string name, global::Windows.Foundation.Size value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Size with a format hint.
        /// </summary>
        public void AddSize(string name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Size with format and tags.
        /// </summary>
        public void AddSize(string name, global::Windows.Foundation.Size value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of sizes as a single field.
        /// </summary>
        public void AddSizeArray(string name, global::Windows.Foundation.Size[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Size array with a format hint.
        /// </summary>
        public void AddSizeArray(string name, global::Windows.Foundation.Size[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Size array with format and tags.
        /// </summary>
        public void AddSizeArray(string name, global::Windows.Foundation.Size[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds a Windows.Foundation.Rect, a position plus a size, as one field.
        /// </summary>
        public void AddRect(string name, global::Windows.Foundation.Rect value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Rect with a format hint.
        /// </summary>
        public void AddRect(string name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Rect with format and tags.
        /// </summary>
        public void AddRect(string name, global::Windows.Foundation.Rect value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Adds an array of rectangles as a single field.
        /// </summary>
        public void AddRectArray(string name, global::Windows.Foundation.Rect[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }

        /// <summary>
        /// Rect array with a format hint.
        /// </summary>
        public void AddRectArray(string name, global::Windows.Foundation.Rect[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }

        /// <summary>
        /// Rect array with format and tags; this is the last forwarding method.
        /// </summary>
        public void AddRectArray(string name, global::Windows.Foundation.Rect[] value, global::Windows.Foundation.Diagnostics.LoggingFieldFormat format, int tags)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_global__Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Always false for every IID, so in GetInterface below only the IInspectable check can
        /// make a query skip the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Handles COM interface queries made on this managed object by passing them to the wrapped
        /// native object, except for IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first, so every NotHandled return leaves the caller
            // holding no pointer.
            ppv = default;

            // IInspectable is returned as NotHandled so the runtime answers that query itself
            // instead of handing out the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object. TryAs returns an HRESULT, where zero or
            // any positive value means success: S_OK (0) gives Handled with ppv set, while a
            // failure code such as E_NOINTERFACE, which is negative as a signed int, gives
            // NotHandled and leaves ppv at zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
