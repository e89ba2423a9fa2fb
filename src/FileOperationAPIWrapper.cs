using System.IO;
using Microsoft.VisualBasic.FileIO;

namespace SpiderYonki
{
    /// <summary>
    /// Envía archivos a la papelera de reciclaje.
    /// </summary>
    static class FileOperationAPIWrapper
    {
        /// <returns>true cuando el archivo ya no está</returns>
        public static bool MoveToRecycleBin(string path)
        {
            FileSystem.DeleteFile(path, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
            return !File.Exists(path);
        }
    }
}
