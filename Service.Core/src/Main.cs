using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Xml.Linq;

using NorviTo.ServiceReference1;

namespace Service.Core
{
    /// <summary>
    /// Читает настройки сервиса и запускает обработку горячих папок
    /// </summary>
    internal static class Main
    {
        /// <summary>
        /// Имя файла настроек, который лежит рядом с программой
        /// </summary>
        private const string SettingsFileName = "NorviTo.settings.xml";

        /// <summary>
        /// Диспетчеры горячих папок
        /// </summary>
        private static List<JDispatcher> dispatchers = new List<JDispatcher>();

        /// <summary>
        /// Истина, если настройки не прочитаны
        /// </summary>
        internal static bool IsError { get; private set; }

        /// <summary>
        /// Сообщение об ошибке чтения настроек
        /// </summary>
        internal static string Error { get; private set; }

        private static BasicHttpBinding binding;
        private static EndpointAddress address;

        [ThreadStatic]
        private static WSTService2Client client;

        /// <summary>
        /// Клиент сервера обработки. Mono's WCF client fails when several threads make their
        /// first calls through one client at once, so each job thread gets its own.
        /// </summary>
        internal static WSTService2Client Client
        {
            get
            {
                if ((address != null) && ((client == null) || (client.Endpoint.Address != address)))
                    client = new WSTService2Client(binding, address);
                return client;
            }
        }

        /// <summary>
        /// Читает настройки, создает клиент сервера обработки и диспетчеры горячих папок
        /// </summary>
        /// <param name="settingsPath">Путь к файлу настроек (по умолчанию - рядом с программой)</param>
        internal static void Init(string settingsPath = null)
        {
            IsError = false;
            Error = "";
            address = null;
            dispatchers = new List<JDispatcher>();
            List<JDispatcher> created = new List<JDispatcher>();

            try
            {
                XElement settings = XDocument.Load(settingsPath ?? Path.Combine(Path.GetDirectoryName(typeof(Main).Assembly.Location), SettingsFileName)).Root;
                string logPath = Text(settings, "LogPath");
                JDispatcher.ProcessingTimeout = Value(settings, "ProcessingTimeout", Int32.Parse);
                JDispatcher.AutoNumber = Value(settings, "AutoNumber", Boolean.Parse);

                // Documents travel whole in one message, so the limits are raised to the largest.
                binding = new BasicHttpBinding() { MaxReceivedMessageSize = Int32.MaxValue, MaxBufferSize = Int32.MaxValue };
                binding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                EndpointAddress serverAddress = new EndpointAddress(Text(settings, "ServerAddress"));

                foreach (XElement folder in settings.Elements("HotFolder"))
                {
                    string jobName = Text(folder, "JobName");
                    string inputFolder = Text(folder, "InputFolder");
                    bool keepSubfolderStructure = Value(folder, "KeepSubfolderStructure", Boolean.Parse);
                    string outputFolder = Text(folder, "OutputFolder");
                    string template = Text(folder, "Template");
                    bool useArchiveFolder = Value(folder, "UseArchiveFolder", Boolean.Parse);
                    string archiveFolder = Text(folder, "ArchiveFolder");
                    bool keepSubfolderStructureForArchive = Value(folder, "KeepSubfolderStructureForArchive", Boolean.Parse);
                    string errorsFolder = Text(folder, "ErrorsFolder");
                    int maxAttempts = Value(folder, "MaxAttempts", Int32.Parse);
                    int waitingTime = Value(folder, "WaitingTime", Int32.Parse);
                    string profile = Text(folder, "Profile");
                    string triggerFile = Text(folder, "TriggerFile");

                    created.Add(new JDispatcher(inputFolder, keepSubfolderStructure, Value(folder, "ProcessingDelay", Int32.Parse), logPath,
                        filePath => new Job(jobName, inputFolder, keepSubfolderStructure, filePath, outputFolder, template,
                            useArchiveFolder, archiveFolder, keepSubfolderStructureForArchive,
                            errorsFolder, maxAttempts, waitingTime, profile, triggerFile)));
                }

                address = serverAddress;
                dispatchers = created;
            }
            catch (Exception ex)
            {
                Error = ex.Message;
                IsError = true;
            }
        }

        /// <summary>
        /// Запускает наблюдение за всеми горячими папками
        /// </summary>
        internal static void StartProcessing()
        {
            foreach (JDispatcher dispatcher in dispatchers)
            {
                dispatcher.Start();
            }
        }

        /// <summary>
        /// Останавливает наблюдение и ждет завершения заданий
        /// </summary>
        internal static void StopProcessing()
        {
            foreach (JDispatcher dispatcher in dispatchers)
            {
                dispatcher.Stop();
            }
        }

        /// <summary>
        /// Создает папку
        /// </summary>
        /// <param name="path">Путь к папке</param>
        /// <param name="silent">Истина - при неудаче вернуть ложь, иначе - передать исключение вызывающему</param>
        /// <param name="reserved">Не используется: вызывающие передают ложь</param>
        /// <returns>Истина, если папка есть</returns>
        internal static bool TryCreateDirectory(string path, bool silent, bool reserved)
        {
            try
            {
                Directory.CreateDirectory(path);
                return true;
            }
            catch
            {
                if (silent)
                    return false;
                throw;
            }
        }

        /// <summary>
        /// Создает папку файла
        /// </summary>
        /// <param name="filePath">Путь к файлу</param>
        /// <param name="silent">Истина - при неудаче вернуть ложь, иначе - передать исключение вызывающему</param>
        /// <returns>Истина, если папка есть</returns>
        internal static bool CreateDirectoryForFile(string filePath, bool silent)
        {
            return TryCreateDirectory(Path.GetDirectoryName(Path.GetFullPath(filePath)), silent, false);
        }

        /// <summary>
        /// Возвращает значение атрибута настройки (пустую строку, если его нет)
        /// </summary>
        private static string Text(XElement element, string name)
        {
            return (string)element.Attribute(name) ?? "";
        }

        /// <summary>
        /// Разбирает значение атрибута настройки; ошибка называет атрибут
        /// </summary>
        private static T Value<T>(XElement element, string name, Func<string, T> parse)
        {
            try
            {
                return parse(Text(element, name));
            }
            catch (Exception ex)
            {
                throw new FormatException(name + " = \"" + Text(element, name) + "\": " + ex.Message, ex);
            }
        }
    }
}
