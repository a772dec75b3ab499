namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class EmailMailboxServerSearchReadBatchRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxServerSearchReadBatchRequest>
    {
        /// <summary>
        /// Wraps one native server search read batch request. Every member reaches the native
        /// object through this reference, and equality and hashing use its pointer. Two wrappers
        /// are therefore equal exactly when they hold the same pointer, whichever managed instance
        /// they are. It is set once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Get the pointers for the underlying instance of the object.</summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Gets an object reference to the default interface or null if the object doesn't implement a default interface.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest => _inner;

        /// <summary>Creates a <see cref="EmailMailboxServerSearchReadBatchRequest"/> from the specified <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">The pointer for the object.</param>
        /// <returns>A <see cref="EmailMailboxServerSearchReadBatchRequest"/> with its pointer set to <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see cref="IntPtr.Zero"/>.</returns>
        public static EmailMailboxServerSearchReadBatchRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmailMailboxServerSearchReadBatchRequest>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="EmailMailboxServerSearchReadBatchRequest"/> class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> to create the instance from.</param>
        internal EmailMailboxServerSearchReadBatchRequest(global::WinRT.IObjectReference objRef)
        {
            // Query the incoming reference for this class's default interface and keep only the
            // result. ThisPtr, equality and every forwarded call then use that interface's
            // pointer, not whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.IID);
        }

        /// <summary>Compares two instances of the type for equality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator ==(EmailMailboxServerSearchReadBatchRequest x, EmailMailboxServerSearchReadBatchRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>Compares two instances of the type for inequality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>False if the instances are equal, true otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator !=(EmailMailboxServerSearchReadBatchRequest x, EmailMailboxServerSearchReadBatchRequest y) => !(x == y);

        /// <summary>Compares the current object to another object of the same type.</summary>
        /// <param name="other">An object to compare with this object</param>
        /// <returns>True if the current object is equal to the other object; false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public bool Equals(EmailMailboxServerSearchReadBatchRequest other) => this == other;

        /// <summary>Compares the object for equality.</summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override bool Equals(object obj) => obj is EmailMailboxServerSearchReadBatchRequest other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>
        /// This returns the pointer of the underlying COM object for the current instance.  This means the following：
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer will return the same hash code.</item>
        /// <item>Constructing two managed instances around different object identity pointer will return different hash codes, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced will return the same hash code if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This wrapper can always be unwrapped to its native object, so marshaling it back to
        /// native code can pass the wrapped pointer instead of exposing the managed object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This is the same reference the constructor stored, so the interop layer and the members
        /// below see one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the per-instance cache of interface references on first use. The
        /// QueryInterfaceCache getter calls it only while the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish a new dictionary only if the field is still null. When two threads race,
            // exactly one dictionary is stored and the other is dropped, so no lock is needed and
            // the cache is never replaced once set.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Return the field rather than the dictionary created above. A thread that lost the
            // race then still hands back the dictionary every other caller sees, and entries added
            // through it are kept.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first call the field is non-null, and this getter returns it without
        /// allocating or touching Interlocked.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lazy, lock-free pattern as the interface cache, for the per-type data the
        /// interop layer attaches to this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // A racing thread's dictionary is discarded here, exactly as in
            // MakeQueryInterfaceCache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Read the stored field so losing callers return the winner.
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Invokes the SaveMessageAsync method.</summary>
        /// <param name="message">The value for the message parameter.</param>
        /// <returns>The result of the SaveMessageAsync method.</returns>
        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            // The native action is returned without being awaited, so the message may still be
            // saving when this returns. Await or observe the action before relying on the save.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.SaveMessageAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest, message);
        }

        /// <summary>Invokes the ReportCompletedAsync method.</summary>
        /// <returns>The result of the ReportCompletedAsync method.</returns>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Reports the batch as finished. The native action is handed back unawaited, so the
            // report has not necessarily reached the platform when this returns.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }

        /// <summary>Invokes the ReportFailedAsync method.</summary>
        /// <param name="batchStatus">The value for the batchStatus parameter.</param>
        /// <returns>The result of the ReportFailedAsync method.</returns>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.EmailBatchStatus batchStatus)
        {
            // The reason for failure travels as an EmailBatchStatus value. The auto-reply
            // request's ReportFailedAsync takes no status.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest, batchStatus);
        }

        public string EmailFolderId
        {
            // Each read calls into the native object; nothing is cached in the wrapper. Copy the
            // value to a local if it is used repeatedly.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_EmailFolderId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }

        public string EmailMailboxId
        {
            // Read from the native object on every access, like EmailFolderId.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }

        public global::Windows.ApplicationModel.Email.EmailQueryOptions Options
        {
            // Each access marshals a fresh value from the native object. Read it once per batch if
            // it is consulted in a loop.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_Options(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }

        public string SessionId
        {
            // Read from the native object on every access.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_SessionId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }

        public uint SuggestedBatchSize
        {
            // As a uint this is never negative. It is the size the request suggests, read from the
            // native object each time.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_SuggestedBatchSize(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }

        /// <summary>
        /// Always false, so no IID is held back for managed overrides and the IInspectable test is
        /// the only early exit in GetInterface. It runs on every interface query, so it must stay
        /// cheap and free of side effects.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned on every path, including the early NotHandled
            // return where no pointer is handed out.
            ppv = default;
            // IInspectable is never forwarded to the native object. Returning NotHandled leaves
            // that query to the runtime's default handling for this managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value, such as S_OK or S_FALSE,
            // counts as success. On success ppv carries the native interface pointer back to the
            // caller, so the query is answered by the wrapped object itself.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now holds the pointer obtained by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID. NotHandled lets the runtime continue
            // with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class EmailMailboxServerSearchReadBatchRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxServerSearchReadBatchRequestEventArgs>
    {
        /// <summary>
        /// Wraps the arguments of a server search read batch request event: the request and a
        /// deferral. Equality and hashing follow this reference's pointer, as in
        /// EmailMailboxServerSearchReadBatchRequest.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Get the pointers for the underlying instance of the object.</summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Gets an object reference to the default interface or null if the object doesn't implement a default interface.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs => _inner;

        /// <summary>Creates a <see cref="EmailMailboxServerSearchReadBatchRequestEventArgs"/> from the specified <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">The pointer for the object.</param>
        /// <returns>A <see cref="EmailMailboxServerSearchReadBatchRequestEventArgs"/> with its pointer set to <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see cref="IntPtr.Zero"/>.</returns>
        public static EmailMailboxServerSearchReadBatchRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmailMailboxServerSearchReadBatchRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="EmailMailboxServerSearchReadBatchRequestEventArgs"/> class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> to create the instance from.</param>
        internal EmailMailboxServerSearchReadBatchRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keep only the default-interface reference for the event arguments; every member
            // below goes through it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.IID);
        }

        /// <summary>Compares two instances of the type for equality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator ==(EmailMailboxServerSearchReadBatchRequestEventArgs x, EmailMailboxServerSearchReadBatchRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>Compares two instances of the type for inequality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>False if the instances are equal, true otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator !=(EmailMailboxServerSearchReadBatchRequestEventArgs x, EmailMailboxServerSearchReadBatchRequestEventArgs y) => !(x == y);

        /// <summary>Compares the current object to another object of the same type.</summary>
        /// <param name="other">An object to compare with this object</param>
        /// <returns>True if the current object is equal to the other object; false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public bool Equals(EmailMailboxServerSearchReadBatchRequestEventArgs other) => this == other;

        /// <summary>Compares the object for equality.</summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override bool Equals(object obj) => obj is EmailMailboxServerSearchReadBatchRequestEventArgs other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>
        /// This returns the pointer of the underlying COM object for the current instance.  This means the following：
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer will return the same hash code.</item>
        /// <item>Constructing two managed instances around different object identity pointer will return different hash codes, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced will return the same hash code if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The wrapper can always be unwrapped to the native event arguments when marshaled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This returns the reference stored by the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins. A racing thread's instance is dropped without
            // locking.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Return the stored field so every caller shares one cache.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After first use, this returns the existing cache without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same lock-free first-use publication as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// With a deferral taken, the event is not treated as handled when the handler returns.
        /// Take it before the first await in an async handler, and call Complete once the request
        /// has been reported, on failure paths too.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs);
        }

        /// <summary>
        /// The request carried by this event. Report completion or failure on it.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest Request
        {
            // Each read asks the native object again. Compare results with == or Equals, not by
            // reference, since equality here is by native pointer.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs);
        }

        /// <summary>
        /// Always false, so only IInspectable is kept from the native object, as in the request
        /// wrapper.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the runtime's own lookup runs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class EmailMailboxSetAutoReplySettingsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxSetAutoReplySettingsRequest>
    {
        /// <summary>
        /// Wraps a request to apply auto-reply settings to the mailbox named by EmailMailboxId.
        /// Equality and hashing use this reference's pointer, so two wrappers of one native request
        /// compare equal.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Get the pointers for the underlying instance of the object.</summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Gets an object reference to the default interface or null if the object doesn't implement a default interface.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest => _inner;

        /// <summary>Creates a <see cref="EmailMailboxSetAutoReplySettingsRequest"/> from the specified <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">The pointer for the object.</param>
        /// <returns>A <see cref="EmailMailboxSetAutoReplySettingsRequest"/> with its pointer set to <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see cref="IntPtr.Zero"/>.</returns>
        public static EmailMailboxSetAutoReplySettingsRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmailMailboxSetAutoReplySettingsRequest>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="EmailMailboxSetAutoReplySettingsRequest"/> class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> to create the instance from.</param>
        internal EmailMailboxSetAutoReplySettingsRequest(global::WinRT.IObjectReference objRef)
        {
            // Keep the default-interface reference; ThisPtr and every forwarded call below use it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.IID);
        }

        /// <summary>Compares two instances of the type for equality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator ==(EmailMailboxSetAutoReplySettingsRequest x, EmailMailboxSetAutoReplySettingsRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>Compares two instances of the type for inequality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>False if the instances are equal, true otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator !=(EmailMailboxSetAutoReplySettingsRequest x, EmailMailboxSetAutoReplySettingsRequest y) => !(x == y);

        /// <summary>Compares the current object to another object of the same type.</summary>
        /// <param name="other">An object to compare with this object</param>
        /// <returns>True if the current object is equal to the other object; false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public bool Equals(EmailMailboxSetAutoReplySettingsRequest other) => this == other;

        /// <summary>Compares the object for equality.</summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override bool Equals(object obj) => obj is EmailMailboxSetAutoReplySettingsRequest other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>
        /// This returns the pointer of the underlying COM object for the current instance.  This means the following：
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer will return the same hash code.</item>
        /// <item>Constructing two managed instances around different object identity pointer will return different hash codes, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced will return the same hash code if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native request can always be unwrapped when this wrapper is marshaled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This is the reference stored by the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free first-use publication; a losing thread's dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Return the field so a losing thread still gets the stored cache.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache without allocating once it has been set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same pattern as the interface cache: one dictionary wins, others are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Invokes the ReportCompletedAsync method.</summary>
        /// <returns>The result of the ReportCompletedAsync method.</returns>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Reports the settings as applied. The native action is returned unawaited.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }

        /// <summary>Invokes the ReportFailedAsync method.</summary>
        /// <returns>The result of the ReportFailedAsync method.</returns>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Takes no status value, unlike the search batch request's ReportFailedAsync. The
            // action is returned unawaited.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }

        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings AutoReplySettings
        {
            // The settings to apply, read from the native object on every access.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.get_AutoReplySettings(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }

        public string EmailMailboxId
        {
            // The target mailbox, read from the native object each time.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        }

        /// <summary>
        /// Always false, so GetInterface forwards every IID except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and leaves the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native request lacks the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class EmailMailboxSetAutoReplySettingsRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxSetAutoReplySettingsRequestEventArgs>
    {
        /// <summary>
        /// Wraps the arguments of an auto-reply settings request event: the request and a deferral.
        /// Equality follows this reference's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Get the pointers for the underlying instance of the object.</summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Gets an object reference to the default interface or null if the object doesn't implement a default interface.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequestEventArgs => _inner;

        /// <summary>Creates a <see cref="EmailMailboxSetAutoReplySettingsRequestEventArgs"/> from the specified <paramref name="thisPtr"/>.</summary>
        /// <param name="thisPtr">The pointer for the object.</param>
        /// <returns>A <see cref="EmailMailboxSetAutoReplySettingsRequestEventArgs"/> with its pointer set to <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see cref="IntPtr.Zero"/>.</returns>
        public static EmailMailboxSetAutoReplySettingsRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmailMailboxSetAutoReplySettingsRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="EmailMailboxSetAutoReplySettingsRequestEventArgs"/> class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> to create the instance from.</param>
        internal EmailMailboxSetAutoReplySettingsRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keep only the default-interface reference for these event arguments.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgsMethods.IID);
        }

        /// <summary>Compares two instances of the type for equality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator ==(EmailMailboxSetAutoReplySettingsRequestEventArgs x, EmailMailboxSetAutoReplySettingsRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>Compares two instances of the type for inequality.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>False if the instances are equal, true otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public static bool operator !=(EmailMailboxSetAutoReplySettingsRequestEventArgs x, EmailMailboxSetAutoReplySettingsRequestEventArgs y) => !(x == y);

        /// <summary>Compares the current object to another object of the same type.</summary>
        /// <param name="other">An object to compare with this object</param>
        /// <returns>True if the current object is equal to the other object; false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public bool Equals(EmailMailboxSetAutoReplySettingsRequestEventArgs other) => this == other;

        /// <summary>Compares the object for equality.</summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>True if the instances are equal, false otherwise.</returns>
        /// <remarks>
        /// This compares the underlying COM pointer to determine equality.  As such, the following
        /// use cases should be considered when determining equality of two instances:
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer is considered equal.</item>
        /// <item>Constructing two managed instances around different object identity pointer is considered unequal, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class are considered unequal if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced are considered equal if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class are considered unequal if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override bool Equals(object obj) => obj is EmailMailboxSetAutoReplySettingsRequestEventArgs other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>
        /// This returns the pointer of the underlying COM object for the current instance.  This means the following：
        /// <list type="bullet">
        /// <item>Constructing two managed instances around the same object identity pointer will return the same hash code.</item>
        /// <item>Constructing two managed instances around different object identity pointer will return different hash codes, even if the underlying Windows Runtime objects are a derived class that share the same base class identity.</item>
        /// <item>Two instances of a base class and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// <item>A list of two instances of a base class and derived class that have been sliced will return the same hash code if they point to the same object identity pointer.</item>
        /// <item>A list of two instances of base and derived class will return different hash codes if they point to different object identity pointers.</item>
        /// </list>
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native event arguments can always be unwrapped when marshaled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This returns the reference the constructor stored.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One dictionary is stored even under a race; no lock is taken.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Return the stored field, not the local new instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After first use, this returns the cache directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same first-use publication as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Without a deferral, the event counts as handled when the handler returns. Complete
            // the deferral only after ReportCompletedAsync or ReportFailedAsync has been called on
            // the request.
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequestEventArgs);
        }

        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest Request
        {
            // Read from the native object on every access. Compare two results by value with ==,
            // since equality is by native pointer.
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequestEventArgs);
        }

        /// <summary>
        /// Always false; only IInspectable is kept back in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The IID is unsupported natively, so the runtime's own lookup runs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
