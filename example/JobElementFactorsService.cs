/*
 * Keeps JobElementFactorsSO objects in an in-memory list and serves them through ICore3, using an
 * item's position in that list as its ID. InstanceContextMode.Single makes WCF route every call to
 * the one instance handed to ServiceHost, so items inserted by one call are visible to later
 * calls. Only the bulk insert, get-all and get-by-ID operations do work, and every other operation
 * throws the fault built by NotServed. Both that path and the bad-ID path go through Fault, so
 * clients can catch one typed fault, FaultException<WelriTecFaultException>, for either.
 */
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts.Example
{
    /// <summary>
    /// The back end's part for ICore3, kept in memory: an item's ID is its position in the store.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class JobElementFactorsService : ICore3
    {
        /// <summary>
        /// Items are only ever appended, and no operation removes any, so an index that has been
        /// handed out keeps pointing at the same item for the life of the host.
        /// </summary>
        private readonly List<JobElementFactorsSO> items = new List<JobElementFactorsSO>();

        public JobElementFactorsSO GetJobElementFactorsByID(int id)
        {
            // Valid IDs run from 0 to Count - 1. With two items stored, IDs 0 and 1 succeed, while
            // 2 or -1 take this branch; Program relies on this to show the fault.
            if (id < 0 || id >= items.Count)
            {
                // The method throws a FaultException rather than letting List's own index
                // exception escape, so the client receives the WelriTecFaultException detail
                // instead of a generic fault.
                throw Fault("No JobElementFactors has ID " + id);
            }
            return items[id];
        }

        public List<JobElementFactorsSO> GetAllJobElementFactors()
        {
            // Returns the stored list itself, not a snapshot, so an in-process caller holding the
            // result would see later inserts.
            return items;
        }

        public List<JobElementFactorsSO> InsertManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors)
        {
            // New items get IDs that continue from the old Count. With 2 items stored, inserting 3
            // more gives them IDs 2, 3 and 4. An empty list adds nothing, and a null list makes
            // AddRange throw ArgumentNullException before anything is stored.
            items.AddRange(JobElementFactors);
            // Echoes the caller's list unchanged, so the response does not tell the caller which
            // IDs the new items received.
            return JobElementFactors;
        }

        public List<JobElementFactorsSO> GetManyJobElementFactors(List<int> id)
        {
            throw NotServed("GetManyJobElementFactors");
        }

        public JobElementFactorsSO InsertJobElementFactors(JobElementFactorsSO JobElementFactors)
        {
            throw NotServed("InsertJobElementFactors");
        }

        public void UpdateJobElementFactors(JobElementFactorsSO JobElementFactors)
        {
            throw NotServed("UpdateJobElementFactors");
        }

        public void UpdateManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors)
        {
            throw NotServed("UpdateManyJobElementFactors");
        }

        public void DeleteJobElementFactors(JobElementFactorsSO JobElementFactors)
        {
            throw NotServed("DeleteJobElementFactors");
        }

        public void DeleteManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors)
        {
            throw NotServed("DeleteManyJobElementFactors");
        }

        public List<JobElementFactorsSO> JobElementFactorsSearch(WCFSearchParameter parameter)
        {
            throw NotServed("JobElementFactorsSearch");
        }

        /// <summary>
        /// Builds, but does not throw, the fault for an operation this class does not implement;
        /// callers write "throw NotServed(...)" so the compiler sees that the method exits.
        /// </summary>
        private static FaultException<WelriTecFaultException> NotServed(string operation)
        {
            return Fault(operation + " is not served by this example");
        }

        /// <summary>
        /// Puts the same text in the detail's Message and in the fault reason, so a client sees it
        /// whether it reads the typed detail or only the FaultException message.
        /// </summary>
        private static FaultException<WelriTecFaultException> Fault(string message)
        {
            var detail = new WelriTecFaultException(ClientReturnErrorCode.BVInternalError) { Message = message };
            return new FaultException<WelriTecFaultException>(detail, message);
        }
    }
}
