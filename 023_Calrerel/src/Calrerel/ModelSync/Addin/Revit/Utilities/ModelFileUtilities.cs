/*
 * Returns the text before the last '/' or '\\' in a path, so "C:\\a\\b.rvt" gives "C:\\a", and it
 * returns an empty string when neither separator occurs.
 */
using System;

namespace Calrerel.ModelSync.Addin.Revit.Utilities
{
  internal static class ModelFileUtilities
  {
    public static string GetDirectoryName(string filePath)
    {
      string str = string.Empty;
      int num = filePath.LastIndexOfAny(new char[2]
      {
        '/',
        '\\'
      });
      if (num != -1)
        str = filePath.Substring(0, num);
      return str;
    }
  }
}
