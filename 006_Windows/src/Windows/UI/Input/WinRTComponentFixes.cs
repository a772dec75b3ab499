/*
 * Wraps four Windows Runtime input objects in sealed managed classes: radial controller
 * contact-start arguments, right-tap arguments, the system button event controller, and system
 * function button arguments. Each class holds a reference to the native object's default
 * interface. Every property and event accessor forwards to a static method in the matching ABI
 * helper and passes it an interface reference. Any interface beyond the default one is queried
 * only on first use and cached with a compare-and-swap. Equality and hashing use the native
 * pointer, and GetInterface answers native interface queries by forwarding them to the wrapped
 * object.
 */
#pragma warning disable CS8618

#nullable enable

namespace Windows.UI.Input
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    using WinRT;
    using WinRT.Interop;
    
    #pragma warning disable CA1416

    /// <summary>
    /// Arguments for the radial controller's screen-contact-started event. Contact reads through
    /// the default interface held in _inner. IsButtonPressed and SimpleHapticsController need a
    /// second interface, which is requested the first time either of them is read, so code that
    /// reads only Contact never issues that query.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    sealed unsafe class RadialControllerScreenContactStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerScreenContactStartedEventArgs>
    {
      /// <summary>
      /// Default-interface reference, set once in the constructor and never replaced; it also
      /// serves as NativeObject, so identity checks, GetInterface and the lazy second-interface
      /// query all start from it.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
      /// <summary>
      /// Null until one of the second-interface properties is first read; volatile so a reference
      /// stored by another thread is seen by readers on the fast path below.
      /// </summary>
      private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2;
      /// <summary>
      /// Raw native pointer behind the equality operators and GetHashCode, read from _inner.
      /// </summary>
      private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
      private global::WinRT.IObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs => _inner;
      private global::WinRT.IObjectReference Make___objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2()
      {
        // The As query runs before the exchange, so two threads racing here may both query;
        // CompareExchange with a null comparand stores only the first result and drops the others.
        Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.IID), null);
        // Reading the field back instead of returning the local result gives every caller the one
        // stored reference, whichever thread won the exchange.
        return ___objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2;
      }
      /// <summary>
      /// Once the field is set this returns it directly, with no interlocked work.
      /// </summary>
      private global::WinRT.IObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 => ___objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 ?? Make___objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2();

      /// <summary>
      /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
      /// MarshalInspectable to produce the managed object.
      /// </summary>
      public static global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.FromAbi(thisPtr);

      internal RadialControllerScreenContactStartedEventArgs(global::WinRT.IObjectReference objRef)
      {
        // Narrowed to the default interface IID, so ThisPtr and every default-interface call use
        // that interface rather than whichever interface objRef held.
        _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.IID);
      }

      public static bool operator ==(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs x, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs y)
      {
        // Null operands become IntPtr.Zero, so null == null is true and a live wrapper never
        // equals null. Two distinct wrappers compare equal when their pointers match: x.ThisPtr =
        // y.ThisPtr = 0x1000 gives true.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
      }

      public static bool operator !=(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs x, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs y)
      {
        // Defined through == so the two operators cannot disagree.
        return !(x == y);
      }

      public bool Equals(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs other)
      {
        // Same pointer rule as ==, so a null argument gives false for a live instance.
        return this == other;
      }

      public override bool Equals(object obj)
      {
        // Null and objects of any other type give false before the pointer comparison runs.
        return obj is global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs that && this == that;
      }

      /// <summary>
      /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
      /// </summary>
      public override int GetHashCode() => ThisPtr.GetHashCode();
      bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

      /// <summary>
      /// The default-interface reference doubles as the native object exposed to the interop layer.
      /// </summary>
      global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
      /// <summary>
      /// Stays null until the IWinRTObject.QueryInterfaceCache property is first read, so wrappers
      /// that never use it allocate nothing.
      /// </summary>
      private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
      private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
      {
        // Same first-writer-wins pattern as the second interface: racing threads may each allocate
        // a dictionary, but only one is stored and returned to all of them.
        Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
      }

      ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

      /// <summary>
      /// Created on demand with the same pattern as the query-interface cache.
      /// </summary>
      private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
      private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
      {
        // The target-typed new() builds a dictionary of the field's own type.
        Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
      }

      ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
      /// <summary>Gets an object representing the initial contact event that occurred on the surface of the RadialController.</summary>
      /// <remarks><para>For samples, see the [RadialController sample](https://github.com/microsoft/Windows-universal-samples/tree/main/Samples/RadialController).</para></remarks>
      /// <returns>An object representing the initial contact event that occurred on the surface of the RadialController.</returns>
      public global::Windows.UI.Input.RadialControllerScreenContact Contact => ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.get_Contact(_objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs);
      /// <summary>Gets a value indicating whether the hardware button on the RadialController has been pressed.</summary>
      /// <returns>**True** if the hardware button is pressed; otherwise, **false**.</returns>
      [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
      public bool IsButtonPressed => ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.get_IsButtonPressed(_objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2);
      /// <summary>Gets an object representing the haptic controller for the RadialController device that raised the event.</summary>
      /// <returns>An object representing the haptic controller for the RadialController device that raised the event.</returns>
      [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
      public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.get_SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2);
      /// <summary>
      /// Returns false for every IID, so GetInterface declines only IInspectable.
      /// </summary>
      private bool IsOverridableInterface(Guid iid)
      {
        return false;
      }
      global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
      {
        // The out parameter must be assigned on every path; zero is what the early NotHandled
        // return hands back.
        ppv = global::System.IntPtr.Zero;
        // A query for IInspectable is left to the runtime's default handling rather than forwarded
        // to the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
        // pointer the native object returned for that IID.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // A failed native query is reported as NotHandled, so the runtime falls back to its own
        // handling of the IID.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
    }
}

#pragma warning disable CS8618

#nullable enable

namespace Windows.UI.Input
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    using WinRT;
    using WinRT.Interop;
    
    #pragma warning disable CA1416

    /// <summary>
    /// Arguments for a right-tap gesture. PointerDeviceType and Position come from the default
    /// interface. ContactCount alone needs the second interface, which is fetched lazily with the
    /// same compare-and-swap as in the radial controller arguments.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RightTappedEventArgs))]
    [global::ABI.Windows.UI.Input.RightTappedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRightTappedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe class RightTappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RightTappedEventArgs>
    {
      /// <summary>
      /// Default-interface reference, fixed at construction and used as NativeObject.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
      /// <summary>
      /// Holds the second interface, which only ContactCount reads; it stays null if ContactCount
      /// is never read.
      /// </summary>
      private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_IRightTappedEventArgs2;
      /// <summary>
      /// Pointer behind equality and hashing, taken from _inner.
      /// </summary>
      private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
      private global::WinRT.IObjectReference _objRef_Windows_UI_Input_IRightTappedEventArgs => _inner;
      private global::WinRT.IObjectReference Make___objRef_Windows_UI_Input_IRightTappedEventArgs2()
      {
        // Racing callers may each run the query, but only the first non-null store survives the
        // exchange.
        Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_IRightTappedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRightTappedEventArgs2Methods.IID), null);
        // Returns the stored field so all callers share one reference.
        return ___objRef_Windows_UI_Input_IRightTappedEventArgs2;
      }
      /// <summary>
      /// The null check skips the query on every read after the first.
      /// </summary>
      private global::WinRT.IObjectReference _objRef_Windows_UI_Input_IRightTappedEventArgs2 => ___objRef_Windows_UI_Input_IRightTappedEventArgs2 ?? Make___objRef_Windows_UI_Input_IRightTappedEventArgs2();

      /// <summary>
      /// A zero pointer yields null and no wrapper is built.
      /// </summary>
      public static global::Windows.UI.Input.RightTappedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RightTappedEventArgs>.FromAbi(thisPtr);

      internal RightTappedEventArgs(global::WinRT.IObjectReference objRef)
      {
        // Narrowed to the default interface, whatever interface the incoming reference held.
        _inner = objRef.As(global::ABI.Windows.UI.Input.IRightTappedEventArgsMethods.IID);
      }

      public static bool operator ==(global::Windows.UI.Input.RightTappedEventArgs x, global::Windows.UI.Input.RightTappedEventArgs y)
      {
        // Null compares as zero, so two nulls are equal and null differs from any live wrapper.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
      }

      public static bool operator !=(global::Windows.UI.Input.RightTappedEventArgs x, global::Windows.UI.Input.RightTappedEventArgs y)
      {
        // Negates == so both operators stay consistent.
        return !(x == y);
      }

      public bool Equals(global::Windows.UI.Input.RightTappedEventArgs other)
      {
        return this == other;
      }

      public override bool Equals(object obj)
      {
        // The type pattern rejects null and foreign types before pointers are compared.
        return obj is global::Windows.UI.Input.RightTappedEventArgs that && this == that;
      }

      /// <summary>
      /// Consistent with equality because both use ThisPtr.
      /// </summary>
      public override int GetHashCode() => ThisPtr.GetHashCode();
      bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

      /// <summary>
      /// The same reference that the constructor narrowed is what GetInterface and the
      /// second-interface query use.
      /// </summary>
      global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
      private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
      private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
      {
        // Only one dictionary survives concurrent first access; extra allocations are discarded.
        Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
      }

      ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

      private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
      private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
      {
        // First writer wins; every caller gets the stored instance.
        Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
      }

      ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
      /// <summary>Reserved for future use.</summary>
      /// <returns>Reserved for future use.</returns>
      [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
      public uint ContactCount => ABI.Windows.UI.Input.IRightTappedEventArgs2Methods.get_ContactCount(_objRef_Windows_UI_Input_IRightTappedEventArgs2);
      /// <summary>Gets the pointer input type of the **RightTapped** event.</summary>
      /// <returns>The pointer input type.</returns>
      public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => ABI.Windows.UI.Input.IRightTappedEventArgsMethods.get_PointerDeviceType(_objRef_Windows_UI_Input_IRightTappedEventArgs);
      /// <summary>Gets the coordinates of the **RightTapped** event.</summary>
      /// <returns>A value containing the coordinates.</returns>
      public global::Windows.Foundation.Point Position => ABI.Windows.UI.Input.IRightTappedEventArgsMethods.get_Position(_objRef_Windows_UI_Input_IRightTappedEventArgs);
      /// <summary>
      /// Always false, so declining depends only on the IInspectable check.
      /// </summary>
      private bool IsOverridableInterface(Guid iid)
      {
        return false;
      }
      global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
      {
        // Assigned first because an out parameter must be set on every return path.
        ppv = global::System.IntPtr.Zero;
        // IInspectable goes back to default runtime handling instead of to the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object supplied the interface in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Any failed native query falls back to the runtime.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
    }
}

#pragma warning disable CS8618

#nullable enable

namespace Windows.UI.Input
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    using WinRT;
    using WinRT.Interop;
    
    #pragma warning disable CA1416

    /// <summary>
    /// Controller for system function button events. Unlike the argument classes, it derives from
    /// AttachableInputObject and keeps a static activation-factory reference for
    /// CreateForDispatcherQueue. Its event accessors subscribe and unsubscribe directly against the
    /// native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemButtonEventController))]
    [global::ABI.Windows.UI.Input.SystemButtonEventControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemButtonEventController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    sealed unsafe class SystemButtonEventController : global::Windows.UI.Input.AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemButtonEventController>
    {
      /// <summary>
      /// Default-interface reference, used by every event accessor.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
      /// <summary>
      /// Static, so all instances share one factory reference; it is replaced whenever the stored
      /// one is not valid in the calling context.
      /// </summary>
      private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_ISystemButtonEventControllerStatics;
      /// <summary>
      /// Native pointer for equality and hashing.
      /// </summary>
      private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
      /// <summary>
      /// Alias for _inner, passed to the ABI helper by each event accessor.
      /// </summary>
      private global::WinRT.IObjectReference _objRef_Windows_UI_Input_ISystemButtonEventController => _inner;
      /// <summary>
      /// Get the WinRT runtime factory
      /// </summary>
      public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.SystemButtonEventController").AsInterface<I>();
      /// <summary>
      /// Factory reference for the statics interface that CreateForDispatcherQueue needs, refreshed
      /// on demand.
      /// </summary>
      private static global::WinRT.IObjectReference _objRef_Windows_UI_Input_ISystemButtonEventControllerStatics
      {
        get
        {
          // Read once into a local so the null check and the context check both test the same
          // reference.
          var objRef = ___objRef_Windows_UI_Input_ISystemButtonEventControllerStatics;
          // Reused only when non-null and valid in the current context; otherwise the factory is
          // fetched again for the statics IID and stored. There is no compare-and-swap here, so
          // racing threads may each fetch a factory and the last assignment stays.
          return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_Windows_UI_Input_ISystemButtonEventControllerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.SystemButtonEventController", global::ABI.Windows.UI.Input.ISystemButtonEventControllerStaticsMethods.IID));
        }
      }
      /// <summary>Creates a **SystemButtonEventController**.</summary>
      ///<param name="queue">The DispatcherQueue that is used to activate the SystemButtonEventController. For more information, see remarks.</param>
      /// <returns>The new **SystemButtonEventController**.</returns>
      /// <remarks><para>To catch system function button events in a UWP app on Xbox, you must pass in a valid **DispatcherQueue** into the **CreateForDispatcherQueue** static method. You should create this **DispatcherQueue** in your C# or C++ code using the **DispatcherQueueController**.**CreateOnCurrentThread** or **CreateOnDedicatedThread** method.</para></remarks>
      public static global::Windows.UI.Input.SystemButtonEventController CreateForDispatcherQueue(global::Windows.System.DispatcherQueue queue) => global::ABI.Windows.UI.Input.ISystemButtonEventControllerStaticsMethods.CreateForDispatcherQueue(_objRef_Windows_UI_Input_ISystemButtonEventControllerStatics, queue);
      /// <summary>
      /// A zero pointer gives null; anything else goes through MarshalInspectable.
      /// </summary>
      public static global::Windows.UI.Input.SystemButtonEventController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemButtonEventController>.FromAbi(thisPtr);

      /// <summary>
      /// The base receives only the DerivedComposed.Instance marker, and this class sets its own
      /// _inner from objRef.
      /// </summary>
      internal SystemButtonEventController(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
      {
        // Narrowed to the controller's default interface, which the event accessors use.
        _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.IID);
      }

      public static bool operator ==(global::Windows.UI.Input.SystemButtonEventController x, global::Windows.UI.Input.SystemButtonEventController y)
      {
        // Pointer comparison with null treated as zero, as in the other wrappers here.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
      }

      public static bool operator !=(global::Windows.UI.Input.SystemButtonEventController x, global::Windows.UI.Input.SystemButtonEventController y)
      {
        // Negation of == so the operators agree.
        return !(x == y);
      }

      public bool Equals(global::Windows.UI.Input.SystemButtonEventController other)
      {
        return this == other;
      }

      public override bool Equals(object obj)
      {
        // Non-matching types and null fail the type test and give false.
        return obj is global::Windows.UI.Input.SystemButtonEventController that && this == that;
      }

      /// <summary>
      /// Uses the same pointer as equality.
      /// </summary>
      public override int GetHashCode() => ThisPtr.GetHashCode();
      bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

      /// <summary>
      /// The default-interface reference is what the interop layer and GetInterface see as the
      /// native object.
      /// </summary>
      global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
      /// <summary>
      /// Registers an event that happens when a system function button is pressed.
      /// </summary>
      public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonPressed
      {
        // Each add asks the ABI helper for the event source bound to this interface reference and
        // this instance, then subscribes the handler there; no handler is kept in a field of this
        // class.
        add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonPressed2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
        // Remove repeats the same lookup with the same reference and owner before unsubscribing.
        remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonPressed2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
      }
      /// <summary>
      /// Registers an event that happens when a system function button is released.
      /// </summary>
      public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonReleased
      {
        // Same lookup-then-subscribe path as the pressed event, through the released-event source.
        add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonReleased2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
        remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonReleased2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
      }
      /// <summary>
      /// Registers an event that happens when a system function lock changes state.
      /// </summary>
      public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs> SystemFunctionLockChanged
      {
        // The lock-changed event uses the same lookup, with SystemFunctionLockChangedEventArgs as
        // its argument type.
        add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockChanged2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
        remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockChanged2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
      }
      /// <summary>Registers an event that happens when a system function lock indicator changes state.</summary>
      public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs> SystemFunctionLockIndicatorChanged
      {
        // The lock-indicator event follows the same pattern with its own ABI getter.
        add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockIndicatorChanged2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
        remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockIndicatorChanged2(_objRef_Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
      }
      /// <summary>
      /// Unlike the three argument classes, this defers to AttachableInputObject, so any IID the
      /// base treats as overridable is declined in GetInterface.
      /// </summary>
      protected override bool IsOverridableInterface(Guid iid)
      {
        return base.IsOverridableInterface(iid);
      }
      global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
      {
        // Zero is the result reported on the early NotHandled path.
        ppv = global::System.IntPtr.Zero;
        // An IID claimed by the base class, or IInspectable, is not forwarded to the native
        // object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means success, and ppv holds the native interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // A failed query leaves the runtime to handle the IID.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
    }
}

#pragma warning disable CS8618

#nullable enable

namespace Windows.UI.Input
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    using WinRT;
    using WinRT.Interop;
    
    #pragma warning disable CA1416

    /// <summary>
    /// Argument object passed to the controller's button pressed and released events. It uses only
    /// the default interface, so it has no lazily queried second reference. Handled is the one
    /// property here with a setter, and the value it sets is written through to the native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.SystemFunctionButtonEventArgs))]
    [global::ABI.Windows.UI.Input.SystemFunctionButtonEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ISystemFunctionButtonEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    sealed unsafe class SystemFunctionButtonEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemFunctionButtonEventArgs>
    {
      /// <summary>
      /// Sole interface reference, used by both Handled accessors and Timestamp.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
      /// <summary>
      /// Native pointer behind equality and hashing.
      /// </summary>
      private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
      private global::WinRT.IObjectReference _objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs => _inner;

      /// <summary>
      /// Zero maps to null; any other pointer is passed to MarshalInspectable.
      /// </summary>
      public static global::Windows.UI.Input.SystemFunctionButtonEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.FromAbi(thisPtr);

      internal SystemFunctionButtonEventArgs(global::WinRT.IObjectReference objRef)
      {
        // Narrowed to the default interface, which is the only interface this class calls.
        _inner = objRef.As(global::ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.IID);
      }

      public static bool operator ==(global::Windows.UI.Input.SystemFunctionButtonEventArgs x, global::Windows.UI.Input.SystemFunctionButtonEventArgs y)
      {
        // Null is treated as pointer zero, so two nulls are equal.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
      }

      public static bool operator !=(global::Windows.UI.Input.SystemFunctionButtonEventArgs x, global::Windows.UI.Input.SystemFunctionButtonEventArgs y)
      {
        return !(x == y);
      }

      public bool Equals(global::Windows.UI.Input.SystemFunctionButtonEventArgs other)
      {
        // Defers to ==, so a null argument gives false.
        return this == other;
      }

      public override bool Equals(object obj)
      {
        // Only another SystemFunctionButtonEventArgs can compare equal.
        return obj is global::Windows.UI.Input.SystemFunctionButtonEventArgs that && this == that;
      }

      /// <summary>
      /// Hash of the pointer equality uses, so equal instances hash alike.
      /// </summary>
      public override int GetHashCode() => ThisPtr.GetHashCode();
      bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

      /// <summary>
      /// The default-interface reference is exposed as the native object.
      /// </summary>
      global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
      private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
      private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
      {
        // Concurrent first reads may allocate several dictionaries; CompareExchange keeps the
        // first.
        Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
      }

      ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

      private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
      private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
      {
        // Same first-writer-wins creation for the type-data dictionary.
        Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
      }

      ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
      /// <summary>Gets or sets a value indicating whether a system function event has been handled.</summary>
      /// <returns>**True** if the system function event has been handled; otherwise, **false**.</returns>
      public bool Handled { get => ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.get_Handled(_objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs); set => ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.set_Handled(_objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs, value); }
      /// <summary>Gets the timestamp for the system function button event.</summary>
      /// <returns>The timestamp.</returns>
      public ulong Timestamp => ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.get_Timestamp(_objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs);
      /// <summary>
      /// Never declines an IID, so only the IInspectable check can send a query back to default
      /// handling.
      /// </summary>
      private bool IsOverridableInterface(Guid iid)
      {
        return false;
      }
      global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
      {
        // Zero is the value returned on the early NotHandled path.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is answered by the runtime, not by the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success from TryAs, a non-negative HRESULT, returns the native interface pointer in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // A failed native query leaves the runtime to resolve the IID.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
    }
}
