using System;
using System.IO;
using System.Collections.Generic;

namespace Service.Core
{
    /// <summary>
    /// Класс, описывающий папки, наблюдаемые сервисом
    /// </summary>
    public class Folder
    {
        /// <summary>
        /// Класс, описывающий файл в очереди файлов папки
        /// </summary>
        public class QueueFile : IEquatable<QueueFile>, IEquatable<String>
        {
            /// <summary>
            /// Paths are compared case-insensitively through the lowered copy, so "A.PDF" and
            /// "a.pdf" count as the same queue entry.
            /// </summary>
            private string filePath = "";
            private string lowerFilePath = "";

            public QueueFile(string filePath)
            {
                this.filePath = filePath;
                lowerFilePath = filePath.ToLower();
            }

            /// <summary>
            /// Путь к файлу
            /// </summary>
            public string FilePath
            {
                get { return filePath; }
            }

            /// <summary>
            /// Путь к файлу (в нижнем регистре)
            /// </summary>
            public string LowerFilePath
            {
                get { return lowerFilePath; }
            }

            public bool Equals(QueueFile other)
            {
                // Equality ignores case; List.Contains and List.Remove in Folder depend on this. A
                // null other throws.
                return (other.lowerFilePath == lowerFilePath);
            }

            public bool Equals(String other)
            {
                // Lowers the argument with the current culture, the same way the constructor
                // lowers the stored path.
                return (other.ToLower() == lowerFilePath);
            }
        }

        /// <summary>
        /// Задержка обработки файла (в секундах)
        /// </summary>
        private int processingDelay = 0;

        /// <summary>
        /// Очередь файлов папки
        /// </summary>
        private List<QueueFile> queue = new List<QueueFile>();

        /// <summary>
        /// Задержки обработки файлов очереди
        /// </summary>
        private Dictionary<string, DateTime> filesDelay = new Dictionary<string, DateTime>();

        /// <summary>
        /// Задержка обработки файла (в секундах)
        /// </summary>
        public int ProcessingDelay
        {
            get { return processingDelay; }
            set { processingDelay = value; }
        }

        /// <summary>
        /// Проверяет, есть ли в очереди файл с истекшей задержкой обработки
        /// </summary>
        /// <returns>Истина, если файл с истекшей задержкой обработки найден</returns>
        public bool QueueHasFile()
        {
            // All queue and filesDelay access is under the queue lock, because watcher callbacks
            // and the processing loop can run on different threads.
            lock (queue)
            {
                foreach (QueueFile item in queue)
                {
                    if (filesDelay.ContainsKey(item.FilePath))
                    {
                        // A file only counts once processingDelay seconds have passed since it was
                        // last added. Example: delay 5, added at 12:00:00, it is ready from
                        // 12:00:05 on.
                        if ((DateTime.Now - filesDelay[item.FilePath]).TotalSeconds < processingDelay)
                            continue;
                    }

                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Добавляет файл к очереди
        /// </summary>
        /// <param name="filePath">Путь к добавляемему файлу</param>
        /// <returns>Истина, если файл добавлен</returns>
        public bool QueueAddFile(string filePath)
        {
            lock (queue)
            {
                QueueFile item = new QueueFile(filePath);

                // A duplicate path is not queued again, and its timer is not reset here, since the
                // reset below only runs when the path is new.
                if (!queue.Contains(item))
                {
                    string extension = Path.GetExtension(filePath).ToLower();
                    // Only .pdf and .zip files are queued, in any letter case, and only they get a
                    // delay stamp.
                    if ((extension == ".pdf") || (extension == ".zip"))
                    {
                        filesDelay[filePath] = DateTime.Now;
                        queue.Add(item);
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Очищает очередь файлов
        /// </summary>
        public void QueueClear()
        {
            lock (queue)
            {
                queue.Clear();
                // Both collections are cleared together so no stale delay outlives its queue
                // entry.
                filesDelay.Clear();
            }
        }

        /// <summary>
        /// Возвращает количество файлов с истекшей задержкой обработки в очереди файлов
        /// </summary>
        /// <returns>Количество файлов файлов с истекшей задержкой обработки в очереди файлов</returns>
        public int QueueGetFilesCount()
        {
            lock (queue)
            {
                int count = 0;

                foreach (QueueFile item in queue)
                {
                    if (filesDelay.ContainsKey(item.FilePath))
                    {
                        if ((DateTime.Now - filesDelay[item.FilePath]).TotalSeconds < processingDelay)
                            continue;
                    }
                        
                    count++;
                }

                return count;
            }
        }

        /// <summary>
        /// Возвращает первый файл с истекшей задержкой обработки очереди файлов
        /// </summary>
        /// <param name="peek">Если истина, то просто возвращает запись, иначе удаляет из списка</param>
        /// <returns></returns>
        public QueueFile QueueGetFile(bool peek)
        {
            lock (queue)
            {
                QueueFile result = null;

                foreach (QueueFile item in queue)
                {
                    if (filesDelay.ContainsKey(item.FilePath))
                    {
                        // Unlike QueueHasFile, an item with no delay entry is never returned here.
                        if (!((DateTime.Now - filesDelay[item.FilePath]).TotalSeconds < processingDelay))
                        {
                            result = item;
                            break;
                        }
                    }
                }

                // With peek false, the file is taken out of both the queue and filesDelay, so a
                // later add of the same path starts a new delay.
                if ((!peek) && (result != null))
                {
                    if (filesDelay.ContainsKey(result.FilePath))
                        filesDelay.Remove(result.FilePath);

                    queue.Remove(result);
                }

                return result;
            }
        }
    }
}
