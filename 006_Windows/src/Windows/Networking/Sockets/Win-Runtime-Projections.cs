/*
 * Wraps two native Windows Runtime objects, a datagram socket and its control settings, as .NET
 * classes whose members forward each call to a native interface reference. Each wrapper keeps one
 * primary reference in _inner and lazily obtains references to further interfaces of the same
 * native object, caching each with a compare-and-swap so that concurrent first calls settle on one
 * stored value. The socket's static members go through cached activation factory references, which
 * are fetched again when the cached one is not usable in the current context. Equality and hashing
 * compare native pointers, and native QueryInterface requests are answered by querying the wrapped
 * object.
 */
namespace Windows.Networking.Sockets
{
  using global::System;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.Versioning;
  using global::WinRT;
  using global::Windows.Networking.Sockets;
  
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.DatagramSocket))]
  [global::ABI.Windows.Networking.Sockets.DatagramSocketRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IDatagramSocket))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class DatagramSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DatagramSocket>
  {
    /// <summary>
    /// Primary IDatagramSocket reference, set only by the constructors; the core socket members use
    /// it directly, and NativeObject returns it, so every lazy interface query below starts from
    /// it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Lazily filled IDisposable reference, null until the first Dispose call; volatile so a thread
    /// reading it sees a value published by another thread's CompareExchange.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    /// <summary>
    /// Lazily filled IDatagramSocket2 reference, used only by the adapter overload of
    /// BindServiceNameAsync.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2;
    /// <summary>
    /// Lazily filled IDatagramSocket3 reference, used by CancelIOAsync and the ownership transfer
    /// methods.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3;
    
    /// <summary>
    /// Activation factory shared by all instances and by the public constructor; replaced whenever
    /// the cached one is not in the current context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_DatagramSocket;
    /// <summary>
    /// Statics interface of the factory shared by both GetEndpointPairsAsync overloads, cached and
    /// refreshed the same way as the factory field.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics;
    
    /// <summary>
    /// Native pointer that the equality operators and GetHashCode compare, so two wrappers of the
    /// same native interface pointer count as the same object.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// The constructors already query IDatagramSocket into _inner, so this alias needs no lazy
    /// query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocket => _inner;
    /// <summary>
    /// Queries the native object for IDisposable; CompareExchange stores the result only if the
    /// field is still null, so when two threads race the first stored reference wins and the other
    /// is dropped. The method returns the field rather than its own query result so both callers
    /// get the stored one.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
      return ___objRef_global__System_IDisposable;
    }
    /// <summary>
    /// Fast path reads the cached field and runs the query only while it is still null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    /// <summary>
    /// Same compare-and-swap lazy query as for IDisposable, here for the IDatagramSocket2 interface
    /// ID.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket2()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IDatagramSocket2Methods.IID), null);
      return ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocket2 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket2();
    /// <summary>
    /// Same lazy query pattern for IDatagramSocket3, so these members cost a native query only on
    /// their first use per instance.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket3()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.IID), null);
      return ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocket3 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket3();
    /// <summary>
    /// Reads the shared field once into a local so the check and the return see the same value. If
    /// it is null or belongs to another context, a fresh factory is fetched and written back; for
    /// example, after the first use on one thread, a later call from a thread in another context
    /// fetches and caches a new factory.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_DatagramSocket
    {
      get
      {
        var _obj = ___objRef_global__Windows_Networking_Sockets_DatagramSocket;
        if (_obj is null || !_obj.IsInCurrentContext)
        {
          return ___objRef_global__Windows_Networking_Sockets_DatagramSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.DatagramSocket");
        }
        return _obj;
      }
    }
    /// <summary>
    /// Activates a new native socket through the factory, asking for the IDatagramSocket interface.
    /// _inner must be assigned before registration because ThisPtr reads it; registering ties this
    /// wrapper to the native pointer before the helper's Init call.
    /// </summary>
    public DatagramSocket()
    {
      _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_DatagramSocket, global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.IID);

      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Fetches the factory on each call without the cached fields and casts it to the requested
    /// interface type I.
    /// </summary>
    public static I As<I>()
    {
      return global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.DatagramSocket").AsInterface<I>();
    }
    /// <summary>
    /// Same context-checked caching as the factory property, but the factory is requested with the
    /// statics interface ID.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics
    {
      get
      {
        var _obj = ___objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics;
        if (_obj is null || !_obj.IsInCurrentContext)
        {
          return ___objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.DatagramSocket", global::ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.IID);
        }
        return _obj;
      }
    }
    /// <summary>
    /// Static lookup through the statics interface; the second overload passes an extra sort option
    /// to the same native call.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Sockets.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics, remoteHostName, remoteServiceName);
    }
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Sockets.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics, remoteHostName, remoteServiceName, sortOptions);
    }
    /// <summary>
    /// A zero pointer yields null without calling the marshaler; any other pointer is turned into a
    /// DatagramSocket by the library's inspectable marshaling.
    /// </summary>
    public static Windows.Networking.Sockets.DatagramSocket FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocket>.FromAbi(thisPtr);
    /// <summary>
    /// Wraps an existing native reference by querying it for IDatagramSocket; unlike the public
    /// constructor it activates nothing and does no registration.
    /// </summary>
    internal DatagramSocket(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.IID);
    }
    
    /// <summary>
    /// Nulls map to a zero pointer, so two null operands are equal, while a null and a live wrapper
    /// differ because the live pointer is nonzero.
    /// </summary>
    public static bool operator ==(DatagramSocket x, Windows.Networking.Sockets.DatagramSocket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(DatagramSocket x, Windows.Networking.Sockets.DatagramSocket y) => !(x == y);
    public bool Equals(Windows.Networking.Sockets.DatagramSocket other) => this == other;
    /// <summary>
    /// Returns false for null and for any object that is not a DatagramSocket before comparing
    /// pointers.
    /// </summary>
    public override bool Equals(object obj) => obj is Windows.Networking.Sockets.DatagramSocket that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>Gets an object that can be used to interop with the native representation of this object.</summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Creates a dictionary and publishes it only if the field is still null; a losing thread's
    /// dictionary is discarded and every caller gets the stored one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return this._queryInterfaceCache;
    }
    
    /// <summary>Gets an object that can be used to query and store QueryInterface results.</summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Same publish-once pattern for the per-type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return this._additionalTypeData;
    }
    
    /// <summary>Gets an object that can be used to store projection-specific data.</summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Socket operations forward their arguments unchanged through the primary reference and return
    /// the native asynchronous action or operation to the caller.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction ConnectAsync(Windows.Networking.HostName remoteHostName, string remoteServiceName)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, remoteHostName, remoteServiceName);
    }
    public global::Windows.Foundation.IAsyncAction ConnectAsync(Windows.Networking.Sockets.EndpointPair endpointPair)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, endpointPair);
    }
    public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, localServiceName);
    }
    public global::Windows.Foundation.IAsyncAction BindEndpointAsync(Windows.Networking.HostName localHostName, string localServiceName)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.BindEndpointAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, localHostName, localServiceName);
    }
    /// <summary>
    /// Unlike the neighbouring members, this call is synchronous and returns nothing.
    /// </summary>
    public void JoinMulticastGroup(Windows.Networking.HostName host)
    {
      global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.JoinMulticastGroup(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, host);
    }
    /// <summary>
    /// Both overloads obtain an output stream, one from a host name and service name, the other
    /// from an endpoint pair.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(Windows.Networking.HostName remoteHostName, string remoteServiceName)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.GetOutputStreamAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, remoteHostName, remoteServiceName);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(Windows.Networking.Sockets.EndpointPair endpointPair)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.GetOutputStreamAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, endpointPair);
    }
    /// <summary>
    /// Each add or remove asks for the event source through the primary reference, passing this
    /// wrapper as the sender, and subscribes or unsubscribes the handler on it.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs> MessageReceived
    {
      add => global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, this).Subscribe(value);
      remove => global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, this).Unsubscribe(value);
    }
    /// <summary>
    /// Dispose goes through the separately queried IDisposable reference, so the first call also
    /// pays for that query.
    /// </summary>
    public void Dispose()
    {
      global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    }
    /// <summary>
    /// Needs IDatagramSocket2; the first call on an instance triggers its lazy query.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, Windows.Networking.Connectivity.NetworkAdapter adapter)
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocket2Methods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket2, localServiceName, adapter);
    }
    /// <summary>
    /// This and the following ownership methods need IDatagramSocket3 and share its single cached
    /// reference.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction CancelIOAsync()
    {
      return global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.CancelIOAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3);
    }
    public void EnableTransferOwnership(global::System.Guid taskId)
    {
      global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, taskId);
    }
    /// <summary>
    /// Same as the one-argument overload plus a connected-standby action.
    /// </summary>
    public void EnableTransferOwnership(global::System.Guid taskId, Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
    {
      global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, taskId, connectedStandbyAction);
    }
    /// <summary>
    /// The three TransferOwnership overloads forward the socket ID with, optionally, an activity
    /// context and then a keep-alive time.
    /// </summary>
    public void TransferOwnership(string socketId)
    {
      global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, socketId);
    }
    public void TransferOwnership(string socketId, Windows.Networking.Sockets.SocketActivityContext data)
    {
      global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, socketId, data);
    }
    public void TransferOwnership(string socketId, Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime)
    {
      global::ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, socketId, data, keepAliveTime);
    }
    /// <summary>
    /// Each read of these properties calls the native getter again, since no results are cached on
    /// the wrapper.
    /// </summary>
    public Windows.Networking.Sockets.DatagramSocketControl Control
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IDatagramSocket);
    }
    public Windows.Networking.Sockets.DatagramSocketInformation Information
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IDatagramSocket);
    }
    public global::Windows.Storage.Streams.IOutputStream OutputStream
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IDatagramSocket);
    }
    /// <summary>Determines whether the specified interface ID is an overridable interface.</summary>
    /// <param name="iid">The interface ID to check.</param>
    /// <returns><see langword="true"/> if the specified interface ID is an overridable interface; otherwise, <see langword="false"/>.</returns>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      // Returns false for every ID, so GetInterface only intercepts the IInspectable ID.
      return false;
    }

    /// <summary>Returns a custom query interface for the specified interface ID.</summary>
    /// <param name="iid">A reference to the interface identifier (IID) of the interface being queried for.</param>
    /// <param name="ppv">An opaque handle to the returned interface pointer to the specified interface.</param>
    /// <returns>A custom query interface result.</returns>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Zeroed first so that the early return hands back no interface pointer.
      ppv = global::System.IntPtr.Zero;
        
      // IInspectable is reported as not handled, leaving its handling to the runtime rather than
      // to the wrapped object.
      if (this.IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // Any other ID is queried on the wrapped native object, which returns an HRESULT and fills
      // ppv.
      int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

      // Under the HRESULT convention non-negative values succeed and negative ones fail; for
      // example 0 gives Handled, while a negative "no such interface" code falls through to
      // NotHandled.
      if (hr >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
         
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.DatagramSocketControl))]
  [global::ABI.Windows.Networking.Sockets.DatagramSocketControlRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IDatagramSocketControl))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class DatagramSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DatagramSocketControl>
  {
    /// <summary>
    /// Primary IDatagramSocketControl reference, used by the hop limit and quality of service
    /// properties and returned as NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Lazily filled IDatagramSocketControl2 reference, used by DontFragment and
    /// InboundBufferSizeInBytes.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2;
    /// <summary>
    /// Lazily filled IDatagramSocketControl3 reference, used only by MulticastOnly.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3;
    
    /// <summary>
    /// Pointer used by equality and hashing, as in the socket wrapper.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketControl => _inner;
    /// <summary>
    /// Compare-and-swap lazy query for IDatagramSocketControl2; racing threads all return the first
    /// stored reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.IID), null);
      return ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2();
    /// <summary>
    /// Same lazy query for IDatagramSocketControl3.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.IID), null);
      return ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3();
    /// <summary>
    /// Zero yields null; any other pointer is marshaled into a DatagramSocketControl wrapper.
    /// </summary>
    public static Windows.Networking.Sockets.DatagramSocketControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketControl>.FromAbi(thisPtr);
    /// <summary>
    /// The only constructor, internal, so instances come from wrapping an existing native reference
    /// queried for IDatagramSocketControl.
    /// </summary>
    internal DatagramSocketControl(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.IID);
    }
    
    /// <summary>
    /// Pointer equality with nulls treated as zero, matching the socket wrapper's rules.
    /// </summary>
    public static bool operator ==(DatagramSocketControl x, Windows.Networking.Sockets.DatagramSocketControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(DatagramSocketControl x, Windows.Networking.Sockets.DatagramSocketControl y) => !(x == y);
    public bool Equals(Windows.Networking.Sockets.DatagramSocketControl other) => this == other;
    public override bool Equals(object obj) => obj is Windows.Networking.Sockets.DatagramSocketControl that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>Gets an object that can be used to interop with the native representation of this object.</summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Publishes one query-result cache per instance even when threads race on first access.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return this._queryInterfaceCache;
    }
    
    /// <summary>Gets an object that can be used to query and store QueryInterface results.</summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Same publish-once pattern for the per-type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return this._additionalTypeData;
    }
    
    /// <summary>Gets an object that can be used to store projection-specific data.</summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Reading or writing goes through IDatagramSocketControl2, so the first access to this or the
    /// buffer size property triggers that query.
    /// </summary>
    public bool DontFragment
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.get_DontFragment(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2);
      set => global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.set_DontFragment(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2, value);
    }
    /// <summary>
    /// The value is passed to the native setter unchanged, with no range check in the wrapper.
    /// </summary>
    public uint InboundBufferSizeInBytes
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.get_InboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2);
      set => global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.set_InboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl2, value);
    }
    /// <summary>
    /// Needs IDatagramSocketControl3; the first access on an instance triggers its lazy query.
    /// </summary>
    public bool MulticastOnly
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.get_MulticastOnly(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3);
      set => global::ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.set_MulticastOnly(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl3, value);
    }
    /// <summary>
    /// The byte type limits values to 0 through 255 before they reach the native setter.
    /// </summary>
    public byte OutboundUnicastHopLimit
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.get_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl);
      set => global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.set_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl, value);
    }
    /// <summary>
    /// Reads and writes through the primary reference, so no extra interface query is needed.
    /// </summary>
    public Windows.Networking.Sockets.SocketQualityOfService QualityOfService
    {
      get => global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.get_QualityOfService(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl);
      set => global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.set_QualityOfService(_objRef_global__Windows_Networking_Sockets_IDatagramSocketControl, value);
    }
    /// <summary>Determines whether the specified interface ID is an overridable interface.</summary>
    /// <param name="iid">The interface ID to check.</param>
    /// <returns><see langword="true"/> if the specified interface ID is an overridable interface; otherwise, <see langword="false"/>.</returns>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      // Always false, so only the IInspectable check below can return early.
      return false;
    }

    /// <summary>Returns a custom query interface for the specified interface ID.</summary>
    /// <param name="iid">A reference to the interface identifier (IID) of the interface being queried for.</param>
    /// <param name="ppv">An opaque handle to the returned interface pointer to the specified interface.</param>
    /// <returns>A custom query interface result.</returns>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Zeroed first so the early return hands back no pointer.
      ppv = global::System.IntPtr.Zero;
        
      // IInspectable is left to the runtime instead of being answered by the wrapped control
      // object.
      if (this.IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // Other IDs go to the wrapped native object; the HRESULT decides the result.
      int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

      // Non-negative HRESULTs mean success and give Handled; negative ones give NotHandled.
      if (hr >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
         
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
