using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.IO;
using System.Threading;

namespace Service.Core
{
    /// <summary>
    /// One input file moving through the Collected → Copied → Archived → Uploaded → Downloaded →
    /// Finished states; any step may switch to Stopped.
    /// </summary>
    public class Job
    {
        /// <summary>
        /// Максимальное число попыток выполнения задания
        /// </summary>
        private int _MaxAttempts = 0;

        /// <summary>
        /// Таймаут между попытками
        /// </summary>
        private int _WaitingTime = 0;

        /// <summary>
        /// Класс данных для выгрузки задания
        /// </summary>
        private class UploadJobData
        {
            /// <summary>
            /// Расширение загружаемого файла
            /// </summary>
            public string Ext { get; set; }

            /// <summary>
            /// Название профиля
            /// </summary>
            public string SettingsName { get; set; }

            /// <summary>
            /// Максимальное количество страниц в задании
            /// </summary>
            public int MaxPages { get; set; }

            /// <summary>
            /// Значение дополнительного сценария (если есть)
            /// </summary>
            public string AdditionalOutput { get; set; }

            /// <summary>
            /// Метка задания
            /// </summary>
            public string Label { get; set; }

            /// <summary>
            /// Путь к файлу задания
            /// </summary>
            public string FilePath { get; set; }

            /// <summary>
            /// Приоритет задания
            /// </summary>
            public int Priority { get; set; }

            /// <summary>
            /// Имя связанного GFI-задания
            /// </summary>
            public string GfiName { get; set; }

            /// <summary>
            /// Конструктор класса UploadJobData
            /// </summary>
            public UploadJobData()
            {
                Ext = "";
                SettingsName = "";
                AdditionalOutput = "";
                Priority = 5;
                GfiName = "";
            }
        }

        /// <summary>
        /// Описание шагов обработки
        /// </summary>
        internal enum JobStatus
        {
            /// <summary>
            /// Задание подготовлено
            /// </summary>
            Collected = 0,

            /// <summary>
            /// Обработка остановлена
            /// </summary>
            Stopped = 1,

            /// <summary>
            /// Задание скопировано во временную папку
            /// </summary>
            Copied = 2,

            /// <summary>
            /// Задание сохранено в архив (если используется архивирование)
            /// </summary>
            Archived = 3,

            /// <summary>
            /// Задание загружено на обработку
            /// </summary>
            Uploaded = 4,

            /// <summary>
            /// Обработанный файл записан в выходную папку
            /// </summary>
            Downloaded = 5,

            /// <summary>
            /// Обработка завершена
            /// </summary>
            Finished = 6
        }

        /// <summary>
        /// Наименование обрабатываемого задания
        /// </summary>
        internal string JobName { get; set; }

        /// <summary>
        /// Идентификатор задания
        /// </summary>
        internal int Id { get; set; }

        /// <summary>
        /// Входная папка
        /// </summary>
        internal string InFolder { get; set; }

        /// <summary>
        /// Обрабатываемый файл
        /// </summary>
        internal string InFile { get; set; }

        /// <summary>
        /// Выходная папка
        /// </summary>
        internal string OutFolder { get; set; }

        /// <summary>
        /// Имя обрабатываемого файла
        /// </summary>
        internal string CurrentFileName { get; set; }

        /// <summary>
        /// Маска имени выходного файла
        /// </summary>
        internal string Template { get; set; }

        /// <summary>
        /// Дата и время последнего изменения входного файла
        /// </summary>
        internal DateTime DateAndTime { get; set; }

        /// <summary>
        /// Использовать архив (папку)
        /// </summary>
        internal bool UseArchiveFolder { get; set; }

        /// <summary>
        /// Папка для хранения архива задания (если UseArchiveFolder == истина)
        /// </summary>
        internal string ArchiveFolder { get; set; }

        /// <summary>
        /// Папка для хранения файлов, с которыми произошла ошибка
        /// </summary>
        internal string ErrorsFolder { get; set; }

        /// <summary>
        /// Максимальное число попыток обработки задания (не нуль - ноль)
        /// </summary>
        internal int MaxAttempts
        {
            get
            {
                // A stored value of zero or below is read back as 1, so at least one attempt is
                // always allowed.
                return (_MaxAttempts > 0) ? _MaxAttempts : 1;
            }
            set
            {
                _MaxAttempts = value;
            }
        }

        /// <summary>
        /// Задержка между попытками обработки (не нуль - 10 секунд)
        /// </summary>
        internal int WaitingTime
        {
            get
            {
                // A stored value of zero or below is read back as 10 seconds.
                return (_WaitingTime > 0) ? _WaitingTime : 10;
            }
            set
            {
                _WaitingTime = value;
            }
        }

        /// <summary>
        /// Число осуществленных попыток
        /// </summary>
        internal int CountAttempts { get; set; }

        /// <summary>
        /// Счетчик файлов для формирования наименования файла в выходной папке
        /// </summary>
        internal int Counter { get; set; }

        /// <summary>
        /// Файл с временным хранением данных задания
        /// </summary>
        internal string TempFile { get; set; }
       
        public string PathTriggerFile { get; set; }

        #region Методы класса

        /// <summary>
        /// Events are stored in memory under a lock and read out by the owner of the job; nothing
        /// is written to disk here.
        /// </summary>
        internal List<ErrorRecord> events = new List<ErrorRecord>();
        /// <summary>
        /// Добавляет запись в лог-файл
        /// </summary>
        /// <param name="typeMessage"> тип сообщения</param>
        /// <param name="errorKeyword">ключ ошибки</param>
        /// <param name="shortText">информация об ошибке</param>
        /// <param name="inFile">путь файла запросившего задание</param>
        /// <param name="jobName">имя задания</param>
        /// <param name="profile">имя настойки</param>
        /// <param name="errorMessage">сообщение о событии</param>
        /// <param name="action">действие сервиса при ошибке</param>
        /// <param name="endFolder">папка, в которую помещен файл</param>
        private void AddRecordToLog(int typeMessage, string errorKeyword, string shortText, string inFile, string jobName, string profile, string errorMessage, string action, String endFolder)
        {
            lock (events)
            {
                ErrorRecord ev = new ErrorRecord()
                {
                    TypeMessage = typeMessage,
                    DateTime = DateTime.Now.ToString(CultureInfo.CurrentCulture),
                    ErrorKeyword = errorKeyword,
                    ShortText = shortText,
                    InFilePath = inFile,
                    JobName = jobName,
                    Id = this.Id,
                    Profile = profile,
                    ErrorMessage = errorMessage,
                    Action = action,
                    EndFolderPath = endFolder
                };
                events.Add(ev);
            }
        }

        /// <summary>
        /// Генерирует имя файла по маске
        /// </summary>
        /// <param name="fullName"></param>
        /// <param name="template"></param>
        /// <param name="checkFileName"></param>
        /// <param name="checkPath"></param>
        /// <returns></returns>
        private string NewName(string fullName = "", string template = "", bool checkFileName = true, bool checkPath = false)
        {
            // Placeholders are replaced one after another in this order, so a value put in for an
            // earlier one that contains a later token is replaced again.
            string[] masks = new string[] { "%DATE%", "%TIME%", "%COUNTER%", "%ORIGNAME%", "%ORIGEXT%", "%JOB_NAME%", "%PROFILE%" };
            string result = template;

            foreach (string item in masks)
            {
                switch (item)
                {
                    case "%DATE%":
                        result = result.Replace(item, DateTime.Now.ToString("yyyy.MM.dd"));
                        break;
                    case "%TIME%":
                        // Milliseconds are included so names made within one second still differ.
                        result = result.Replace(item, DateTime.Now.ToString("HH.mm.ss.fff"));
                        break;
                    case "%COUNTER%":
                        // Counter starts at -1 in the constructor, so %COUNTER% gives "-1" unless
                        // it is set before use.
                        result = result.Replace(item, Counter.ToString());
                        break;
                    case "%ORIGNAME%":
                        result = result.Replace(item, System.IO.Path.GetFileNameWithoutExtension(fullName));
                        break;
                    case "%ORIGEXT%":
                        result = result.Replace(item, System.IO.Path.GetExtension(fullName).Replace(".", ""));
                        break;
                    case "%JOB_NAME%":
                        result = result.Replace(item, JobName);
                        break;
                    case "%PROFILE%":
                        result = result.Replace(item, Profile);
                        break;
                }
            }

            if (checkFileName)
            {
                // For file names, every invalid character, including path separators, becomes "_".
                result = System.IO.Path.GetInvalidFileNameChars().Aggregate(result, (current, invalidChar) => current.Replace(invalidChar.ToString(), "_"));
            }

            if (checkPath)
            {
                // For folder templates only invalid path characters are replaced, so separators
                // survive.
                result = System.IO.Path.GetInvalidPathChars().Aggregate(result, (current, invalidChar) => current.Replace(invalidChar.ToString(), "_"));
            }

            return result;
        }

        #endregion

        #region Реквизиты

        /// <summary>
        /// Сообщение об ошибке
        /// </summary>
        private String _error;
        internal String Error
        {
            get
            {
                return _error;
            }
            set
            {
                // Each assignment through Error counts as a failed attempt; code that must clear
                // the message without counting writes _error directly.
                _error = value;
                CountAttempts++;
            }
        }

        /// <summary>
        /// Флаг занятости, когда задание выполняется/не выполняется
        /// </summary>
        internal Boolean Working { get; set; }

        /// <summary>
        /// Статус обработки
        /// </summary>
        internal JobStatus Status { get; set; }

        /// <summary>
        /// Идентификатор собственно файла задания - его guid
        /// </summary>
        private String _guid { get; set; }

        /// <summary>
        /// Имя настройки обработки файла
        /// </summary>
        internal String Profile { get; set; }

        /// <summary>
        /// Время, когда файл стал доступен для обработки (файл успокоился)
        /// </summary>
        internal DateTime AllowedStartTime;

        /// <summary>
        /// GUID задания к загрузке на сервер
        /// </summary>
        internal String JobGuid { get; set; }

        #endregion

        #region Конструктор

        /// <summary>
        /// Конструктор класса Job
        /// </summary>
        /// <param name="jobName">Наименование задания</param>
        /// <param name="inputFolder">входная папка</param>
        /// <param name="keepSubfolderStructure">показывает, имеются ли в заланной папке подпапки (для формирования выходного пути)</param>
        /// <param name="filePath">обрабатываемый файл</param>
        /// <param name="pathToOutputFolder">путь к выходной папке</param>
        /// <param name="template">маска имени выходного файла</param>
        /// <param name="useArchiveFolder">записывается ли задание в папку по завершению обработки</param>
        /// <param name="pathArchiveFolder">путь к папке задания</param>
        /// <param name="keepSubfolderStructureForArchive">показывает, имеются ли в заланной папке подпапки для записи задания</param>
        /// <param name="pathToErrorsFolder">папка, в которую записывается файл, с котором возникла ошибка</param>
        /// <param name="maxAttempts">максимальное число попыток обработки задания</param>
        /// <param name="waitingTime">таймаут между попытками обработки</param>
        /// <param name="profile">имя настойки обработки файла</param>
        /// <param name="pathTriggerFile">путь к файлу-триггеру для запуска других программ</param>
        internal Job(string jobName, String inputFolder, Boolean keepSubfolderStructure,
          String filePath, String pathToOutputFolder, String template,
          Boolean useArchiveFolder, String pathArchiveFolder, Boolean keepSubfolderStructureForArchive,
          String pathToErrorsFolder, Int32 maxAttempts, Int32 waitingTime, String profile,
          String pathTriggerFile)
        {
            // The last write time is read here, so the file must exist when the job is built or
            // File.GetLastWriteTime returns its placeholder value.
            InFolder = inputFolder;
            PathTriggerFile = pathTriggerFile;
            InFile = filePath;
            CurrentFileName = Path.GetFileName(filePath);
            DateAndTime = File.GetLastWriteTime(filePath);
            Template = template;

            UseArchiveFolder = useArchiveFolder;
            ErrorsFolder = pathToErrorsFolder;

            Profile = profile;

            // максимальное число попыток
            MaxAttempts = maxAttempts;

            // время ожидания между попытками
            WaitingTime = waitingTime;

            JobName = jobName;

            // создание выходной папки (если настроено)
            if (keepSubfolderStructure)
            {
                String diskOut = NewName(fullName: "", template: pathToOutputFolder, checkFileName: false, checkPath: true);
                // The output folder repeats the file's place under the input folder. Example: in
                // "C:\In", file "C:\In\a\x.pdf", out "D:\Out" gives "D:\Out\a". String.Replace
                // matches case-sensitively and also replaces any later copy of the input path.
                OutFolder = Path.GetDirectoryName(filePath.Replace(inputFolder, diskOut));
                Main.TryCreateDirectory(OutFolder, true, false);
            }
            else
            {
                // Without subfolders, all outputs go straight into the expanded template folder,
                // which is not created here; step 4 creates it when needed.
                OutFolder = NewName(fullName: "", template: pathToOutputFolder, checkFileName: false, checkPath: true);
            }

            // создание архивной папки (если настроено и задано использование архива)
            if (keepSubfolderStructureForArchive)
            {
                String diskArch = NewName(fullName: "", template: pathArchiveFolder, checkFileName: false, checkPath: true);
                // Same mapping as the output folder, applied to the archive template.
                ArchiveFolder = Path.GetDirectoryName(filePath.Replace(inputFolder, diskArch));
                Main.TryCreateDirectory(ArchiveFolder, true, false);
            }
            else
            {
                ArchiveFolder = NewName(fullName: "", template: pathArchiveFolder, checkFileName: false, checkPath: true);
            }

            // начальное значение счетчика файлов
            Counter = -1;

            // статус фиксируем как сформированное задание
            Status = JobStatus.Collected;

            // формируем guid задания
            _guid = Guid.NewGuid().ToString().Trim(new Char[] { '{', '}' });

            // The GUID names this job's private temp folder, so two jobs with the same file name
            // never share one.
            Working = false;
            _error = "";
        }
        #endregion

        /// <summary>
        /// Определяет, заблокирован ли файл
        /// </summary>
        /// <param name="filePath">Путь к файлу</param>
        /// <returns></returns>
        public static Boolean IsLocked(String filePath)
        {
            try
            {
                using (FileStream tmpfs = File.OpenWrite(filePath))
                {
                    tmpfs.Close();
                }
                return false;
            }
            catch
            {
            }
            return true;
        }

        /// <summary>
        /// Определяет, имеет ли файл атрибут "Только для чтения"
        /// </summary>
        /// <param name="filePath">Путь к файлу</param>
        /// <returns></returns>
        private Boolean IsFileReadOnly(String filePath)
        {
            FileInfo fi = new FileInfo(filePath);

            return fi.IsReadOnly;
        }

        /// <summary>
        /// Выполняет один этап обработки
        /// </summary>
        internal void ProcessOneStep()
        {
            // The temp file name is the template-expanded name when a template is set; it later
            // becomes the upload label and the stem of the output file. It is made once per job, so
            // a step tried again in a later call finds the same file.
            if (TempFile == null)
                TempFile = String.IsNullOrWhiteSpace(Template) ? CurrentFileName : NewName(fullName: CurrentFileName, template: Template);

            // папка имени файла задания - guid в папке TEMP собственно сервиса
            String diskTmp = Path.Combine(Path.GetTempPath(), "GalviVel", Service.Core.Properties.Resources.AppName, _guid);

            // полное имя временного файла - папка guid + имя файла пользователя
            String diskTmpFile = Path.Combine(diskTmp, TempFile);

            // ШАГ 1 - состояние в папке ожидания (collected)
            if (Status == JobStatus.Collected)
            {
                try
                {
                    // создание папки guid во внутренней TEMP-папке сервиса
                    if (!Directory.Exists(diskTmp))
                    {
                        // A leftover folder from an earlier attempt is cleared first so stale
                        // files are not uploaded. ClearFolder also deletes the folder itself, so
                        // it is created again before the copy.
                        Directory.CreateDirectory(diskTmp);
                    }
                    else
                    {
                        ClearFolder(diskTmp);
                        Directory.CreateDirectory(diskTmp);
                    }
                }
                catch (Exception ex)
                {
                    Error = ex.Message;
                    return;
                }

                // копирование файла пользователя в guid-папку во временной папке сервиса для возможности дальнейшей обработки
                if(File.Exists(InFile))
                {
                    // Read-only and locked input files are not retried: they go straight to
                    // Stopped and end in the error folder.
                    if (IsFileReadOnly(InFile))
                    {
                        Error = Service.Core.Properties.Resources.ReadOnly;
                        Status = JobStatus.Stopped;
                    }
                    else
                    if (IsLocked(InFile))
                    {
                        Error = Service.Core.Properties.Resources.FileIsBlocked;
                        Status = JobStatus.Stopped;
                    }
                    else 
                    {
                        try
                        {
                            // Working on a private copy keeps the original free for the user while
                            // upload and archiving proceed.
                            File.Copy(InFile, diskTmpFile, true);
                            Status = JobStatus.Copied;
                            CountAttempts = 0;
                            AddRecordToLog(2, "EVENT", Service.Core.Properties.Resources.eventCopied, InFile, JobName, Profile, "Ok", "", diskTmp);
                        }
                        catch (Exception ex)
                        {
                            Error = ex.Message;
                            return;
                        }
                    }
                }
                else
                {
                    // A missing input file only counts an attempt and leaves the status at
                    // Collected.
                    Error = Service.Core.Properties.Resources.FileNotExist;
                    return;
                }
            }

            // ШАГ 2 - архивирование файла задания (если нужно)
            if (Status == JobStatus.Copied)
            {
                if (UseArchiveFolder)
                {
                    // A locked temp copy counts an attempt but does not return; the status stays
                    // Copied, so the later steps do nothing on this pass.
                    if (IsLocked(diskTmpFile))
                    {
                        Error = Service.Core.Properties.Resources.FileIsBlocked;
                    }
                    else
                    {
                        String diskArch = Path.Combine(ArchiveFolder, CurrentFileName);

                        // копируем файл из guid-папки в архивную папку
                        try
                        {
                            String actionString = Service.Core.Properties.Resources.eventCopied;
                            if (File.Exists(diskArch))
                            {
                                actionString = Service.Core.Properties.Resources.FileIsOverwritten;
                                // The Normal attribute is set first so a read-only archive file
                                // can be overwritten.
                                File.SetAttributes(diskArch, FileAttributes.Normal);
                            }

                            // создаем папку
                            if (!Directory.Exists(ArchiveFolder))
                            {
                                Directory.CreateDirectory(ArchiveFolder);
                            }

                            // файл копируем в архив
                            File.Copy(diskTmpFile, diskArch, true);
                            AddRecordToLog(2, "EVENT", actionString, InFile, JobName, Profile, "Ok", "", ArchiveFolder);
                            Status = JobStatus.Archived;
                            CountAttempts = 0;
                        }
                        catch (Exception ex)
                        {
                            Error = ex.Message;
                            return;
                        }
                    }
                }
                else
                {
                    // если сохранять в архиве не нужно, сразу же переводим задание в архивированное состояние
                    Status = JobStatus.Archived;
                    // Attempts are reset at each successful step, so MaxAttempts is counted per
                    // step, not per job.
                    CountAttempts = 0;
                }
            }

            // ШАГ 3 - загружаем файл на обработку
            if (Status == JobStatus.Archived)
            {
                // загружаем файл из guid-папки во внутренней TEMP-папке сервиса
                if(File.Exists(diskTmpFile))
                {
                    if (IsLocked(diskTmpFile))
                    {
                        Error = Service.Core.Properties.Resources.FileIsBlocked;
                        return;
                    }

                    if (Main.Client != null)
                    {
                        try
                        {
                            UploadJobData job = new UploadJobData()
                                {
                                    // расширение файла
                                    Ext = Path.GetExtension(diskTmpFile).ToLower().TrimStart(new Char[] { '.' }),
                                    SettingsName = Profile,
                                    // максимальное число страниц не ограничено
                                    MaxPages = -1,
                                    // имя временного файла
                                    Label = Path.GetFileName(diskTmpFile),
                                    FilePath = diskTmpFile,
                                    Priority = 5,
                                    GfiName = ""
                                };

                            // JobGuid is set only when the server returns a GUID and at least one
                            // page.
                            UploadJob(job);

                            // задержка для выгрузки файла
                            Thread.Sleep(3000);
                            // If the upload did not set JobGuid, GetStatus is called with the
                            // previous or null GUID; a call that throws shows up as 0.
                            Int32 status = GetStatus();

                            // Обработка ошибок
                            if (status == 0)
                            {
                                Error = Service.Core.Properties.Resources.strConnectionFailed;
                                Status = JobStatus.Stopped;
                            }

                            // Server statuses 1 to 5 are taken as accepted; any other non-zero
                            // value counts a failed attempt and leaves the status at Archived, so
                            // the next call uploads again.
                            if ((status > 0) && (status < 6))
                            {
                                _error = String.Empty;
                                AddRecordToLog(2, "EVENT", Service.Core.Properties.Resources.eventUploaded, InFile, JobName, Profile, "Ok", "", "");
                                Status = JobStatus.Uploaded;
                            }
                            else if (status != 0)
                            {
                                Error = Service.Core.Properties.Resources.strErrorProcessing;
                            }
                        }
                        catch (Exception ex)
                        {
                            Error = ex.Message;
                            return;
                        }
                    }
                    else // случай с проблемой в работе с сервером
                    {
                        Error = Service.Core.Properties.Resources.strConnectionFailed;
                        return;
                    }
                }
                else // если файл не существует в TEMP-папке сервиса
                {
                    Error = Service.Core.Properties.Resources.FileNotExist;
                    // The temp copy is gone, so the job goes back to Collected to copy the input
                    // again.
                    Status = JobStatus.Collected;
                    return;
                }
            }

            // ШАГ 4 - ждем ответа и считываем результат
            if (Status == JobStatus.Uploaded)
            {
                Int32 status = GetStatus();

                int counter = 0;
                // Polls once a second until status reaches 4 or more, for about ProcessingTimeout
                // + 1 seconds at most.
                while (counter <= JDispatcher.ProcessingTimeout && status < 4)
                {
                    Thread.Sleep(1000);
                    counter = counter + 1;
                    status = GetStatus();
                }

                // проверка статуса - все нормально
                if (status == 4)
                {
                    try
                    {
                        // Download starts at offset 0; a failed call or an empty or null result
                        // counts as a failed attempt and the status stays Uploaded for a retry.
                        Byte[] outData = Main.Client.DownloadResult(JobGuid, 0, false);

                        if ((outData == null) || (outData.Length == 0))
                        {
                            Error = Service.Core.Properties.Resources.DownloadFailed;
                            return;
                        }

                        // создаем папку, если нужно
                        if (!Directory.Exists(OutFolder))
                        {
                            Directory.CreateDirectory(OutFolder);
                        }

                        // The output keeps the temp name's stem but the original input extension.
                        String outFile = Path.Combine(OutFolder, Path.GetFileNameWithoutExtension(diskTmpFile) + Path.GetExtension(InFile));

                        Int32 overwritten;
                        // overwritten is non-zero only when an existing file is about to be
                        // overwritten, so the extra "overwritten" event is logged only then.
                        if (!File.Exists(outFile) || JDispatcher.AutoNumber)
                        {
                            overwritten = 0;
                        }
                        else
                        {
                            overwritten = 1;
                        }

                        CopyFile(outFile, outData, JDispatcher.AutoNumber);

                        Status = JobStatus.Downloaded;
                        _error = String.Empty;
                        AddRecordToLog(2, "EVENT", Service.Core.Properties.Resources.eventDownload, InFile, JobName, Profile, "Ok", "", Path.GetDirectoryName(outFile));
                        if (overwritten != 0)
                        {
                            AddRecordToLog(2, "EVENT", Service.Core.Properties.Resources.FileIsOverwritten, InFile, JobName, Profile, "Ok", "", Path.GetDirectoryName(outFile));
                        }
                    }
                    catch (Exception ex)
                    {
                        Error = ex.Message;
                    }
                }
                else if (status >= 6) // проверка статуса - что-то не так - возможно, была ошибка
                {
                    try
                    {
                        String errorFilePath = Path.Combine(ErrorsFolder, Path.GetFileName(InFile));
                        Boolean overwritten = false;
                        if (File.Exists(errorFilePath))
                        {
                            overwritten = true;

                            // The error-folder copy is cleared first so File.Move does not fail on an
                            // existing file.
                            File.SetAttributes(errorFilePath, FileAttributes.Normal);
                            File.Delete(errorFilePath);
                        }

                        // создаем запись в лог-файле сервиса
                        AddRecordToLog(1, "ERROR", Service.Core.Properties.Resources.strErrorProcessing, InFile, JobName, Profile, Service.Core.Properties.Resources.strErrorProcessing,
                            (!File.Exists(errorFilePath)) ? Service.Core.Properties.Resources.MovedToErrorFolder : Service.Core.Properties.Resources.eventDeleted, ErrorsFolder);

                        // перемещаем файл задания в папку с ошибками
                        File.Move(InFile, Path.Combine(ErrorsFolder, Path.GetFileName(InFile)));

                        if (overwritten)
                        {
                            AddRecordToLog(2, "EVENT", Service.Core.Properties.Resources.FileIsOverwritten, InFile, JobName, Profile, "Ok", "", ErrorsFolder);
                        }

                        // если папка задания - что там есть хоть что-то - удаляем ее, а если нет - ни чего не делаем
                        if (!String.IsNullOrWhiteSpace(diskTmpFile))
                        {
                            // Removes this job's GUID folder; the check on diskTmpFile is always true,
                            // since the name is always built.
                            Directory.Delete(Path.GetDirectoryName(diskTmpFile), true);
                        }
                    }
                    catch (Exception ex)
                    {
                        Error = ex.Message;
                    }

                    // осталось установить статус в состояние ошибки
                    Status = JobStatus.Stopped;
                    // Returns before step 6, also when a call above failed: the input may
                    // already be moved, and step 6 would try to move it again.
                    return;
                }
                else if (status == 0)
                {
                    AddRecordToLog(1, "ERROR", "", InFile, JobName, Profile, Service.Core.Properties.Resources.strConnectionFailed, "", "");

                    // если папка задания - что там есть хоть что-то - удаляем ее, а если нет - ни чего не делаем
                    if (!String.IsNullOrWhiteSpace(diskTmpFile))
                    {
                        Directory.Delete(Path.GetDirectoryName(diskTmpFile), true);
                    }

                    // осталось установить статус в состояние ошибки
                    Status = JobStatus.Stopped;

                    // посылаем спать на половину секунды, чтобы не так сильно грузить сервер
                    Thread.Sleep(500);
                    return;
                }
            }

            // ШАГ 5 - дочищаем (удаляем временные файлы)
            if (Status == JobStatus.Downloaded)
            {
                try
                {
                    // удаляем папку guid
                    Directory.Delete(diskTmp, true);
                    // удаляем исходный файл из папки
                    File.Delete(InFile);
                    AddRecordToLog(2, "EVENT", Service.Core.Properties.Resources.eventDeleted, InFile, JobName, Profile, "Ok", "", "");
                    Status = JobStatus.Finished;
                    CountAttempts = 0;
                }
                catch (Exception ex)
                {
                    Error = ex.Message;
                }
            }

            // ШАГ 6 (не проверяется последовательность, так как при останове может возникнуть ситуация с любым статусом) - делаем, если произошла ошибка
            if (Status == JobStatus.Stopped)
            {
                // Обработка ошибки
                if (Directory.Exists(ErrorsFolder))
                {
                    try
                    {
                        String errorFilePath = Path.Combine(ErrorsFolder, Path.GetFileName(InFile));
                        Boolean overwritten = false;
                        // перемещаем файл из входящей папки с ошибками
                        if (File.Exists(errorFilePath))
                        {
                            // есть такой файл, который может заблокировать
                            File.SetAttributes(errorFilePath, FileAttributes.Normal);
                            File.Delete(errorFilePath);
                            overwritten = true;
                        }

                        // Moves the original input, not the temp copy, so the user's file leaves
                        // the watched folder.
                        File.Move(InFile, errorFilePath);
                        AddRecordToLog(1, "ERROR", "", InFile, JobName, Profile, Error, Service.Core.Properties.Resources.MovedToErrorFolder, ErrorsFolder);
                        AddRecordToLog(2, "EVENT", 
                                        overwritten ? Service.Core.Properties.Resources.FileIsOverwritten : Service.Core.Properties.Resources.eventCopied,
                                        InFile, JobName, Profile, "", "", ErrorsFolder);
                    }
                    catch (Exception ex)
                    {
                        Error = ex.Message;
                    }
                }
                else
                {
                    // кроме записи в файл - ничего не делаем, так как папка не существует
                    AddRecordToLog(1, "ERROR", "", InFile, JobName, Profile, Error, "", "");
                }
            }
        }

        private void CopyFile(String outFile, Byte[] data, Boolean autonumber)
        {
            if (autonumber && File.Exists(outFile))
            {
                Int32 number = 0;
                String newOutFile;
                do
                {
                    // Finds the first free "name(n).ext". Example: "a.pdf" exists, so it tries
                    // "a(1).pdf", then "a(2).pdf", and so on.
                    number++;
                    newOutFile = Path.Combine(
                                    Path.GetDirectoryName(outFile),
                                    Path.GetFileNameWithoutExtension(outFile) + '(' + number + ')' + Path.GetExtension(outFile));
                } while (File.Exists(newOutFile));

                outFile = newOutFile;
            }

            Main.CreateDirectoryForFile(outFile, false);
            // WriteAllBytes replaces any existing file, which is the overwrite case when
            // autonumbering is off.
            File.WriteAllBytes(outFile, data);
        }

        /// <summary>
        /// Возвращает статус обработки задания
        /// </summary>
        /// <returns>ноль в случае ошибки соединения</returns>
        private Int32 GetStatus()
        {
            try
            {
                // Any exception, including a null Client, is mapped to 0, which callers treat as a
                // connection failure.
                return Main.Client.GetStatus(JobGuid);
            }
            catch
            {
                return 0;
            }
        }

        private void UploadJob(UploadJobData job)
        {
            IncrementUploadCounter();

            try
            {
                if (job != null)
                {
                    // загрузка файла на сервер
                    ServiceReference1.JobResult result =
                        Main.Client.UploadJobEx8(
                            job.Ext.ToUpper(),
                            job.SettingsName,
                            job.GfiName,
                            job.MaxPages,
                            job.AdditionalOutput,
                            String.Empty,
                            job.Label,
                            job.Priority,
                            File.ReadAllBytes(job.FilePath),
                            String.Empty,
                            false);

                    // проверка задания, отправленного на сервер
                    if (!String.IsNullOrEmpty(result.JobGuid) && result.PageCount > 0)
                    {
                        // выгрузка произошла, запоминаем GUID задания
                        JobGuid = result.JobGuid;
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Runs in finally so the shared count stays balanced even when the upload throws.
                DecrementUploadCounter();
            }
        }

        private static Int32 _uploadCounter = 0;

        /// <summary>
        /// Увеличивает счетчик попыток загрузки на 1
        /// </summary>
        private static void IncrementUploadCounter()
        {
            // Interlocked because the counter is static and shared by all jobs.
            Interlocked.Increment(ref _uploadCounter);
        }

        /// <summary>
        /// Уменьшает счетчик попыток загрузки на 1
        /// </summary>
        private static void DecrementUploadCounter()
        {
            Interlocked.Decrement(ref _uploadCounter);
        }

        /// <summary>
        /// Очищает папку
        /// </summary>
        /// <param name="path">путь к папке, которую нужно очистить</param>
        private static void ClearFolder(String path)
        {
            DirectoryInfo folder = new DirectoryInfo(path);
            foreach (FileInfo file in folder.GetFiles())
            {
                try
                {
                    // Files are deleted one by one with errors ignored, so one locked file does
                    // not stop the rest.
                    file.Delete();
                }
                catch { }
            }

            try
            {
                // The folder itself is also deleted, so callers must create it again before use.
                folder.Delete(true);
            }
            catch { }
        }
    }
}
