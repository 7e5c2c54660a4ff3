/*
 * Hosts the in-memory service on a loopback HTTP endpoint and then calls it through a
 * ChannelFactory proxy in the same process. It inserts count empty items, reads them all back and
 * prints how many came back. It then asks for the ID equal to that count, which is one past the
 * last valid index, so the service faults and the typed fault detail is printed. The host must be
 * open before the channel is used, and the finally block tears down the client side before the
 * host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts.Example
{
    public static class Program
    {
        /// <summary>
        /// Hosts ICore3 on loopback and calls it as a client does.
        /// Arguments: how many JobElementFactors to insert (default 2), the port (default 8731).
        /// </summary>
        public static void Main(string[] args)
        {
            // int.Parse throws FormatException on a non-numeric argument. A count of 0 inserts
            // nothing, so the later lookup asks for ID 0 and still faults. A negative count makes
            // Enumerable.Range throw ArgumentOutOfRangeException.
            int count = args.Length > 0 ? int.Parse(args[0]) : 2;
            int port = args.Length > 1 ? int.Parse(args[1]) : 8731;
            // The same address string is used for the endpoint and for the channel factory, so
            // both sides must agree on the port. With the defaults it is port 8731.
            string address = "http://localhost:" + port + "/ICore3";

            // Passing a ready-made instance to ServiceHost is only accepted when the service type
            // is marked InstanceContextMode.Single, which JobElementFactorsService is.
            var host = new ServiceHost(new JobElementFactorsService());
            host.AddServiceEndpoint(typeof(ICore3), new BasicHttpBinding(), address);
            // Opening here binds the port; if it is already taken, this call throws before any
            // client work starts.
            host.Open();
            var factory = new ChannelFactory<ICore3>(new BasicHttpBinding(), address);
            try
            {
                ICore3 client = factory.CreateChannel();
                // Each new JobElementFactorsSO has no data members, so only the number of items
                // carries over to the service.
                client.InsertManyJobElementFactors(Enumerable.Range(0, count).Select(i => new JobElementFactorsSO()).ToList());
                List<JobElementFactorsSO> all = client.GetAllJobElementFactors();
                Console.WriteLine("GetAllJobElementFactors returned " + all.Count + " items");
                try
                {
                    // The requested ID equals the returned count. With the default of 2 items, IDs
                    // 0 and 1 exist and 2 is rejected by the service's range check.
                    client.GetJobElementFactorsByID(all.Count);
                }
                catch (FaultException<WelriTecFaultException> fault)
                {
                    Console.WriteLine("GetJobElementFactorsByID(" + all.Count + ") failed: " + fault.Detail.ClientReturnCode + ": " + fault.Detail.Message);
                }
            }
            finally
            {
                // Abort drops the channel without a closing exchange, and it runs even when a call
                // above throws. The host is closed only after the client side is gone.
                factory.Abort();
                host.Close();
            }
        }
    }
}
