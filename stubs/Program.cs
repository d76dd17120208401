// Stand-in program, not the real servers: hosts the in-memory GameEngine and SecurityManager
// stand-ins over basicHttpBinding on the localhost addresses of App.config.
using System;
using System.ServiceModel;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static readonly GameEngineStub GameEngine = new GameEngineStub();
        public static readonly SecurityManagerStub SecurityManager = new SecurityManagerStub();

        public static ServiceHost[] Start()
        {
            ServiceHost[] hosts = { new ServiceHost(GameEngine), new ServiceHost(SecurityManager) };
            foreach (ServiceHost host in hosts)
            {
                host.Open();
                foreach (var endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine("Listening: " + endpoint.Address);
                }
            }
            return hosts;
        }

        static void Main()
        {
            Start();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
