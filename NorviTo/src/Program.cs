/*
 * Entry point that passes one NorviToService to ServiceBase.Run, which blocks until the service
 * ends.
 */
using System.ServiceProcess;

namespace NorviTo
{
    static class Program
    {
        static void Main()
        {
            ServiceBase.Run(new ServiceBase[]
                                {
                                    new NorviToService()
                                });

        }
    }
}
