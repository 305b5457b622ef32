using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Service.Core
{
    /// <summary>
    /// Наблюдает за горячей папкой и ведет задания по ее файлам
    /// </summary>
    internal class JDispatcher
    {
        /// <summary>
        /// Предельное время ожидания результата обработки (в секундах)
        /// </summary>
        internal static int ProcessingTimeout { get; set; }

        /// <summary>
        /// Нумеровать выходной файл, если файл с таким именем уже есть
        /// </summary>
        internal static bool AutoNumber { get; set; }

        private readonly string inputFolder;
        private readonly bool includeSubfolders;
        private readonly string logPath;

        /// <summary>
        /// Создает задание по пути к файлу
        /// </summary>
        private readonly Func<string, Job> createJob;

        /// <summary>
        /// Очередь файлов папки
        /// </summary>
        private readonly Folder folder = new Folder();

        private readonly FileSystemWatcher watcher;

        /// <summary>
        /// Файлы, по которым идут задания
        /// </summary>
        private readonly List<EmployerFile> employerFiles = new List<EmployerFile>();

        /// <summary>
        /// Потоки заданий
        /// </summary>
        private readonly List<Thread> threads = new List<Thread>();

        private readonly ManualResetEvent stopping = new ManualResetEvent(false);

        private Thread loop;

        /// <summary>
        /// Jobs run side by side and may share one log file, so their records are written one at a time.
        /// </summary>
        private static readonly object logLock = new object();

        internal JDispatcher(string inputFolder, bool includeSubfolders, int processingDelay, string logPath, Func<string, Job> createJob)
        {
            this.inputFolder = inputFolder;
            this.includeSubfolders = includeSubfolders;
            this.logPath = logPath;
            this.createJob = createJob;
            folder.ProcessingDelay = processingDelay;

            Main.TryCreateDirectory(inputFolder, false, false);
            watcher = new FileSystemWatcher(inputFolder) { IncludeSubdirectories = includeSubfolders };
            watcher.Created += OnFileEvent;
            watcher.Changed += OnFileEvent;
            watcher.Renamed += OnFileEvent;
        }

        /// <summary>
        /// Ставит в очередь файлы, которые уже есть в папке, и запускает наблюдение
        /// </summary>
        internal void Start()
        {
            stopping.Reset();
            watcher.EnableRaisingEvents = true;
            AddFiles(inputFolder);

            loop = new Thread(Loop) { IsBackground = true };
            loop.Start();
        }

        /// <summary>
        /// Останавливает наблюдение и ждет завершения заданий
        /// </summary>
        internal void Stop()
        {
            watcher.EnableRaisingEvents = false;
            stopping.Set();
            loop.Join();

            Thread[] running;
            lock (threads)
            {
                running = threads.ToArray();
            }

            foreach (Thread thread in running)
            {
                thread.Join();
            }

            folder.QueueClear();
        }

        private void OnFileEvent(object sender, FileSystemEventArgs e)
        {
            // A folder that arrives already holding files reports only itself.
            if (includeSubfolders && Directory.Exists(e.FullPath))
                AddFiles(e.FullPath);
            else
                AddFile(e.FullPath);
        }

        /// <summary>
        /// Ставит в очередь файлы, которые уже есть в папке
        /// </summary>
        private void AddFiles(string directory)
        {
            foreach (string file in Directory.GetFiles(directory, "*", includeSubfolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
            {
                AddFile(file);
            }
        }

        /// <summary>
        /// Ставит файл в очередь, если по нему не идет задание или он с тех пор переписан
        /// </summary>
        private void AddFile(string filePath)
        {
            DateTime lastModified = File.GetLastWriteTime(filePath);
            lock (employerFiles)
            {
                if (employerFiles.Exists(file => file.Path == filePath && file.LastModified == lastModified))
                    return;
            }

            folder.QueueAddFile(filePath);
        }

        /// <summary>
        /// Берет из очереди файлы с истекшей задержкой и запускает по ним задания
        /// </summary>
        private void Loop()
        {
            while (!stopping.WaitOne(100))
            {
                Folder.QueueFile item;
                while ((item = folder.QueueGetFile(false)) != null)
                {
                    if (!File.Exists(item.FilePath))
                        continue;

                    Job job = createJob(item.FilePath);
                    job.Id = ProcessId.Id;
                    EmployerFile employerFile = new EmployerFile(job.InFile, job.DateAndTime);
                    lock (employerFiles)
                    {
                        employerFiles.Add(employerFile);
                    }

                    Thread thread = new Thread(() => Run(job, employerFile)) { IsBackground = true };
                    lock (threads)
                    {
                        threads.Add(thread);
                    }
                    thread.Start();
                }
            }
        }

        /// <summary>
        /// Ведет задание до завершения или останова
        /// </summary>
        private void Run(Job job, EmployerFile employerFile)
        {
            while (true)
            {
                ProcessOneStep(job);
                if ((job.Status == Job.JobStatus.Finished) || (job.Status == Job.JobStatus.Stopped))
                    break;

                // Attempts are used up: step 6 moves the input to the errors folder.
                if (job.CountAttempts >= job.MaxAttempts)
                {
                    job.Status = Job.JobStatus.Stopped;
                    ProcessOneStep(job);
                    break;
                }

                // A failed call is tried again WaitingTime seconds later.
                if (stopping.WaitOne((job.CountAttempts > 0) ? job.WaitingTime * 1000 : 0))
                    break;
            }

            if ((job.Status == Job.JobStatus.Finished) && !String.IsNullOrWhiteSpace(job.PathTriggerFile) && Main.CreateDirectoryForFile(job.PathTriggerFile, true))
            {
                try
                {
                    File.WriteAllText(job.PathTriggerFile, String.Empty);
                }
                catch { }
            }

            lock (employerFiles)
            {
                employerFiles.Remove(employerFile);
            }

            lock (threads)
            {
                threads.Remove(Thread.CurrentThread);
            }
        }

        /// <summary>
        /// Выполняет один вызов задания и пишет его события в лог
        /// </summary>
        private void ProcessOneStep(Job job)
        {
            job.Working = true;
            try
            {
                job.ProcessOneStep();
            }
            catch (Exception ex)
            {
                job.Error = ex.Message;
            }
            finally
            {
                job.Working = false;
            }

            lock (logLock)
            lock (job.events)
            {
                foreach (ErrorRecord record in job.events)
                {
                    Log.AddRecord(logPath, record.FullDescription);
                }
                job.events.Clear();
            }
        }
    }
}
