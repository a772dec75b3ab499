/*
 * Creates or wraps a native file-information factory bound to a storage query result. The four
 * public constructors differ only in how many thumbnail and loading options they pass; each calls
 * a matching creation method on a cached static activation factory, wraps the returned raw pointer
 * as an IFileInformationFactory reference, releases the raw pointer, then registers the wrapper
 * with the ComWrappers support. The internal constructor instead narrows an existing reference
 * without activation. Equality, hashing and interface queries work on the native pointer as in the
 * other wrappers.
 */
using WinRT;

namespace Windows.Storage.BulkAccess
{
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.BulkAccess.FileInformationFactory))]
  [ABI.Windows.Storage.BulkAccess.FileInformationFactoryRcwFactory]
  [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory))]
  internal sealed partial class FileInformationFactory : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileInformationFactory>
  {
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// The static factory is cached but reused only while IsInCurrentContext holds; otherwise it is
    /// fetched again and replaces the cached value.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory => ___objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory is { } ___objRef
        && ___objRef.IsInCurrentContext
        ? ___objRef
        : ___objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.BulkAccess.FileInformationFactory", global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryFactoryMethods.IID);
    public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode)
    {
      // Returns a raw interface pointer to the new native instance, which this constructor holds
      // until the finally block.
      nint newInstance = FileInformationFactory._IFileInformationFactoryFactoryMethods.CreateWithMode(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode);
      try
      {
        // _inner must be assigned here before ThisPtr is read below, because ThisPtr checks _inner
        // first.
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(newInstance, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
      }
      finally
      {
        // Runs even when wrapping throws, so the raw pointer from the creation call is disposed on
        // every path.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(newInstance);
      }
      // Must follow the assignment of _inner: ThisPtr then yields the new interface pointer rather
      // than falling back to NativeObject.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      // Initialization comes last, after the wrapper is registered against its pointer.
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize)
    {
      // Same create, wrap, release and register sequence as the first constructor, adding the
      // requested thumbnail size.
      nint newInstance = FileInformationFactory._IFileInformationFactoryFactoryMethods.CreateWithModeAndSize(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode, requestedThumbnailSize);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(newInstance, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(newInstance);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions)
    {
      // Adds thumbnail options to the previous overload's arguments.
      nint newInstance = FileInformationFactory._IFileInformationFactoryFactoryMethods.CreateWithModeAndSizeAndOptions(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode, requestedThumbnailSize, thumbnailOptions);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(newInstance, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(newInstance);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions, bool delayLoad)
    {
      // The fullest overload, also passing delayLoad to the creation method.
      nint newInstance = FileInformationFactory._IFileInformationFactoryFactoryMethods.CreateWithModeAndSizeAndOptionsAndFlags(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode, requestedThumbnailSize, thumbnailOptions, delayLoad);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(newInstance, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(newInstance);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal FileInformationFactory(global::WinRT.IObjectReference objRef)
    {
      // Wraps an existing native object with no activation and no ComWrappers registration, unlike
      // the public constructors.
      _inner = objRef.As(global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID);
    }

    /// <summary>
    /// A null side counts as IntPtr.Zero, so two nulls are equal and null differs from any live
    /// wrapper.
    /// </summary>
    public static bool operator ==(FileInformationFactory x, FileInformationFactory y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is FileInformationFactory other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable and overridable interfaces go back to the default handling instead of to the
      // native object.
      if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
