using System;

namespace Service.Core
{
    /// <summary>
    /// Pairs a file path with its last write time.
    /// </summary>
    internal class EmployerFile
    {
        /// <summary>
        /// Путь к файлу
        /// </summary>
        internal string Path { get; set; }

        /// <summary>
        /// Дата и время последнего изменения файла
        /// </summary>
        internal DateTime LastModified { get; set; }

        internal EmployerFile(string path, DateTime lastModified)
        {
            Path = path;
            LastModified = lastModified;
        }
    }
}
