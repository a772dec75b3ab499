/*
 * Lets a WinRT IContactField be used in both directions across the native boundary. The Do_Abi_
 * entry points serve native callers of a managed implementation. Each one finds the managed object
 * behind thisPtr, reads one property, writes it through the out pointer and returns 0, or records
 * error info and returns an HRESULT if anything throws. The explicit property getters serve
 * managed callers of a native object: each fetches the object reference registered for
 * IContactField and forwards to the matching IContactFieldMethods getter. The static
 * AbiToProjectionVftablePtr field is the value that IContactFieldMethods exposes.
 */
#pragma warning disable CS0169, CS0649
namespace ABI.Windows.ApplicationModel.Contacts
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.Marshalling;
  using System.Reflection.Metadata;
  using WinRT;
  using WinRT.Interop;
  /// <summary>
  /// The Guid is the interface IID. DynamicInterfaceCastableImplementation lets the runtime supply
  /// these default members when a WinRT object is cast to the projected interface without
  /// implementing it itself.
  /// </summary>
  [global::System.Runtime.InteropServices.Guid("B176486A-D293-492C-A058-DB575B3E3C0F")]
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  internal interface IContactField : global::Windows.ApplicationModel.Contacts.IContactField
  {

    /// <summary>
    /// Other code reads this through IContactFieldMethods.AbiToProjectionVftablePtr.
    /// </summary>
    public static readonly IntPtr AbiToProjectionVftablePtr;

    /// <summary>
    /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
    /// function pointer, not from managed code. Every failure must therefore become a return code
    /// instead of an exception that escapes.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_get_Category_1(IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactFieldCategory* value)
    {
      // The out slot is cleared before any work, so a caller sees a defined default even if the
      // lookup or the getter throws.
      global::Windows.ApplicationModel.Contacts.ContactFieldCategory __value = default;
      *value = default;
      try
      {
        // FindObject maps the native this pointer back to the managed object that implements
        // IContactField.
        __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Category;
        *value = __value;
      }
      catch (global::System.Exception __exception__)
      {
        // Error info is stored first so the native caller can retrieve details alongside the
        // HRESULT returned next.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      // Zero is S_OK, reached only when the value was written.
      return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_get_Name_2(IntPtr thisPtr, IntPtr* value)
    {
      string __value = default;
      *value = default;
      try
      {
        // Strings cannot be written directly into the out slot, so the managed result is held here
        // before conversion.
        __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Name;
        *value = MarshalString.FromManaged(__value);
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_get_Type_0(IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactFieldType* value)
    {
      global::Windows.ApplicationModel.Contacts.ContactFieldType __value = default;
      *value = default;
      try
      {
        // An enum value is blittable, so it is copied straight into the out pointer with no
        // conversion.
        __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Type;
        *value = __value;
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private unsafe static int Do_Abi_get_Value_3(IntPtr thisPtr, IntPtr* value)
    {
      string __value = default;
      *value = default;
      try
      {
        // Uses the same string path as the Name getter: read the managed value, then convert it
        // with MarshalString.
        __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactField>(thisPtr).Value;
        *value = MarshalString.FromManaged(__value);
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    global::Windows.ApplicationModel.Contacts.ContactFieldCategory global::Windows.ApplicationModel.Contacts.IContactField.Category
    {
      get
      {
        // The object reference for IContactField is looked up by type handle on the IWinRTObject
        // this interface was cast from, so the call reaches that object's native interface.
        var objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
        return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Category(objRef);
      }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    string global::Windows.ApplicationModel.Contacts.IContactField.Name
    {
      get
      {
        // Same lookup as Category; the string is converted back from native form inside
        // IContactFieldMethods.get_Name.
        var objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
        return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Name(objRef);
      }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    global::Windows.ApplicationModel.Contacts.ContactFieldType global::Windows.ApplicationModel.Contacts.IContactField.Type
    {
      get
      {
        // The reference comes from the same type-handle lookup, and get_Type returns the enum
        // value read from the native object.
        var objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
        return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Type(objRef);
      }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    string global::Windows.ApplicationModel.Contacts.IContactField.Value
    {
      get
      {
        // The Value getter follows the same lookup-then-forward pattern, with no caching between
        // calls.
        var objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle);
        return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Value(objRef);
      }
    }
  }
}
