/*
 * Adds one line of text to a log file and creates the file when it is absent. Nothing is written
 * when the path is blank or Main.CreateDirectoryForFile returns false. Any failure while opening
 * or writing is caught and dropped, so logging never throws to the caller.
 */
using System;
using System.Linq;
using System.IO;


namespace Service.Core
{
    internal static class Log
    {
        /// <summary>
        /// Формирует запись в логе
        /// </summary>
        /// <param name="pathLog">Путь к лог-файлу</param>
        /// <param name="record">Сообщение о событии</param>
        internal static void AddRecord(string pathLog, string record)
        {
            if (!String.IsNullOrWhiteSpace(pathLog) && Main.CreateDirectoryForFile(pathLog, true))
            {
                if (File.Exists(pathLog))
                {

                    try
                    {
                        // Append mode keeps existing lines; WriteLine ends the record with the
                        // platform newline.
                        using (StreamWriter sw = new StreamWriter(new FileStream(pathLog, FileMode.Append, FileAccess.Write)))
                        {
                            sw.WriteLine(record);
                            sw.Close();
                        }
                    }
                    catch { }
                }
                else
                {

                    try
                    {
                        // Create mode makes the file for its first record.
                        using (StreamWriter sw = new StreamWriter(new FileStream(pathLog, FileMode.Create, FileAccess.Write)))
                        {
                            sw.WriteLine(record);
                            sw.Close();
                        }
                    }
                    catch { }
                }
            }
        }
    }
}
