/*
 * Runs as a Windows service that delegates its work to Main. On start it initialises Main and
 * begins processing, or, if initialisation reports an error, logs a warning and stops itself from
 * a background thread. On stop it tells Main to stop processing.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;

using Service.Core;

namespace NorviTo
{
    public class NorviToService : ServiceBase
    {
        private IContainer components;

        public NorviToService()
        {
            this.InitializeComponent();
        }

        protected override void OnStart(string[] arg)
        {
            Main.Init();

            if (Main.IsError)
            {
                try
                {
                    // Logging failures are swallowed so that the error path still reaches the
                    // self-stop below.
                    EventLog.WriteEntry(Main.Error + ". " + NorviTo.Properties.Resources.ServiceStopped, EventLogEntryType.Warning);
                }
                catch
                {
                }

                // The stop runs on a separate thread so OnStart can return first. The loop tests
                // count from 100 down to 0, giving 101 sleeps of 100 ms, about 10.1 seconds before
                // Stop is called.
                Thread thread = new Thread(() =>
                                               {
                                                   int count = 100;
                                                   while (count-- >= 0)
                                                   {
                                                       Thread.Sleep(100);
                                                   }

                                                   ServiceController sc = new ServiceController(this.ServiceName);
                                                   sc.Stop();
                                               });
                thread.Start();
            }
            else
            {
                Main.StartProcessing();
            }
        }

        protected override void OnStop()
        {
            Main.StopProcessing();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "PDFSign-CS-FM";
        }
    }
}
