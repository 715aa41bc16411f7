/*
 * Reads values from the application's appSettings configuration section: a required connection
 * string, plus string and integer lookups that fall back to an empty string or a default when a
 * key is absent.
 */
using System;
using System.Configuration;

namespace Church.UI
{
  internal class AppSettings
  {
    public static string ConnectionString
    {
      get { return GetVal("ConnectionString", true); }
    }

    private static string GetVal(string Key, bool exception)
    {
      string val = ConfigurationManager.AppSettings[Key];
      if (val == null)
      {
        val = "";
        if (exception)
          throw new Exception("Need key in configuration file: " + Key);
      }
      return val;
    }

    private static int GetVal(string Key, int baseVal, int DefaultVal)
    {
      string val = GetVal(Key, false);
      if (val.Length == 0)
        return DefaultVal;
      try
      {
        // Parses in the given radix, e.g. "ff" with base 16 gives 255; unparsable text or an
        // unsupported base falls back to DefaultVal.
        return Convert.ToInt32(val, baseVal);
      }
      catch (Exception)
      {
        return DefaultVal;
      }
    }
  }
}
