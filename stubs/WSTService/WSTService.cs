// Stand-in for the remote processing server, which can't be had here. It hosts the three
// operations of IWSTService2 that NorviTo calls (UploadJobEx8, GetStatus, DownloadResult) over
// BasicHttpBinding, keeps uploaded documents in memory and "processes" one by appending a line
// that names its profile. It is not the real server and does no real document processing.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

using Service.Core.ServiceReference1;

namespace WSTService
{
    [ServiceContract(Name = "IWSTService2", Namespace = "http://tempuri.org/")]
    public interface IWSTService2
    {
        [OperationContract(Action = "http://tempuri.org/IWSTService2/UploadJobEx8", ReplyAction = "http://tempuri.org/IWSTService2/UploadJobEx8Response")]
        JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string outExt, string label, int priority, byte[] data, string pages, bool usePages);

        [OperationContract(Action = "http://tempuri.org/IWSTService2/GetStatus", ReplyAction = "http://tempuri.org/IWSTService2/GetStatusResponse")]
        int GetStatus(string jobID);

        [OperationContract(Action = "http://tempuri.org/IWSTService2/DownloadResult", ReplyAction = "http://tempuri.org/IWSTService2/DownloadResultResponse")]
        byte[] DownloadResult(string jobID, int index, bool removeFile);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class WSTService : IWSTService2
    {
        /// <summary>Seconds a job is "processing" after its upload, unless Open is given others.</summary>
        private const int ProcessingSeconds = 5;

        private class StoredJob
        {
            public string Profile;
            public byte[] Data;
            public DateTime Uploaded;
        }

        private readonly string[] profiles;
        private readonly int processingSeconds;
        private readonly ConcurrentDictionary<string, StoredJob> jobs = new ConcurrentDictionary<string, StoredJob>();

        public WSTService(string[] profiles, int processingSeconds)
        {
            this.profiles = profiles;
            this.processingSeconds = processingSeconds;
        }

        /// <summary>Opens the stand-in at the address, knowing the given profile names.</summary>
        public static ServiceHost Open(string address, string[] profiles, int processingSeconds = ProcessingSeconds)
        {
            BasicHttpBinding binding = new BasicHttpBinding() { MaxReceivedMessageSize = Int32.MaxValue, MaxBufferSize = Int32.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
            ServiceHost host = new ServiceHost(new WSTService(profiles, processingSeconds));
            host.AddServiceEndpoint(typeof(IWSTService2), binding, address);
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            string[] profiles = new string[args.Length - 1];
            Array.Copy(args, 1, profiles, 0, profiles.Length);
            Open(args[0], profiles);
            Console.WriteLine("Processing server stand-in at " + args[0] + ", profiles: " + String.Join(", ", profiles));
            Thread.Sleep(Timeout.Infinite);
        }

        public JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string outExt, string label, int priority, byte[] data, string pages, bool usePages)
        {
            string guid = Guid.NewGuid().ToString();
            jobs[guid] = new StoredJob() { Profile = settingsName, Data = data, Uploaded = DateTime.Now };
            return new JobResult() { JobGuid = guid, PageCount = CountPages(ext, data) };
        }

        public int GetStatus(string jobID)
        {
            StoredJob job;
            if (jobID == null || !jobs.TryGetValue(jobID, out job))
                return 0;
            if ((DateTime.Now - job.Uploaded).TotalSeconds < processingSeconds)
                return 2;
            return (Array.IndexOf(profiles, job.Profile) >= 0) ? 4 : 6;
        }

        public byte[] DownloadResult(string jobID, int index, bool removeFile)
        {
            if (GetStatus(jobID) != 4)
                return null;
            StoredJob job = jobs[jobID];
            if (removeFile)
                jobs.TryRemove(jobID, out job);
            byte[] line = Encoding.ASCII.GetBytes("\n% processed with profile " + job.Profile + "\n");
            byte[] result = new byte[job.Data.Length + line.Length];
            job.Data.CopyTo(result, 0);
            line.CopyTo(result, job.Data.Length);
            return result;
        }

        /// <summary>A ZIP's entries, or a PDF's page objects.</summary>
        private static int CountPages(string ext, byte[] data)
        {
            if (String.Equals(ext, "ZIP", StringComparison.OrdinalIgnoreCase))
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(data)))
                {
                    return zip.Entries.Count;
                }
            }
            return Regex.Matches(Encoding.GetEncoding("ISO-8859-1").GetString(data), @"/Type\s*/Page(?!s)").Count;
        }
    }
}
