/*
 * Wraps three native Windows Runtime credential objects (a key operation result, a key retrieval
 * result and a password credential) so managed code can read and set their values. Each wrapper
 * holds one object reference narrowed to its main interface, and every property or method call
 * goes straight to the native object through the matching ABI helper, with no managed copy of the
 * values. Equality and hashing use the native interface pointer, so two wrappers for the same
 * native object count as equal. Interface queries from native code are answered from that same
 * reference. Only the password credential can be created from managed code, through activation
 * factories it caches per static field.
 */
using System.Collections.Concurrent;
using System.Threading;
using WinRT;
using WinRT.Interop;
using global::System;

namespace Windows.Security.Credentials;

/// <summary>
/// Represents the result of a KeyCredentialOperation.
/// 
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.KeyCredentialOperationResult))]
[global::ABI.Windows.Security.Credentials.KeyCredentialOperationResultRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IKeyCredentialOperationResult))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class KeyCredentialOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<KeyCredentialOperationResult>
{
    /// <summary>
    /// The only link to the native object, set once in a constructor and used by every property, by
    /// equality and by query handling.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native interface pointer for this wrapper, taken from the held reference; equality and
    /// hashing are built on it.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// The reference is already narrowed to the result interface in the constructor, so this alias
    /// can be handed to the ABI getters as is.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IKeyCredentialOperationResult => _inner;

    /// <summary>
    /// A zero pointer maps to a null wrapper instead of a failed marshal, so callers get null for
    /// an absent native result.
    /// </summary>
    public static KeyCredentialOperationResult FromAbi(IntPtr thisPtr)
    {
        if (thisPtr == IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<KeyCredentialOperationResult>.FromAbi(thisPtr);
    }

    /// <summary>
    /// As queries the given reference for the result interface by IID, so later getters can call
    /// through _inner without another query.
    /// </summary>
    internal KeyCredentialOperationResult(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.IID);
    }

    /// <summary>
    /// A null side counts as pointer zero, so two nulls compare equal and a null never equals a
    /// live wrapper; otherwise the two native pointers must match.
    /// </summary>
    public static bool operator ==(KeyCredentialOperationResult x, KeyCredentialOperationResult y)
    {
        return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
    }

    public static bool operator !=(KeyCredentialOperationResult x, KeyCredentialOperationResult y)
    {
        return !(x == y);
    }

    /// <summary>
    /// Defers to the operator, so a null argument gives false for any live instance.
    /// </summary>
    public bool Equals(KeyCredentialOperationResult other)
    {
        return this == other;
    }

    /// <summary>
    /// Any object that is not this wrapper type is unequal, even if it wraps the same native
    /// object.
    /// </summary>
    public override bool Equals(object obj)
    {
        return obj is KeyCredentialOperationResult other && this == other;
    }

    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers always share a hash code.
    /// </summary>
    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Reports that the native object behind this wrapper can be taken out of it.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, and the
        /// method then returns whatever the field holds. Threads that race here therefore all get
        /// the one dictionary that was stored first, and the others' dictionaries are dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
          Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), 
              (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>)null);
        return this._queryInterfaceCache; 
    }

    /// <summary>
    /// Same first-store-wins pattern as the query cache, for the per-type data dictionary.
    /// </summary>
    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
          Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), 
              (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>)null);
        return this._additionalTypeData; 
    }

    /// <summary>
    /// Each read calls the native getter again; no buffer is kept in this wrapper.
    /// </summary>
    public global::Windows.Storage.Streams.IBuffer Result => global::ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.get_Result(_objRef_global__Windows_Security_Credentials_IKeyCredentialOperationResult);

    /// <summary>
    /// Read from the native object on every access, like Result.
    /// </summary>
    public global::Windows.Security.Credentials.KeyCredentialStatus Status => global::ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.get_Status(_objRef_global__Windows_Security_Credentials_IKeyCredentialOperationResult);

    /// <summary>
    /// No interface is treated as overridable, so this check never sends a query down the
    /// NotHandled path.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false;

    /// <summary>
    /// Answers interface queries that reach this managed wrapper by forwarding them to the native
    /// object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // IInspectable is left to the runtime's default handling, so its own implementation
        // answers for it instead of the native object.
        if (this.IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // A non-negative result from TryAs means the native object supplied the interface, and ppv
        // then holds its pointer; any failure leaves the query to the default handling.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

/// <summary>
/// Represents the result of a KeyCredentialManager.RetrieveAsync operation.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.KeyCredentialRetrievalResult))]
[global::ABI.Windows.Security.Credentials.KeyCredentialRetrievalResultRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IKeyCredentialRetrievalResult))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class KeyCredentialRetrievalResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<KeyCredentialRetrievalResult>
{
    private readonly global::WinRT.IObjectReference _inner;

    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IKeyCredentialRetrievalResult => _inner;

    /// <summary>
    /// Same zero-to-null mapping as the operation result wrapper.
    /// </summary>
    public static KeyCredentialRetrievalResult FromAbi(IntPtr thisPtr)
    {
        if (thisPtr == IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<KeyCredentialRetrievalResult>.FromAbi(thisPtr);
    }

    internal KeyCredentialRetrievalResult(global::WinRT.IObjectReference objRef)
    {
        // Narrows the reference to the retrieval result interface used by Credential and Status.
        _inner = objRef.As(global::ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.IID);
    }

    /// <summary>
    /// Pointer equality with nulls mapped to zero, as for the operation result wrapper.
    /// </summary>
    public static bool operator ==(KeyCredentialRetrievalResult x, KeyCredentialRetrievalResult y)
    {
        return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
    }

    public static bool operator !=(KeyCredentialRetrievalResult x, KeyCredentialRetrievalResult y)
    {
        return !(x == y);
    }

    public bool Equals(KeyCredentialRetrievalResult other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        return obj is KeyCredentialRetrievalResult other && this == other;
    }

    public override int GetHashCode()
    {
        // Consistent with equality because both use ThisPtr.
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First store wins; every caller receives the dictionary left in the field.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
          Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), 
              (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>)null);
        return this._queryInterfaceCache; 
    }

    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
          Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), 
              (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>)null);
        return this._additionalTypeData; 
    }

    /// <summary>
    /// The key credential is read from the native object on every access.
    /// </summary>
    public global::Windows.Security.Credentials.KeyCredential Credential => global::ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.get_Credential(_objRef_global__Windows_Security_Credentials_IKeyCredentialRetrievalResult);

    public global::Windows.Security.Credentials.KeyCredentialStatus Status => global::ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.get_Status(_objRef_global__Windows_Security_Credentials_IKeyCredentialRetrievalResult);

    private bool IsOverridableInterface(Guid iid)
        => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces (none, as IsOverridableInterface is false)
            // go to default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Handled only when the native object supplies the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
}


/// <summary>
/// Represents a password credential in Windows Credential Locker.
/// 
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.PasswordCredential))]
[global::ABI.Windows.Security.Credentials.PasswordCredentialRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPasswordCredential))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class PasswordCredential : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PasswordCredential>
{
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Cached default activation factory, shared by all instances; volatile so a stored reference
    /// is seen by other threads without locking.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_PasswordCredential;

    /// <summary>
    /// Cached factory reference narrowed to the credential factory interface, used only by the
    /// three-argument constructor.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_ICredentialFactory;

    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IPasswordCredential => _inner;

    /// <summary>
    /// Reuses the cached factory only while it belongs to the current context; otherwise it gets it
    /// again from ActivationFactory and stores it. Concurrent callers may each fetch one, and the
    /// last store stays.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_PasswordCredential
    {
        get
        {
            var cached = ___objRef_global__Windows_Security_Credentials_PasswordCredential;
            if (cached != null && cached.IsInCurrentContext)
                return cached;
            return ___objRef_global__Windows_Security_Credentials_PasswordCredential = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordCredential");
        }
    }

    /// <summary>
    /// Creates an empty native credential through the default factory.
    /// </summary>
    public PasswordCredential()
    {
        // Activates a new native instance and keeps it narrowed to the password credential
        // interface.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Credentials_PasswordCredential, global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID);
        // Needs _inner set first, because ThisPtr reads it; this records the link between this
        // wrapper and the native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Same context check as the default factory, but the factory is asked for the credential
    /// factory interface by IID.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_ICredentialFactory
    {
        get
        {
            var cached = ___objRef_global__Windows_Security_Credentials_ICredentialFactory;
            if (cached != null && cached.IsInCurrentContext)
                return cached;
            return ___objRef_global__Windows_Security_Credentials_ICredentialFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordCredential", global::ABI.Windows.Security.Credentials.ICredentialFactoryMethods.IID);
        }
    }

    /// <summary>
    /// Creates a native credential already filled with the given resource, user name and password
    /// through the credential factory.
    /// </summary>
    public PasswordCredential(string resource, string userName, string password)
    {

        // The factory returns a raw interface pointer that this constructor must wrap and then
        // hand back.
        var __retval = _ICredentialFactoryMethods.CreatePasswordCredential(_objRef_global__Windows_Security_Credentials_ICredentialFactory, resource, userName, password);
        try
        {
            // Wraps the returned pointer as an object reference to the password credential
            // interface and makes it the wrapper's inner reference.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID, false);
        }
        finally
        {
            // Runs even when wrapping throws, so the raw pointer from the factory is always passed
            // to DisposeAbi.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
        // As in the default constructor, registration and Init follow once _inner exists.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Zero maps to null; any other pointer is marshalled to a wrapper.
    /// </summary>
    public static PasswordCredential FromAbi(IntPtr thisPtr)
    {
        if (thisPtr == IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<PasswordCredential>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing native object rather than creating one, and unlike the public constructors
    /// it does no registration or Init here.
    /// </summary>
    internal PasswordCredential(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID);
    }

    /// <summary>
    /// Same pointer equality as the other wrappers; two nulls are equal.
    /// </summary>
    public static bool operator ==(PasswordCredential x, PasswordCredential y)
    {
        return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
    }

    public static bool operator !=(PasswordCredential x, PasswordCredential y)
    {
        return !(x == y);
    }

    public bool Equals(PasswordCredential other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        return obj is PasswordCredential other && this == other;
    }

    public override int GetHashCode()
    {
        // Matches equality, since both use the native pointer.
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-store-wins lazy creation of the query cache, as in the result wrappers.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
          Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), 
              (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>)null);
        return this._queryInterfaceCache; 
    }

    /// <summary>
    /// First-store-wins lazy creation of the per-type data dictionary.
    /// </summary>
    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
          Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), 
              (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>)null);
        return this._additionalTypeData; 
    }

    /// <summary>
    /// Populates the Password property with the password from Windows Credential Locker.
    /// 
    /// </summary>
    public void RetrievePassword()
    {
        // Acts on the native object in place and returns nothing; the value becomes visible
        // through the Password getter.
        global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.RetrievePassword(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
    }

    /// <summary>
    /// Gets or sets the password.
    /// 
    /// </summary>
    public string Password
    {
        // Both accessors go straight to the native object, so a value set here is what later reads
        // return, with no managed copy kept.
        get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_Password(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
        set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.set_Password(_objRef_global__Windows_Security_Credentials_IPasswordCredential, value);
    }

    /// <summary>
    /// Gets the property set.
    /// 
    /// </summary>
    public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_Properties(_objRef_global__Windows_Security_Credentials_IPasswordCredential);

    /// <summary>
    /// Gets or sets the resource.
    /// 
    /// </summary>
    public string Resource
    {
        // Reads and writes pass through to the native object each time.
        get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_Resource(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
        set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.set_Resource(_objRef_global__Windows_Security_Credentials_IPasswordCredential, value);
    }

    /// <summary>
    /// Gets or sets the user name.
    /// 
    /// </summary>
    public string UserName
    {
        // Passed straight through to the native object, like Resource.
        get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_UserName(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
        set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.set_UserName(_objRef_global__Windows_Security_Credentials_IPasswordCredential, value);
    }

    /// <summary>
    /// Always false, so only IInspectable is kept from the native object by the check below.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // IInspectable stays with the default handling; all other IIDs are tried on the native
        // object.
        if (this.IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // Handled only when TryAs succeeds; otherwise ppv stays zero unless TryAs set it, and the
        // query falls back to default handling.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
