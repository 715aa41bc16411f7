/*
 * Looks up a grid column's display name in the assembly's embedded resources for the ro-RO
 * culture, using the prefix plus the column name as the key.
 */
using System.Resources;
using System.Reflection;
using System.Globalization;

namespace Church.UI
{
	/// <summary>
	/// Clasa ajutatoare ce returneaza denumirile coloanelor din grid-uri (ExtendedGridViewFrm)
	/// </summary>
	internal class GridViewColumnResources
	{
		static private readonly string ResourceColumnPrefix = "GVC_";
		static ResourceManager resourceManager = new ResourceManager("Church.UI.GridViewColumnRes", Assembly.GetExecutingAssembly());
        static CultureInfo cultureInfo = new CultureInfo("ro-RO");

        public static string Get(string columnName)
        {
            string res = resourceManager.GetString(ResourceColumnPrefix + columnName, cultureInfo);
            // A missing or empty resource entry falls back to the raw column name, so a column
            // with no translation still gets a header.
            if (res == null || res == string.Empty) return columnName; else return res;
        }
	}
}
