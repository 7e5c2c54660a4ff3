/*
 * Declares the WCF contract a client calls to read, add, change, remove and search job element
 * factor records, with each operation taking or returning JobElementFactorsSO objects and naming
 * WelriTecFaultException as its declared fault.
 */
using BraveNor.LIMS.ServiceObjects;
using System.Collections.Generic;
using System.ServiceModel;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// The explicit Namespace and Name fix the contract's wire identity, so renaming or moving the
    /// C# interface does not change what existing clients bind to.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "ICore3")]
    public interface ICore3
    {
        #region <<<Job Element Factors>>>
        /// <summary>
        /// Declaring the fault lets WCF deliver a typed
        /// FaultException&lt;WelriTecFaultException&gt; to the client instead of a generic fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobElementFactorsSO GetJobElementFactorsByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementFactorsSO> GetManyJobElementFactors(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementFactorsSO> GetAllJobElementFactors();

        /// <summary>
        /// Arguments are serialized across the service boundary, so any values the service sets
        /// reach the caller only through the returned object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobElementFactorsSO InsertJobElementFactors(JobElementFactorsSO JobElementFactors);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementFactorsSO> InsertManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobElementFactors(JobElementFactorsSO JobElementFactors);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobElementFactors(JobElementFactorsSO JobElementFactors);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobElementFactors(List<JobElementFactorsSO> JobElementFactors);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementFactorsSO> JobElementFactorsSearch(WCFSearchParameter parameter);

        #endregion
    }
}
