/*
 * Forwards IContactFieldFactoryMethods.AbiToProjectionVftablePtr to the static of the same name on
 * the ABI IContactFieldFactory type.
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

  internal static class IContactFieldFactoryMethods
  {
    public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactory.AbiToProjectionVftablePtr;
  }
}
