/*
 * Gives other code access to the vtable pointer held as a static on the ABI IContactField
 * interface by forwarding to that field.
 */
#pragma warning disable CS0169, CS0649
namespace ABI.Windows.ApplicationModel.Contacts
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices.Marshalling;
  using System.Reflection.Metadata;
  using WinRT;
  using WinRT.Interop;

  internal static class IContactFieldMethods
  {
    public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Contacts.IContactField.AbiToProjectionVftablePtr;
  }
}
