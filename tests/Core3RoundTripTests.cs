/*
 * Hosts an ICore3 service in-process over BasicHttpBinding on a free loopback port and calls it
 * through a ChannelFactory client. The hosted object keeps inserted items in a list that lives as
 * long as the host. An insert followed by a read therefore shows the data crossing the wire and
 * persisting between calls. A lookup that throws a typed fault checks that the fault's code,
 * message and inner text arrive intact in the client's FaultException detail.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;
using Xunit;

namespace BraveNor.LIMS.Services.OperationalContracts.Tests
{
    public class Core3RoundTripTests
    {
        /// <summary>
        /// Single instance mode is required for a ServiceHost built around an existing object. It
        /// also keeps the stored list alive across calls.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class Core3Service : ICore3
        {
            private readonly List<JobElementFactorsSO> stored = new List<JobElementFactorsSO>();

            public List<JobElementFactorsSO> InsertManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors)
            {
                stored.AddRange(JobElementFactors);
                // The same list is echoed back to the caller after being appended to storage.
                return JobElementFactors;
            }

            public List<JobElementFactorsSO> GetAllJobElementFactors()
            {
                return stored;
            }

            public JobElementFactorsSO GetJobElementFactorsByID(int id)
            {
                // For id 7 the message becomes "No factors 7", and the test checks that exact text
                // on the client side.
                var fault = new WelriTecFaultException(ClientReturnErrorCode.BVInternalError) { Message = "No factors " + id, Inner = "lookup" };
                // Throwing FaultException with the generic detail type lets the client catch the
                // same typed exception with Detail deserialized.
                throw new FaultException<WelriTecFaultException>(fault, fault.Message);
            }

            public List<JobElementFactorsSO> GetManyJobElementFactors(List<int> id)
            {
                throw new NotSupportedException();
            }

            public JobElementFactorsSO InsertJobElementFactors(JobElementFactorsSO JobElementFactors)
            {
                throw new NotSupportedException();
            }

            public void UpdateJobElementFactors(JobElementFactorsSO JobElementFactors)
            {
                throw new NotSupportedException();
            }

            public void UpdateManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors)
            {
                throw new NotSupportedException();
            }

            public void DeleteJobElementFactors(JobElementFactorsSO JobElementFactors)
            {
                throw new NotSupportedException();
            }

            public void DeleteManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors)
            {
                throw new NotSupportedException();
            }

            public List<JobElementFactorsSO> JobElementFactorsSearch(WCFSearchParameter parameter)
            {
                throw new NotSupportedException();
            }
        }

        [Fact]
        public void ClientStoresThroughHostedCore3AndReceivesItsFault()
        {
            // Port 0 lets the operating system choose a free port. The listener is stopped right
            // after reading the port so the HTTP host can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string address = "http://localhost:" + port + "/ICore3";
            var host = new ServiceHost(new Core3Service());
            host.AddServiceEndpoint(typeof(ICore3), new BasicHttpBinding(), address);
            // The host must be open before any client call, or the calls have nothing to connect
            // to.
            host.Open();
            var factory = new ChannelFactory<ICore3>(new BasicHttpBinding(), address);
            try
            {
                ICore3 client = factory.CreateChannel();

                client.InsertManyJobElementFactors(new List<JobElementFactorsSO> { new JobElementFactorsSO(), new JobElementFactorsSO() });
                // Two items were inserted into the fresh singleton, so reading them back over the
                // wire yields exactly 2.
                Assert.Equal(2, client.GetAllJobElementFactors().Count);

                var thrown = Assert.Throws<FaultException<WelriTecFaultException>>(() => client.GetJobElementFactorsByID(7));
                Assert.Equal(ClientReturnErrorCode.BVInternalError, thrown.Detail.ClientReturnCode);
                Assert.Equal("No factors 7", thrown.Detail.Message);
                Assert.Equal("lookup", thrown.Detail.Inner);
            }
            finally
            {
                // Both are aborted rather than closed, so the port is released even when an
                // assertion has failed.
                factory.Abort();
                host.Abort();
            }
        }
    }
}
