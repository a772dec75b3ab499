/*
 * Wraps a Windows Runtime LoggingFields object so that managed code can build a set of named,
 * typed fields. Each public method passes the held interface reference and its arguments to a
 * matching static helper in ILoggingFieldsMethods. The public constructor activates a new native
 * instance through an activation factory that is cached for the whole process and fetched again
 * when it is missing or belongs to another context. The internal constructor instead queries an
 * existing object reference for the interface. Both constructors store the result in _inner, which
 * the forwarding methods, equality, hashing and custom QueryInterface all read, so it must be set
 * before any of them runs. The two lazily created dictionaries meet the IWinRTObject contract for
 * interface and type-data caching.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingFields))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILoggingFields))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LoggingFields : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LoggingFields>
    {
        /// <summary>
        /// The wrapper's link to the native ILoggingFields interface. It is assigned once, in
        /// whichever constructor runs, and every forwarding method reads it, so this class keeps no
        /// managed copy of the fields it is given.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw native pointer used as identity: the == operator, Equals and GetHashCode all compare
        /// or hash it. For example, two wrappers around the same native pointer are equal, and two
        /// null operands are equal because both sides become the default pointer. The fallback
        /// branch reads IWinRTObject.NativeObject, which in this class returns _inner as well.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gives the forwarding methods a name that states which interface they call through. It
        /// returns _inner itself, with no query and no caching.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef_Windows_Foundation_Diagnostics_ILoggingFields => _inner;

        /// <summary>
        /// Activation factory for the runtime class, shared by all instances. Only the public
        /// constructor uses it, to create new native objects.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingFields
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check both look at the same reference even if another thread replaces the field
                // in between.
                var objRef = ___objRef_Windows_Foundation_Diagnostics_LoggingFields;
                // A cached factory is reused only when it exists and IsInCurrentContext holds.
                // Otherwise ActivationFactory.Get looks it up by class name, and the assignment
                // expression both stores and returns it. If two threads miss at once, both fetch,
                // and the later store replaces the earlier one.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_Windows_Foundation_Diagnostics_LoggingFields = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingFields");
            }
        }

        /// <summary>
        /// Backing store for the factory cache. It is volatile so that a factory written on one
        /// thread is seen by readers on other threads without a lock. It starts null, so the first
        /// public construction performs the lookup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Foundation_Diagnostics_LoggingFields;

        /// <summary>
        /// The default constructor for the "Windows.Foundation.Diagnostics.LoggingFields" WinRT class.
        /// </summary>
        public unsafe LoggingFields()
        {
            // Asks the factory to activate a default instance and gets back a reference already
            // queried for ILoggingFields by its IID. ThisPtr and the two calls below read _inner,
            // so this assignment must come first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Foundation_Diagnostics_LoggingFields, global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.IID);
            // Ties this managed wrapper to the new native pointer in ComWrappersSupport. ThisPtr
            // is read only after _inner is assigned, so it yields the freshly activated object's
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last setup step, run only by the public constructor. The internal constructor does
            // neither this step nor the registration above; it only stores the queried reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A <see cref="LoggingFields"/> instance from its ABI representation.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to get the instance from.</param>
        /// <returns>A <see cref="LoggingFields"/> instance for <paramref name="thisPtr"/>.</returns>
        public static LoggingFields FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<LoggingFields>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="LoggingFields"/> instance from a managed object.
        /// </summary>
        /// <param name="objRef">The object to downcast and get a <see cref="LoggingFields"/> instance from.</param>
        internal LoggingFields(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ILoggingFields by IID and stores only the result of
            // As. Unlike the public constructor, nothing is activated here, and no registration
            // step or Init call follows.
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two <see cref="LoggingFields"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="LoggingFields"/> instance to compare.</param>
        /// <param name="y">The second <see cref="LoggingFields"/> instance to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> are equal.</returns>
        public static bool operator ==(LoggingFields x, LoggingFields y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Returns a value indicating whether two <see cref="LoggingFields"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first <see cref="LoggingFields"/> instance to compare.</param>
        /// <param name="y">The second <see cref="LoggingFields"/> instance to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> are not equal.</returns>
        public static bool operator !=(LoggingFields x, LoggingFields y) => !(x == y);

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The <see cref="LoggingFields"/> instance to compare with the current instance.</param>
        /// <returns>Whether the current instance and <paramref name="other"/> are equal.</returns>
        public bool Equals(LoggingFields other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is LoggingFields other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT layer that this wrapper exposes an underlying native object that
        /// can be unwrapped. The value is fixed at true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference as _inner. ThisPtr's fallback and GetInterface both reach the
        /// native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use, keyed by RuntimeTypeHandle.
        /// It is reached only when the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. A
            // thread that loses the race leaves its dictionary unused, and the discard ignores the
            // returned previous value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again instead of returning the dictionary built above. This way
            // every caller gets whichever dictionary won; if two threads race, both return the
            // first one stored.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the existing dictionary with a single field read. Only a null
        /// field leads to MakeQueryInterfaceCache, so the field is written at most once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant pattern as the query-interface cache, applied to the map of
        /// extra data per RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Install-if-null done atomically. A new dictionary is still allocated on each call
            // into this method, even when another thread has already won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            // Returns the dictionary that actually sits in the field, which may belong to another
            // thread.
            return this._additionalTypeData;
        }
        /// <summary>
        /// Null-coalescing keeps later accesses to one read. Creation runs only while the field is
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        // Adding Clear from ILoggingFields
        public void Clear()
        {
            // Forwards Clear to the native object. The wrapper holds no list of fields and no
            // count of open structs, so nothing on the managed side needs resetting.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.Clear(_objRef_Windows_Foundation_Diagnostics_ILoggingFields);
        }


        // Adding BeginStruct from ILoggingFields
        public void BeginStruct(string name)
        {
            // Opens a named struct on the native side. This overload sends no tags, and the helper
            // overload is chosen by argument count.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.BeginStruct(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name);
        }


        // Adding BeginStruct from ILoggingFields
        public void BeginStruct(string name, int tags)
        {
            // Same as the overload above, but the tags int is passed through unchanged, so any
            // value from int.MinValue to int.MaxValue reaches the helper without conversion.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.BeginStruct(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, tags);
        }


        // Adding EndStruct from ILoggingFields
        public void EndStruct()
        {
            // Managed code keeps no count of open structs, so pairing each BeginStruct with an
            // EndStruct is left to the caller. An unmatched call is forwarded as is.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.EndStruct(_objRef_Windows_Foundation_Diagnostics_ILoggingFields);
        }


        // Adding AddEmpty from ILoggingFields
        public void AddEmpty(string name)
        {
            // Adds a field that has a name but no value. Only the name crosses to the helper.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name);
        }


        // Adding AddEmpty from ILoggingFields
        public void AddEmpty(string name, LoggingFieldFormat format)
        {
            // Passes the LoggingFieldFormat value with no range check here, so even a number
            // outside the enum's declared members is forwarded.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, format);
        }


        // Adding AddEmpty from ILoggingFields
        public void AddEmpty(string name, LoggingFieldFormat format, int tags)
        {
            // Each Add family has three overloads: the value alone, then with a format, then with
            // a format and tags. Each is one forwarding call with no logic of its own.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddEmpty(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, format, tags);
        }


        // Adding AddUInt8 from ILoggingFields
        public void AddUInt8(string name, byte value)
        {
            // The byte type limits the value to 0..255. For example, 255 is forwarded as 255, with
            // no widening or checks in this method.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt8 from ILoggingFields
        public void AddUInt8(string name, byte value, LoggingFieldFormat format)
        {
            // Same byte forwarding as above, plus the caller's format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt8 from ILoggingFields
        public void AddUInt8(string name, byte value, LoggingFieldFormat format, int tags)
        {
            // Byte, format and tags are all passed straight through; nothing is validated here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddUInt8Array from ILoggingFields
        public void AddUInt8Array(string name, byte[] value)
        {
            // The array reference goes to the helper without this method inspecting it. Its
            // length, including zero, is whatever the caller supplies.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt8Array from ILoggingFields
        public void AddUInt8Array(string name, byte[] value, LoggingFieldFormat format)
        {
            // Byte array plus format, with no checks done here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt8Array from ILoggingFields
        public void AddUInt8Array(string name, byte[] value, LoggingFieldFormat format, int tags)
        {
            // Byte array, format and tags, forwarded in one call.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt8Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddInt16 from ILoggingFields
        public void AddInt16(string name, short value)
        {
            // short covers -32768..32767. A value such as -1 is forwarded as -1, not 65535,
            // because no cast to an unsigned type happens here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddInt16 from ILoggingFields
        public void AddInt16(string name, short value, LoggingFieldFormat format)
        {
            // Signed 16-bit value plus format, forwarded unchanged.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddInt16 from ILoggingFields
        public void AddInt16(string name, short value, LoggingFieldFormat format, int tags)
        {
            // Signed 16-bit value, format and tags, passed straight through.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddInt16Array from ILoggingFields
        public void AddInt16Array(string name, short[] value)
        {
            // A short[] reference goes to the helper, and this method neither reads nor checks its
            // elements.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddInt16Array from ILoggingFields
        public void AddInt16Array(string name, short[] value, LoggingFieldFormat format)
        {
            // Same short array forwarding as above, with a format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddInt16Array from ILoggingFields
        public void AddInt16Array(string name, short[] value, LoggingFieldFormat format, int tags)
        {
            // Short array, format and tags are passed as supplied.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddUInt16 from ILoggingFields
        public void AddUInt16(string name, ushort value)
        {
            // ushort covers 0..65535, so 65535 arrives as is. It is a separate overload family
            // from AddInt16 rather than a reinterpretation of it.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt16 from ILoggingFields
        public void AddUInt16(string name, ushort value, LoggingFieldFormat format)
        {
            // Unsigned 16-bit value plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt16 from ILoggingFields
        public void AddUInt16(string name, ushort value, LoggingFieldFormat format, int tags)
        {
            // Unsigned 16-bit value, format and tags, with no conversion here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddUInt16Array from ILoggingFields
        public void AddUInt16Array(string name, ushort[] value)
        {
            // A ushort[] reference is forwarded unchanged; an empty array is passed just like any
            // other.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt16Array from ILoggingFields
        public void AddUInt16Array(string name, ushort[] value, LoggingFieldFormat format)
        {
            // Unsigned 16-bit array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt16Array from ILoggingFields
        public void AddUInt16Array(string name, ushort[] value, LoggingFieldFormat format, int tags)
        {
            // Unsigned 16-bit array, format and tags, all forwarded.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddInt32 from ILoggingFields
        public void AddInt32(string name, int value)
        {
            // Covers the full int range, -2147483648..2147483647. Note that tags uses the same
            // type in other overloads, so argument order decides which is which.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddInt32 from ILoggingFields
        public void AddInt32(string name, int value, LoggingFieldFormat format)
        {
            // Here the second int is the value and the enum is the format; no tags are sent.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddInt32 from ILoggingFields
        public void AddInt32(string name, int value, LoggingFieldFormat format, int tags)
        {
            // Two ints appear here, value then tags, so swapping them would still compile but send
            // each to the other's place.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddInt32Array from ILoggingFields
        public void AddInt32Array(string name, int[] value)
        {
            // An int[] reference is passed to the helper without being copied or inspected here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddInt32Array from ILoggingFields
        public void AddInt32Array(string name, int[] value, LoggingFieldFormat format)
        {
            // Int array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddInt32Array from ILoggingFields
        public void AddInt32Array(string name, int[] value, LoggingFieldFormat format, int tags)
        {
            // Int array, format and tags are forwarded in one call.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddUInt32 from ILoggingFields
        public void AddUInt32(string name, uint value)
        {
            // uint covers 0..4294967295. For example, uint.MaxValue goes through unchanged, while
            // a negative int must be cast by the caller before it fits here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt32 from ILoggingFields
        public void AddUInt32(string name, uint value, LoggingFieldFormat format)
        {
            // Unsigned 32-bit value plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt32 from ILoggingFields
        public void AddUInt32(string name, uint value, LoggingFieldFormat format, int tags)
        {
            // Unsigned 32-bit value, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddUInt32Array from ILoggingFields
        public void AddUInt32Array(string name, uint[] value)
        {
            // Forwards the uint[] reference as given.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt32Array from ILoggingFields
        public void AddUInt32Array(string name, uint[] value, LoggingFieldFormat format)
        {
            // Unsigned 32-bit array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt32Array from ILoggingFields
        public void AddUInt32Array(string name, uint[] value, LoggingFieldFormat format, int tags)
        {
            // Unsigned 32-bit array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt32Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddInt64 from ILoggingFields
        public void AddInt64(string name, long value)
        {
            // long covers -9223372036854775808..9223372036854775807, and the value is passed
            // without narrowing.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddInt64 from ILoggingFields
        public void AddInt64(string name, long value, LoggingFieldFormat format)
        {
            // Signed 64-bit value plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddInt64 from ILoggingFields
        public void AddInt64(string name, long value, LoggingFieldFormat format, int tags)
        {
            // Signed 64-bit value, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddInt64Array from ILoggingFields
        public void AddInt64Array(string name, long[] value)
        {
            // Forwards the long[] reference unchanged.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddInt64Array from ILoggingFields
        public void AddInt64Array(string name, long[] value, LoggingFieldFormat format)
        {
            // Signed 64-bit array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddInt64Array from ILoggingFields
        public void AddInt64Array(string name, long[] value, LoggingFieldFormat format, int tags)
        {
            // Signed 64-bit array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddUInt64 from ILoggingFields
        public void AddUInt64(string name, ulong value)
        {
            // ulong covers 0..18446744073709551615, so ulong.MaxValue is forwarded as is.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt64 from ILoggingFields
        public void AddUInt64(string name, ulong value, LoggingFieldFormat format)
        {
            // Unsigned 64-bit value plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt64 from ILoggingFields
        public void AddUInt64(string name, ulong value, LoggingFieldFormat format, int tags)
        {
            // Unsigned 64-bit value, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddUInt64Array from ILoggingFields
        public void AddUInt64Array(string name, ulong[] value)
        {
            // Forwards the ulong[] reference as given.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddUInt64Array from ILoggingFields
        public void AddUInt64Array(string name, ulong[] value, LoggingFieldFormat format)
        {
            // Unsigned 64-bit array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddUInt64Array from ILoggingFields
        public void AddUInt64Array(string name, ulong[] value, LoggingFieldFormat format, int tags)
        {
            // Unsigned 64-bit array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddUInt64Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddSingle from ILoggingFields
        public void AddSingle(string name, float value)
        {
            // There is no validation here, so NaN and the infinities are forwarded like any other
            // float.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddSingle from ILoggingFields
        public void AddSingle(string name, float value, LoggingFieldFormat format)
        {
            // 32-bit float plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddSingle from ILoggingFields
        public void AddSingle(string name, float value, LoggingFieldFormat format, int tags)
        {
            // 32-bit float, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingle(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddSingleArray from ILoggingFields
        public void AddSingleArray(string name, float[] value)
        {
            // Forwards the float[] reference; elements such as NaN are not filtered here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddSingleArray from ILoggingFields
        public void AddSingleArray(string name, float[] value, LoggingFieldFormat format)
        {
            // Float array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddSingleArray from ILoggingFields
        public void AddSingleArray(string name, float[] value, LoggingFieldFormat format, int tags)
        {
            // Float array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSingleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddDouble from ILoggingFields
        public void AddDouble(string name, double value)
        {
            // The double is forwarded at full 64-bit precision, with no rounding to float here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddDouble from ILoggingFields
        public void AddDouble(string name, double value, LoggingFieldFormat format)
        {
            // Double plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddDouble from ILoggingFields
        public void AddDouble(string name, double value, LoggingFieldFormat format, int tags)
        {
            // Double, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDouble(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddDoubleArray from ILoggingFields
        public void AddDoubleArray(string name, double[] value)
        {
            // Forwards the double[] reference unchanged.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddDoubleArray from ILoggingFields
        public void AddDoubleArray(string name, double[] value, LoggingFieldFormat format)
        {
            // Double array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddDoubleArray from ILoggingFields
        public void AddDoubleArray(string name, double[] value, LoggingFieldFormat format, int tags)
        {
            // Double array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDoubleArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddChar16 from ILoggingFields
        public void AddChar16(string name, char value)
        {
            // A .NET char is one UTF-16 code unit, so a character outside the Basic Multilingual
            // Plane needs two chars and cannot be sent through this single-char overload.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddChar16 from ILoggingFields
        public void AddChar16(string name, char value, LoggingFieldFormat format)
        {
            // UTF-16 code unit plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddChar16 from ILoggingFields
        public void AddChar16(string name, char value, LoggingFieldFormat format, int tags)
        {
            // UTF-16 code unit, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddChar16Array from ILoggingFields
        public void AddChar16Array(string name, char[] value)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddChar16Array from ILoggingFields
        public void AddChar16Array(string name, char[] value, LoggingFieldFormat format)
        {
            // Char array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddChar16Array from ILoggingFields
        public void AddChar16Array(string name, char[] value, LoggingFieldFormat format, int tags)
        {
            // Char array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddChar16Array(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddBoolean from ILoggingFields
        public void AddBoolean(string name, bool value)
        {
            // The bool is passed as is; this method does not convert it to a number.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddBoolean from ILoggingFields
        public void AddBoolean(string name, bool value, LoggingFieldFormat format)
        {
            // Boolean plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddBoolean from ILoggingFields
        public void AddBoolean(string name, bool value, LoggingFieldFormat format, int tags)
        {
            // Boolean, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBoolean(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddBooleanArray from ILoggingFields
        public void AddBooleanArray(string name, bool[] value)
        {
            // Forwards the bool[] reference as given.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddBooleanArray from ILoggingFields
        public void AddBooleanArray(string name, bool[] value, LoggingFieldFormat format)
        {
            // Boolean array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddBooleanArray from ILoggingFields
        public void AddBooleanArray(string name, bool[] value, LoggingFieldFormat format, int tags)
        {
            // Boolean array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddBooleanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddString from ILoggingFields
        public void AddString(string name, string value)
        {
            // Both name and value are strings, so swapping them still compiles; the first argument
            // is always the field name.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddString from ILoggingFields
        public void AddString(string name, string value, LoggingFieldFormat format)
        {
            // String value plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddString from ILoggingFields
        public void AddString(string name, string value, LoggingFieldFormat format, int tags)
        {
            // String value, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddString(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddStringArray from ILoggingFields
        public void AddStringArray(string name, string[] value)
        {
            // Forwards the string[] reference; individual elements are not checked here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddStringArray from ILoggingFields
        public void AddStringArray(string name, string[] value, LoggingFieldFormat format)
        {
            // String array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddStringArray from ILoggingFields
        public void AddStringArray(string name, string[] value, LoggingFieldFormat format, int tags)
        {
            // String array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddStringArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddGuid from ILoggingFields
        public void AddGuid(string name, global::System.Guid value)
        {
            // The 16-byte Guid struct is passed by value, so later changes to the caller's
            // variable do not affect this call.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddGuid from ILoggingFields
        public void AddGuid(string name, global::System.Guid value, LoggingFieldFormat format)
        {
            // Guid plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddGuid from ILoggingFields
        public void AddGuid(string name, global::System.Guid value, LoggingFieldFormat format, int tags)
        {
            // Guid, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuid(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddGuidArray from ILoggingFields
        public void AddGuidArray(string name, global::System.Guid[] value)
        {
            // Forwards the Guid[] reference unchanged.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddGuidArray from ILoggingFields
        public void AddGuidArray(string name, global::System.Guid[] value, LoggingFieldFormat format)
        {
            // Guid array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddGuidArray from ILoggingFields
        public void AddGuidArray(string name, global::System.Guid[] value, LoggingFieldFormat format, int tags)
        {
            // Guid array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddGuidArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddDateTime from ILoggingFields
        public void AddDateTime(string name, global::System.DateTimeOffset value)
        {
            // This method sees only the managed DateTimeOffset. Any conversion to the Windows
            // Runtime date representation happens inside the helper, not here.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddDateTime from ILoggingFields
        public void AddDateTime(string name, global::System.DateTimeOffset value, LoggingFieldFormat format)
        {
            // DateTimeOffset plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddDateTime from ILoggingFields
        public void AddDateTime(string name, global::System.DateTimeOffset value, LoggingFieldFormat format, int tags)
        {
            // DateTimeOffset, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTime(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddDateTimeArray from ILoggingFields
        public void AddDateTimeArray(string name, global::System.DateTimeOffset[] value)
        {
            // Forwards the DateTimeOffset[] reference as given.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddDateTimeArray from ILoggingFields
        public void AddDateTimeArray(string name, global::System.DateTimeOffset[] value, LoggingFieldFormat format)
        {
            // DateTimeOffset array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddDateTimeArray from ILoggingFields
        public void AddDateTimeArray(string name, global::System.DateTimeOffset[] value, LoggingFieldFormat format, int tags)
        {
            // DateTimeOffset array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddDateTimeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddTimeSpan from ILoggingFields
        public void AddTimeSpan(string name, global::System.TimeSpan value)
        {
            // The TimeSpan is forwarded as a managed value, and any change of representation is
            // left to the helper.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddTimeSpan from ILoggingFields
        public void AddTimeSpan(string name, global::System.TimeSpan value, LoggingFieldFormat format)
        {
            // TimeSpan plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddTimeSpan from ILoggingFields
        public void AddTimeSpan(string name, global::System.TimeSpan value, LoggingFieldFormat format, int tags)
        {
            // TimeSpan, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpan(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddTimeSpanArray from ILoggingFields
        public void AddTimeSpanArray(string name, global::System.TimeSpan[] value)
        {
            // Forwards the TimeSpan[] reference unchanged.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddTimeSpanArray from ILoggingFields
        public void AddTimeSpanArray(string name, global::System.TimeSpan[] value, LoggingFieldFormat format)
        {
            // TimeSpan array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddTimeSpanArray from ILoggingFields
        public void AddTimeSpanArray(string name, global::System.TimeSpan[] value, LoggingFieldFormat format, int tags)
        {
            // TimeSpan array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddTimeSpanArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddPoint from ILoggingFields
        public void AddPoint(string name, global::Windows.Foundation.Point value)
        {
            // Takes the Windows.Foundation.Point struct by value and forwards it as one field.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddPoint from ILoggingFields
        public void AddPoint(string name, global::Windows.Foundation.Point value, LoggingFieldFormat format)
        {
            // Point plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddPoint from ILoggingFields
        public void AddPoint(string name, global::Windows.Foundation.Point value, LoggingFieldFormat format, int tags)
        {
            // Point, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPoint(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddPointArray from ILoggingFields
        public void AddPointArray(string name, global::Windows.Foundation.Point[] value)
        {
            // Forwards the Point[] reference as given.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddPointArray from ILoggingFields
        public void AddPointArray(string name, global::Windows.Foundation.Point[] value, LoggingFieldFormat format)
        {
            // Point array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddPointArray from ILoggingFields
        public void AddPointArray(string name, global::Windows.Foundation.Point[] value, LoggingFieldFormat format, int tags)
        {
            // Point array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddPointArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddSize from ILoggingFields
        public void AddSize(string name, global::Windows.Foundation.Size value)
        {
            // Takes the Windows.Foundation.Size struct by value. This method does no sign or range
            // check on the size.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddSize from ILoggingFields
        public void AddSize(string name, global::Windows.Foundation.Size value, LoggingFieldFormat format)
        {
            // Size plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddSize from ILoggingFields
        public void AddSize(string name, global::Windows.Foundation.Size value, LoggingFieldFormat format, int tags)
        {
            // Size, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSize(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddSizeArray from ILoggingFields
        public void AddSizeArray(string name, global::Windows.Foundation.Size[] value)
        {
            // Forwards the Size[] reference unchanged.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddSizeArray from ILoggingFields
        public void AddSizeArray(string name, global::Windows.Foundation.Size[] value, LoggingFieldFormat format)
        {
            // Size array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddSizeArray from ILoggingFields
        public void AddSizeArray(string name, global::Windows.Foundation.Size[] value, LoggingFieldFormat format, int tags)
        {
            // Size array, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddSizeArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddRect from ILoggingFields
        public void AddRect(string name, global::Windows.Foundation.Rect value)
        {
            // Takes the Windows.Foundation.Rect struct by value and forwards it as one field.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddRect from ILoggingFields
        public void AddRect(string name, global::Windows.Foundation.Rect value, LoggingFieldFormat format)
        {
            // Rect plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddRect from ILoggingFields
        public void AddRect(string name, global::Windows.Foundation.Rect value, LoggingFieldFormat format, int tags)
        {
            // Rect, format and tags.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRect(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }


        // Adding AddRectArray from ILoggingFields
        public void AddRectArray(string name, global::Windows.Foundation.Rect[] value)
        {
            // Forwards the Rect[] reference as given.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value);
        }


        // Adding AddRectArray from ILoggingFields
        public void AddRectArray(string name, global::Windows.Foundation.Rect[] value, LoggingFieldFormat format)
        {
            // Rect array plus format.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format);
        }


        // Adding AddRectArray from ILoggingFields
        public void AddRectArray(string name, global::Windows.Foundation.Rect[] value, LoggingFieldFormat format, int tags)
        {
            // Last of the forwarding overloads: Rect array, format and tags in one call.
            global::ABI.Windows.Foundation.Diagnostics.ILoggingFieldsMethods.AddRectArray(_objRef_Windows_Foundation_Diagnostics_ILoggingFields, name, value, format, tags);
        }

        /// <summary>
        /// Determines whether the provided IID is overridable.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>True if the type has an overridable type hierarchy.</returns>
        /// <remarks>From C++/WinRT: https://github.com/microsoft/cppwinrt/blob/a9cc1a18878b59ae7c0f465a036a0f1fec6f0349/strings/base_consume.h#L95-L104.</remarks>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        // CCW not rooted in the hierarchy implements custom queryinterface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path, so it is cleared first; the
            // NotHandled returns then carry no pointer.
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only the IInspectable check
            // can take this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled tells the runtime to go on with its default lookup for IInspectable,
                // rather than using the native object's pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Standard WinRT types are agile and are safe to be handed out directly. Neither aggregation nor marshalling is required.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID. ppv
                // now holds that native pointer, and Handled makes the runtime return it directly.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT leaves ppv at its default, and NotHandled lets the runtime fall
            // back to its own handling of the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
