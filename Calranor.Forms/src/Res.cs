using System.IO;

namespace Calranor.Forms
{
    /// <summary>
    /// The library's embedded resources, e.g. "Calranor.Forms.GraphicResources.Save.ico".
    /// </summary>
    public static class Res
    {
        public static Stream GetStream(string resourceName)
        {
            return typeof(Res).Assembly.GetManifestResourceStream(resourceName);
        }
    }
}
