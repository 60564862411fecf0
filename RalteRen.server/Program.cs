/*
 * Hosts the SolnoTor service with endpoints from configuration, prints each address, then blocks
 * on an event that is never set, so the process runs until killed.
 */
using System;
using System.ServiceModel;
using System.Threading;

namespace RalteRen.server
{
    /// <summary>
    /// 服务宿主：按 app.config 的配置发布 RalteRen.service.SolnoTor
    /// </summary>
    static class Program
    {
        static void Main()
        {
            ServiceHost host = new ServiceHost(typeof(RalteRen.service.SolnoTor));
            host.Open();
            foreach (var ep in host.Description.Endpoints) Console.WriteLine("SolnoTor listening at " + ep.Address);
            new ManualResetEvent(false).WaitOne();
        }
    }
}
