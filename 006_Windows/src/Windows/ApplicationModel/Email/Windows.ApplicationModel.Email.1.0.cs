/*
 * Projects three native Windows Runtime email objects into managed classes: a reader whose
 * ReadBatchAsync yields message batches, a set of query options, and the text-search settings
 * those options expose. Each class keeps one interface reference in _inner and forwards every
 * property and method to static helpers that call through that reference, so no value is cached on
 * the managed side. Only the options class can be created from managed code, by default activation
 * or through its factory; the other two are built from an existing reference or native pointer.
 * Equality, hashing and COM interface queries all go back to the same native object.
 */
namespace Windows.ApplicationModel.Email
{
    // Windows.ApplicationModel.Email.EmailMessageReader
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessageReader))]
	[global::ABI.Windows.ApplicationModel.Email.EmailMessageReaderRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMessageReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessageReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMessageReader>
    {
		/// <summary>
		/// Reference to the native reader, already narrowed to its reader interface. Every member
		/// below reaches the native side through it, and it is assigned once, in the constructor.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

	    /// <summary>
	    /// Native interface pointer used for identity. It prefers _inner and falls back to the
	    /// NativeObject view of the same wrapper, which in this class also returns _inner.
	    /// </summary>
	    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the name the forwarding calls use; it adds no separate reference
        /// or lifetime.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessageReader => _inner;

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper, with MarshalInspectable deciding which
        /// object comes back before the cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessageReader FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper, so callers must be ready for null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Email.EmailMessageReader)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessageReader>.FromAbi(thisPtr);
        }

        internal EmailMessageReader(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the interface identified by the reader IID, so
            // _inner points at that interface even if objRef was obtained for another one.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMessageReaderMethods.IID);
        }
        
	    /// <summary>
	    /// Identity, not content, decides equality: both sides are reduced to their native
	    /// pointers, with null standing for zero. Two nulls compare equal (0 == 0), a null and a
	    /// live reader do not, and two distinct managed wrappers around one native pointer are
	    /// equal.
	    /// </summary>
	    public static bool operator ==(EmailMessageReader x, global::Windows.ApplicationModel.Email.EmailMessageReader y) => (x is object ? x.ThisPtr : (nint)0) == (y is object ? y.ThisPtr : (nint)0);
	    public static bool operator !=(EmailMessageReader x, global::Windows.ApplicationModel.Email.EmailMessageReader y) => !(x == y);
	    /// <summary>
	    /// Both Equals overloads route through the operator, so every equality path uses the same
	    /// pointer comparison; the object overload returns false for anything that is not a reader.
	    /// </summary>
	    public bool Equals(EmailMessageReader other) => this == other;
	    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.EmailMessageReader that && this == that;
	    /// <summary>
	    /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
	    /// alike.
	    /// </summary>
	    public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object for the interop helpers; GetInterface below also
        /// calls through this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

	    /// <summary>
	    /// Creates the per-instance cache of interface references on first use. CompareExchange
	    /// stores the new dictionary only while the field is still null, so when two threads race,
	    /// one dictionary wins and the other is dropped.
	    /// </summary>
	    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the local allocation, so a thread that lost the race
            // still gets the dictionary that was actually stored.
            return _queryInterfaceCache;
        }
	    /// <summary>
	    /// Reads the cache without locking once it exists; only while it is null does a caller take
	    /// the CompareExchange path.
	    /// </summary>
	    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the interface cache, for a separate dictionary of extra
        /// data keyed by runtime type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads a batch of email messages.
        /// </summary>
        /// <returns>
        /// The asynchronous read operation.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessageBatch> ReadBatchAsync()
        {
            // Forwards directly to the native reader; the returned operation completes with a
            // batch later, and nothing here waits on it or tracks which batches were read.
            return global::ABI.Windows.ApplicationModel.Email.IEmailMessageReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMessageReader);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed object by passing them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here, leaving it to the runtime's own handling instead of
            // the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: any value of zero or above counts as success with ppv set
            // to the native interface, while a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    // Windows.ApplicationModel.Email.EmailQueryOptions
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailQueryOptions))]
	[global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailQueryOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailQueryOptions>
    {
		/// <summary>
		/// Holds the native query options narrowed to their interface; each constructor assigns it
		/// exactly once.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

	    /// <summary>
	    /// Pointer identity for equality and hashing, resolved the same way as in the reader class.
	    /// </summary>
	    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions => _inner;

        /// <summary>
        /// Creates fresh native options through the class's activation factory, asking for the
        /// options interface directly. Order matters: _inner must be assigned before ThisPtr is
        /// read for registration, and registration comes before Init.
        /// </summary>
        public EmailQueryOptions()
        {
			_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions, global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID);
            // Registers this wrapper with the interop support against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
			WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache of the activation factory shared by all instances; volatile makes a stored
        /// reference visible to other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions;
        /// <summary>
        /// Returns the cached factory only if one exists and belongs to the current COM context;
        /// otherwise it fetches the factory by class name and overwrites the cache. Two threads may
        /// both fetch when the cache is empty or stale, and the later write simply replaces the
        /// earlier one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions => ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions is var localValue && localValue is not null && localValue.IsInCurrentContext ? localValue : ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailQueryOptions");

        /// <summary>
        /// Builds options from search text through the factory interface instead of default
        /// activation.
        /// </summary>
        public EmailQueryOptions(string text)
        {
            // __retval is a raw native pointer that this constructor must release itself.
            nint __retval = _IEmailQueryOptionsFactoryMethods.CreateWithText(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory, text);
            try
            {
                // Wraps the raw pointer as an object reference for the options interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping above throws, releasing the reference that came
                // back in __retval so it is not leaked on either path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
			WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for the factory interface, fetched with the factory IID and
        /// refreshed under the same context check as the activation factory above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory => ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory is var localValue && localValue is not null && localValue.IsInCurrentContext ? localValue : ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailQueryOptions", global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsFactoryMethods.IID);

        /// <summary>
        /// Like the text constructor, but also passes the search fields to the native factory call;
        /// the same try/finally releases the returned pointer.
        /// </summary>
        public EmailQueryOptions(string text, global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields)
        {
            nint __retval = _IEmailQueryOptionsFactoryMethods.CreateWithTextAndFields(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory, text, fields);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
			WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
	    /// <summary>
	    /// Zero gives null; any other pointer goes through MarshalInspectable, and if that returned
	    /// some other type the cast would throw.
	    /// </summary>
	    public static global::Windows.ApplicationModel.Email.EmailQueryOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Email.EmailQueryOptions)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference instead of creating native options; unlike the public
        /// constructors it does no registration and no Init.
        /// </summary>
        internal EmailQueryOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID);
        }
        
	    /// <summary>
	    /// Pointer comparison with null as zero, so two wrappers of one native options object are
	    /// equal and a null equals only null.
	    /// </summary>
	    public static bool operator ==(EmailQueryOptions x, global::Windows.ApplicationModel.Email.EmailQueryOptions y) => (x is object ? x.ThisPtr : (nint)0) == (y is object ? y.ThisPtr : (nint)0);
	    public static bool operator !=(EmailQueryOptions x, global::Windows.ApplicationModel.Email.EmailQueryOptions y) => !(x == y);
	    public bool Equals(EmailQueryOptions other) => this == other;
	    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.EmailQueryOptions that && this == that;
	    /// <summary>
	    /// Hash matches the pointer used by the operators, keeping Equals and GetHashCode
	    /// consistent.
	    /// </summary>
	    public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

	    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that sees null installs its dictionary; later callers
            // keep the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
	    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish-once creation of the extra type-data dictionary, with the same race handling
            // as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // System.Collections.Generic.IList<string> Windows.ApplicationModel.Email.EmailQueryOptions.FolderIds { get; }
        public global::System.Collections.Generic.IList<string> FolderIds
        {
            get
            {
                // Read-only property, but the list comes from the native getter on every access;
                // no managed copy is kept here.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.get_FolderIds(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);
            }
        }
        
        // Windows.ApplicationModel.Email.EmailQueryKind Windows.ApplicationModel.Email.EmailQueryOptions.Kind{ get; set; }
        public global::Windows.ApplicationModel.Email.EmailQueryKind Kind
        {
            get
            {
                // Kind is held only on the native side, so each read and write crosses to the
                // native object.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions, value);
            }
        }

        // Windows.ApplicationModel.Email.EmailQuerySortDirection Windows.ApplicationModel.Email.EmailQueryOptions.SortDirection{ get; set; }
        public global::Windows.ApplicationModel.Email.EmailQuerySortDirection SortDirection
        {
            get
            {
                // Sort direction is likewise stored natively; a value set here is what the next
                // get returns from the native side.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.get_SortDirection(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.set_SortDirection(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions, value);
            }
        }
        
        // Windows.ApplicationModel.Email.EmailQuerySortProperty Windows.ApplicationModel.Email.EmailQueryOptions.SortProperty{ get; set; }
        public global::Windows.ApplicationModel.Email.EmailQuerySortProperty SortProperty
        {
            get
            {
                // Sort property follows the same pass-through pattern, with no validation of the
                // enum value on the managed side.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.get_SortProperty(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.set_SortProperty(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions, value);
            }
        }

        // Windows.ApplicationModel.Email.EmailQueryTextSearch Windows.ApplicationModel.Email.EmailQueryOptions.TextSearch{ get; }
        public global::Windows.ApplicationModel.Email.EmailQueryTextSearch TextSearch
        {
            get
            {
                // No setter here; the returned EmailQueryTextSearch exposes settable Fields,
                // SearchScope and Text of its own.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.get_TextSearch(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable by this class.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime; every other IID is tried
            // on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the native
            // interface; otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    // Windows.ApplicationModel.Email.EmailQueryTextSearch
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailQueryTextSearch))]
	[global::ABI.Windows.ApplicationModel.Email.EmailQueryTextSearchRcwFactory]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailQueryTextSearch))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailQueryTextSearch :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailQueryTextSearch>
    {
		/// <summary>
		/// Reference to the native text-search settings, narrowed to their interface in the only
		/// constructor.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

	    /// <summary>
	    /// Identity pointer for the operators and hashing, taken from _inner when it is set.
	    /// </summary>
	    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch => _inner;

        /// <summary>
        /// Wraps a native pointer; there is no public constructor, so instances come from here or
        /// from the internal one.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailQueryTextSearch FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Email.EmailQueryTextSearch)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromAbi(thisPtr);
        }

        internal EmailQueryTextSearch(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the text-search interface so every forwarded call below uses that
            // interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.IID);
        }
        
	    /// <summary>
	    /// Two wrappers are equal when they share a native pointer; a null operand counts as
	    /// pointer zero, so only null equals null.
	    /// </summary>
	    public static bool operator ==(EmailQueryTextSearch x, global::Windows.ApplicationModel.Email.EmailQueryTextSearch y) => (x is object ? x.ThisPtr : (nint)0) == (y is object ? y.ThisPtr : (nint)0);
	    public static bool operator !=(EmailQueryTextSearch x, global::Windows.ApplicationModel.Email.EmailQueryTextSearch y) => !(x == y);
	    public bool Equals(EmailQueryTextSearch other) => this == other;
	    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.EmailQueryTextSearch that && this == that;
	    /// <summary>
	    /// Hashes the native pointer, consistent with the equality operators above.
	    /// </summary>
	    public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reported true for every instance, since each one carries its native reference in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

	    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One dictionary wins the CompareExchange race; returning the field afterwards hands
            // every caller that winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
	    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets a value that indicates the search fields of the email messages to be queried.
        /// </summary>
        /// <value>
        /// EmailQuerySearchFields indicating the search fields of the email messages to be queried.
        /// </value>
        public global::Windows.ApplicationModel.Email.EmailQuerySearchFields Fields
        {
            get
            {
                // Each read and write of Fields goes to the native object; nothing is cached on
                // the managed side.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.get_Fields(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.set_Fields(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates the search scope of the email messages to be queried.
        /// </summary>
        /// <value>
        /// EmailQuerySearchScope indicating the search scope of the email messages to be queried.
        /// </value>
        public global::Windows.ApplicationModel.Email.EmailQuerySearchScope SearchScope
        {
            get
            {
                // Search scope is passed through unchanged in both directions.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.get_SearchScope(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.set_SearchScope(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the search text.
        /// </summary>
        /// <value>
        /// String value of search text.
        /// </value>
        public string Text
        {
            get
            {
                // Text is marshalled to and from the native object on every access rather than
                // kept in a managed field.
                return global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.get_Text(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.set_Text(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch, value);
            }
        }

        /// <summary>
        /// No IID is overridable here, so GetInterface declines only IInspectable before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or above from TryAs, with ppv then pointing at the
            // native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
