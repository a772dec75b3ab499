namespace Windows.Security.Isolation
{
    /// <summary>Class IsolatedWindowsEnvironmentShareFolderResult.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentShareFolderResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IsolatedWindowsEnvironmentShareFolderResult>
    {
        /// <summary>
        /// This wraps one native share-folder result. ExtendedError and Status are read through the
        /// native object on every access, and nothing is cached on the managed side.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hash codes both rest on this pointer. Two wrappers compare equal exactly
        /// when they hold the same native interface pointer, and equal wrappers always hash alike.
        /// A null wrapper counts as the zero pointer, so two nulls are equal and null never equals
        /// a live wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The property getters below pass this alias of _inner to the native methods. It is the
        /// default interface obtained in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult"/> from the specified <see cref="nint"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native Windows Runtime object. The caller is expected to pass an owned <c>ABI</c> pointer.</param>
        /// <returns>A <see cref="global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult"/>.</returns>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper rather than an exception, so callers of FromAbi
            // must handle null.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Any non-zero pointer is handed to MarshalInspectable, which produces the managed
            // wrapper. The ownership expectation in the parameter note above applies to this
            // pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult>.FromAbi(thisPtr);
        }

        internal IsolatedWindowsEnvironmentShareFolderResult(global::WinRT.IObjectReference objRef)
        {
            // This queries the supplied reference for the class's default interface. Property
            // calls and the equality pointer use the result, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.IID);
        }

        /// <summary>
        /// Checks whether a given other object should be considered equal to this native object.
        /// </summary>
        /// <param name="x">First object.</param>
        /// <param name="y">Second object.</param>
        /// <returns><c>true</c> if the native objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(IsolatedWindowsEnvironmentShareFolderResult x, IsolatedWindowsEnvironmentShareFolderResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Checks whether a given other object should considered to be different from this native object.
        /// </summary>
        /// <param name="x">First object.</param>
        /// <param name="y">Second object.</param>
        /// <returns><c>true</c> if the native objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(IsolatedWindowsEnvironmentShareFolderResult x, IsolatedWindowsEnvironmentShareFolderResult y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(IsolatedWindowsEnvironmentShareFolderResult other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentShareFolderResult other && this == other;

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets the runtime hand the underlying native object back out when this
        /// wrapper is passed into Windows Runtime calls, instead of exposing the managed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This is the same reference that the property calls and the equality pointer use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper to create the ConcurrentDictionary on demand as we don't need it in most cases.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is published only if the field is still null. When two threads race,
            // the losing thread's new dictionary is dropped and both return the one stored in the
            // field, so every caller shares one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once the cache exists, the null check skips the helper, so no dictionary is allocated on
        /// later accesses.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        // Helper to create the ConcurrentDictionary on demand as we don't need it in most cases.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// This follows the same lazy, race-tolerant creation as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the <see cref="global::System.Exception"/> object that contains the extended error (if any) that was returned from the operation.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult);
        /// <summary>
        /// Gets the status of the request to share the folder.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus Status => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderResult);

        /// <summary>
        /// Returning false means no interface id is claimed by a managed override. Every query
        /// except IInspectable is therefore sent to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so it is assigned on every path and stays zero whenever
            // NotHandled is returned.
            ppv = default;

            // IInspectable is left to the runtime's default handling. Since IsOverridableInterface
            // always returns false, it is the only id that skips the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. Only then
            // does ppv carry a pointer for the requested interface id.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class IsolatedWindowsEnvironmentStartProcessResult.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentStartProcessResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IsolatedWindowsEnvironmentStartProcessResult>
    {
        /// <summary>
        /// This has the same wrapper shape as the share-folder result. Process, Status and
        /// ExtendedError each call the native object on every read, so repeated reads of Process
        /// all go through the native getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer rule is the same as for the share-folder result: equality and hashing follow
        /// the native interface pointer, and null maps to zero.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult"/> from the specified <see cref="nint"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native Windows Runtime object. The caller is expected to pass an owned <c>ABI</c> pointer.</param>
        /// <returns>A <see cref="global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult"/>.</returns>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult FromAbi(nint thisPtr)
        {
            // A zero pointer yields null here too, so callers must handle a null result.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.FromAbi(thisPtr);
        }

        internal IsolatedWindowsEnvironmentStartProcessResult(global::WinRT.IObjectReference objRef)
        {
            // This keeps the default interface of the supplied reference, as in the share-folder
            // result.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.IID);
        }

        /// <summary>
        /// Checks whether a given other object should be considered equal to this native object.
        /// </summary>
        /// <param name="x">First object.</param>
        /// <param name="y">Second object.</param>
        /// <returns><c>true</c> if the native objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(IsolatedWindowsEnvironmentStartProcessResult x, IsolatedWindowsEnvironmentStartProcessResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Checks whether a given other object should considered to be different from this native object.
        /// </summary>
        /// <param name="x">First object.</param>
        /// <param name="y">Second object.</param>
        /// <returns><c>true</c> if the native objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(IsolatedWindowsEnvironmentStartProcessResult x, IsolatedWindowsEnvironmentStartProcessResult y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(IsolatedWindowsEnvironmentStartProcessResult other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentStartProcessResult other && this == other;

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper to create the ConcurrentDictionary on demand as we don't need it in most cases.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race, the dictionary already stored in the field is the one every
            // caller receives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        // Helper to create the ConcurrentDictionary on demand as we don't need it in most cases.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the <see cref="global::System.Exception"/> object that contains the extended error (if any) that was returned from the operation.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        /// <summary>
        /// Gets the <see cref="global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess"/> object that represents the process that was started within the isolated Windows environment.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess Process => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.get_Process(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        /// <summary>
        /// Gets the status of the request to start a process within the isolated environment.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus Status => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable again falls through to the runtime's default handling, and every other
            // id goes to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and only then is Handled returned with a
            // pointer in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class IsolatedWindowsEnvironmentTelemetryParameters.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentTelemetryParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IsolatedWindowsEnvironmentTelemetryParameters>
    {
        /// <summary>
        /// Unlike the two result classes, this one can be created from managed code through the
        /// public constructor, as well as wrapped around an existing native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters => _inner;
        /// <summary>
        /// This is volatile so a reader sees a factory reference stored by another thread rather
        /// than a stale value held by the reading thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters
        {
            get
            {
                var __objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters = ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters;
                // The cached factory is reused only in the context it was obtained in. From any
                // other context it is fetched again and overwrites the cache, so the field holds
                // the most recently fetched factory. If two threads both find no usable entry,
                // each fetches one and the later store wins.
                if (__objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters is not null && __objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters;
                }
                return ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IsolatedWindowsEnvironmentTelemetryParameters"/> class.
        /// </summary>
        public IsolatedWindowsEnvironmentTelemetryParameters()
        {
            // This activates a fresh native object through the cached factory and keeps it as the
            // class's default interface. The factory property may fetch the factory again if the
            // cached one came from another context.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID);
            // This must run after _inner is assigned, because ThisPtr reads _inner. Registering
            // ties this native pointer to this instance, so a later unwrap of the same pointer can
            // reach this wrapper instead of building a second one around the same object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters"/> from the specified <see cref="nint"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native Windows Runtime object. The caller is expected to pass an owned <c>ABI</c> pointer.</param>
        /// <returns>A <see cref="global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters"/>.</returns>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when wrapping an existing reference. Unlike the public constructor, it activates
        /// nothing and does not register the pointer itself.
        /// </summary>
        internal IsolatedWindowsEnvironmentTelemetryParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID);
        }

        /// <summary>
        /// Checks whether a given other object should be considered equal to this native object.
        /// </summary>
        /// <param name="x">First object.</param>
        /// <param name="y">Second object.</param>
        /// <returns><c>true</c> if the native objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(IsolatedWindowsEnvironmentTelemetryParameters x, IsolatedWindowsEnvironmentTelemetryParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Checks whether a given other object should considered to be different from this native object.
        /// </summary>
        /// <param name="x">First object.</param>
        /// <param name="y">Second object.</param>
        /// <returns><c>true</c> if the native objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(IsolatedWindowsEnvironmentTelemetryParameters x, IsolatedWindowsEnvironmentTelemetryParameters y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(IsolatedWindowsEnvironmentTelemetryParameters other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentTelemetryParameters other && this == other;

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// As with the result classes, the native object can be passed back out directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Helper to create the ConcurrentDictionary on demand as we don't need it in most cases.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first store wins, and a losing thread's dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        // Helper to create the ConcurrentDictionary on demand as we don't need it in most cases.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the diagnostic correlation ID for the isolated Windows environment session.
        /// </summary>
        public global::System.Guid CorrelationId
        {
            // Each get crosses to the native object. A value set through this property is read
            // back from the native side, not from a managed copy.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.get_CorrelationId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters);
            // The Guid is passed to the native setter as given, with no check here for an empty or
            // duplicate id.
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.set_CorrelationId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable skips the native lookup, as in the other wrappers.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success here as well.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class IsolatedWindowsHostMessenger.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal static class IsolatedWindowsHostMessenger
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsHostMessenger").AsInterface<I>();
        /// <summary>
        /// This is volatile for the same reason as the telemetry factory cache: a thread must not
        /// reuse a stale reference after another thread has replaced it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics
        {
            get
            {
                var __objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics;
                // This uses the same per-context reuse rule as the telemetry factory. Here the
                // statics interface id is requested in the fetch itself, so PostMessageToReceiver
                // and GetFileId can pass the reference straight to the native methods.
                if (__objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics is not null && __objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics;
                }
                // The fetch asks for the statics interface id, so the returned reference already
                // exposes PostMessageToReceiver and GetFileId.
                return ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsHostMessenger", global::ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Posts a message from the host to a receiver component running in the isolated environment.
        /// </summary>
        /// <param name="receiverId">The identifier of the receiver component to deliver the message to.</param>
        /// <param name="message">The message to send, as a list of typed values.</param>
        public static void PostMessageToReceiver(global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<object> message) => global::ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.PostMessageToReceiver(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics, receiverId, message);
        /// <summary>
        /// Given the fully qualified path of a file inside the isolated Windows environment, gets the corresponding file ID.
        /// </summary>
        /// <param name="filePath">The fully qualified path to a file in the isolated Windows environment.</param>
        /// <returns>The ID of the specified file.</returns>
        public static global::System.Guid GetFileId(string filePath) => global::ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.GetFileId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics, filePath);
    }
}
