/*
 * Declares the WCF service contract for sample preparation, ovens, mills, reports, forms,
 * submission emails, assets, products, grades and transaction logs, which a client calls through a
 * channel or proxy and a service class implements. Most record groups follow one shape: fetch by
 * key, fetch by a list of keys, fetch all, insert one or many, update one or many, delete one or
 * many by whole object, and search with a WCFSearchParameter. Job-level actions, weight
 * distribution, report generation and XML-named batch calls sit among these groups. Every value
 * crosses the boundary as a serialized copy, so anything the service changes reaches the caller
 * only through a return value.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;
using Microsoft.Reporting.WinForms;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// The Namespace and Name set here become the contract's XML namespace and name in metadata and
    /// in the default SOAP action of every operation. Changing either breaks clients built against
    /// the current contract. Because Name is set explicitly, renaming the C# interface alone would
    /// not change what goes over the wire.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name="IPrep")]
    public interface IPrep
    {
        #region JobSamplePreparation
        /// <summary>
        /// Each operation is exposed under its method name and declares the same typed fault, which
        /// a client can catch as a generic FaultException of that type. Record lookups in this
        /// group take an int key, and the parameter name iD becomes the element name in the request
        /// body, so renaming it changes the message shape existing clients send.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSamplePreparationSO GetJobSamplePreparationByID(int iD);

        /// <summary>
        /// Job keys are long here, while record keys in this group are int, so a job lookup and a
        /// record lookup are not interchangeable even when the number is the same. A list comes
        /// back because more than one preparation record can match a job.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> GetJobSamplePreparationByJobID(long jobID);

        /// <summary>
        /// Unlike the single-job lookup above, this batch form takes job keys as strings, so
        /// callers holding long keys must turn them into text first. How the strings are read back
        /// into keys is left to the implementation and is not fixed by this signature.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> GetManyJobSamplePreparationByJobID(List<string> jobIDs);

        /// <summary>
        /// Batch fetch by int record key. An empty or null list is sent as it is, and what comes
        /// back in that case is decided by the implementation, not by this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> GetManyJobSamplePreparation(List<int> iD);

        /// <summary>
        /// locationID is nullable, so a caller may send no location at all. The contract gives null
        /// no meaning of its own, so check the implementation before treating null as every
        /// location.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> GetAllJobSamplePreparation(int? locationID);

        /// <summary>
        /// Arguments reach the service as serialized copies, so any value the service sets on the
        /// record while inserting it reaches the caller only through this return value. The object
        /// the caller passed in stays unchanged on the client side.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSamplePreparationSO InsertJobSamplePreparation(JobSamplePreparationSO jobSampleConfig);

        /// <summary>
        /// The inserted records come back as a new list. This signature fixes neither the order nor
        /// the count of that list, so callers should not pair returned records with inputs by
        /// position unless the implementation keeps the order.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> InsertManyJobSamplePreparation(List<JobSamplePreparationSO> jobSampleConfigs);

        /// <summary>
        /// IsOneWay is left at its default of false, so this void call is still request-reply: the
        /// client waits until the service finishes, and a declared fault raised during the update
        /// reaches the client as an exception.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobSamplePreparation(JobSamplePreparationSO jobSampleConfig);

        /// <summary>
        /// The whole list travels in a single message, so the largest batch a caller can send is
        /// bounded by the binding's message size quota rather than by this signature.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobSamplePreparation(List<JobSamplePreparationSO> jobSampleConfigs);

        /// <summary>
        /// Delete takes the full record rather than its key, so a caller must hold or build a
        /// record object to delete one, and the whole object is serialized into the request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobSamplePreparation(JobSamplePreparationSO jobSampleConfig);

        /// <summary>
        /// Deletes by job instead of by record, taking the same long job key as
        /// GetJobSamplePreparationByJobID. Nothing is returned, so the number of records removed is
        /// not reported back to the caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobSamplePreparationByJobID(long iJobID);

        /// <summary>
        /// Batch delete of whole record objects. With no return value, a failure shows up at the
        /// caller only as a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobSamplePreparation(List<JobSamplePreparationSO> jobSampleConfigs);

        /// <summary>
        /// Filtering is driven entirely by the WCFSearchParameter argument; most Search operations
        /// in this contract take that same parameter type, so one search builder on the client can
        /// serve many record groups.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> JobSamplePreparationSearch(WCFSearchParameter parameter);
        #endregion

        #region PreparationStatus
        /// <summary>
        /// Despite the Search name this takes no arguments and cannot be narrowed by a
        /// WCFSearchParameter; every call sends the same empty request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreparationStatusSO> PreparationStatusSearch();
        #endregion

        #region ClientPrebookSummary
        /// <summary>
        /// locationID here is a plain int, unlike the nullable location filters elsewhere in this
        /// contract, so a location value must always be sent and null is not an option.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientPrebookSummarySO> GetClientPrebookSummary(int locationID);
        #endregion

        #region CreateMakeSplitResults
        /// <summary>
        /// Acts on a whole job identified by its long key and returns nothing, so a caller that
        /// needs to see the effect has to read the affected data back with another operation
        /// afterwards.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void CreateMakeSplitResults(long jobID);
        #endregion

        #region JobsRequiringPrepSiveSearch
        /// <summary>
        /// Returns JobSiveSO records rather than preparation records, so its results cannot be
        /// handed to the JobSamplePreparation update or delete operations as they are. The location
        /// filter is nullable, as in GetAllJobSamplePreparation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSiveSO> JobsRequiringPrepSiveSearch(int? locationID);
        #endregion

        #region GetJobSamplePreparationBySampleID (many)
        /// <summary>
        /// Although the method name speaks of many sample IDs, the input is a single string;
        /// whatever format the implementation expects for that string, callers must follow it
        /// exactly, since the contract cannot check it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> GetJobSamplePreparationByManySampleID(string sampleID);
        #endregion

        #region GetJobSamplePreparationByCustomSearchOptions
        /// <summary>
        /// Five independent filters: the ints are nullable and the others are strings, so each
        /// filter can be left empty. Parameter order matters for positional calls, and the names
        /// double as message element names, so neither should change without updating every client.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSamplePreparationSO> GetJobSamplePreparationByCustomSearchOptions(int? locationID,
                                                                                  string jobName,
                                                                                  int? clientID,
                                                                                  string clientSampleNumber,
                                                                                  int? worktypeID);
        #endregion

        #region UpdateManyJobSamplePreparationPrepChecksXML
        /// <summary>
        /// This batch update has its own operation name alongside UpdateManyJobSamplePreparation,
        /// so both exist side by side in the contract and a caller must pick the one whose server
        /// behaviour it needs. Like the other void batch calls, it gives no result per record.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobSamplePreparationPrepChecksXML(List<JobSamplePreparationSO> jobSamplePreparations);
        #endregion
        
        #region GetOvenStatus
        /// <summary>
        /// Returns oven status rows for one location; the location is required because the
        /// parameter is a non-nullable int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OvenStatusSO> GetOvenStatus(int locationID);
        #endregion

        #region JobToOven
        /// <summary>
        /// JobToOven records use int keys for single and batch lookups, just as the preparation
        /// records do, but the single lookup is named after the full key name rather than plain ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobToOvenSO GetJobToOvenByJobToOvenID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobToOvenSO> GetManyJobToOven(List<int> id);

        /// <summary>
        /// Unlike GetAllJobSamplePreparation, this fetch-all takes no location filter, so whatever
        /// the service returns is not narrowed by anything the caller sends.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobToOvenSO> GetAllJobToOven();

        /// <summary>
        /// The parameter name JobToOven is part of the message body, so it must stay as it is even
        /// though it matches the type name without its suffix.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobToOvenSO InsertJobToOven(JobToOvenSO JobToOven);

        /// <summary>
        /// Batch insert returning the stored records; as elsewhere, the returned list is the only
        /// place values set by the service become visible to the caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobToOvenSO> InsertManyJobToOven(List<JobToOvenSO> JobToOven);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobToOven(JobToOvenSO JobToOven);

        /// <summary>
        /// Batch update of JobToOven records with no return value; a fault is the only sign that
        /// any record in the batch failed.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobToOven(List<JobToOvenSO> JobToOven);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobToOven(JobToOvenSO JobToOven);

        /// <summary>
        /// Batch delete by whole objects, matching the single DeleteJobToOven above rather than
        /// taking keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobToOven(List<JobToOvenSO> JobToOven);

        /// <summary>
        /// Search over JobToOven records using the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobToOvenSO> JobToOvenSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of JobToOven records in one round trip. Since inputs travel as
        /// copies, the returned list is the only view the caller gets of what the service did with
        /// each item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobToOvenSO> ProcessManyJobToOvenXML(List<JobToOvenSO> itemSO);

        #endregion

        #region CreateMakeSplitSubJob
        /// <summary>
        /// The only operation in this contract that returns a JobSO. It takes the long job key
        /// together with an int client key and a user string; the contract places no constraint on
        /// the content of that string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSO CreateMakeSplitSubJob(long jobID, int clientID, string user);
        #endregion

        #region AdjustMakeSplitResults
        /// <summary>
        /// Shares its long job key with CreateMakeSplitResults and CreateMakeSplitSubJob. The
        /// contract does not enforce any order among these three calls, so any order the workflow
        /// needs must be kept by the caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void AdjustMakeSplitResults(long jobID);
        #endregion

        #region PrepLog
        /// <summary>
        /// Single lookup by an int preparation key that returns one PrepLogSO; the key travels
        /// under the element name iD.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PrepLogSO GetPrepLogByPreparationID(int iD);
        
        /// <summary>
        /// Batch PrepLog lookup by a list of int keys, returning a list rather than one record per
        /// key in a fixed position.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrepLogSO> GetManyPrepLog(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrepLogSO> GetAllPrepLog();

        /// <summary>
        /// PrepLog operations reuse the parameter names jobSampleConfig and jobSampleConfigs. These
        /// names are part of the message body, so they must stay as they are while the type is
        /// PrepLogSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PrepLogSO InsertPrepLog(PrepLogSO jobSampleConfig);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrepLogSO> InsertManyPrepLog(List<PrepLogSO> jobSampleConfigs);

        /// <summary>
        /// Single PrepLog update; a void request-reply call like the other updates, so the caller
        /// waits for completion or a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePrepLog(PrepLogSO jobSampleConfig);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPrepLog(List<PrepLogSO> jobSampleConfigs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePrepLog(PrepLogSO jobSampleConfig);

        /// <summary>
        /// Deletes logs by long job key, like DeleteJobSamplePreparationByJobID; the two are
        /// separate calls, so by this contract removing one set does not remove the other.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePrepLogByJobID(long iJobID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPrepLog(List<PrepLogSO> jobSampleConfigs);

        /// <summary>
        /// Search over PrepLog records with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrepLogSO> PrepLogSearch(WCFSearchParameter parameter);
        #endregion



        #region Mills
        /// <summary>
        /// Mills and Mill below are two separate groups with different record types, MillsSO and
        /// MillSO, and operation names that differ only by the trailing s; passing one type to the
        /// other group's operations does not compile.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        MillsSO GetMillsByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillsSO> GetManyMills(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillsSO> GetAllMills();

        /// <summary>
        /// Mills operations also reuse the jobSampleConfig parameter names, which must stay as they
        /// are because they are message element names.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        MillsSO InsertMills(MillsSO jobSampleConfig);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillsSO> InsertManyMills(List<MillsSO> jobSampleConfigs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateMills(MillsSO jobSampleConfig);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyMills(List<MillsSO> jobSampleConfigs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteMills(MillsSO jobSampleConfig);

        /// <summary>
        /// Mills has batch delete but no delete by job key, unlike Mill and the preparation groups.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyMills(List<MillsSO> jobSampleConfigs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillsSO> MillsSearch(WCFSearchParameter parameter);
        #endregion

        #region Mill

        /// <summary>
        /// MillSO records use int keys for single and batch lookups, while GetMillByJobID below
        /// takes an Int64, which in C# is the same type as long and so matches the job key used
        /// elsewhere.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        MillSO GetMillByID(int iD);

        /// <summary>
        /// A job key returns a list of MillSO records, since the return type allows several mill
        /// records per job.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillSO> GetMillByJobID(Int64 iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillSO> GetManyMill(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillSO> GetAllMill();

        /// <summary>
        /// Single Mill insert; the returned MillSO carries anything the service sets, because the
        /// argument itself is a copy.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        MillSO InsertMill(MillSO mill);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillSO> InsertManyMill(List<MillSO> mills);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateMill(MillSO mill);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyMill(List<MillSO> mills);

        /// <summary>
        /// Single Mill delete taking the whole MillSO rather than its key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteMill(MillSO mill);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyMill(List<MillSO> mills);

        /// <summary>
        /// Search over MillSO records with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<MillSO> MillSearch(WCFSearchParameter parameter);
        #endregion



        #region SampleMill

        /// <summary>
        /// SampleMill has the same shape as Mill, including a lookup by Int64 job key below, plus
        /// two extra batch operations at the end of the group.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleMillSO GetSampleMillByID(int iD);

        /// <summary>
        /// Returns every SampleMill record the service matches for one long job key, as a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMillSO> GetSampleMillByJobID(Int64 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMillSO> GetManySampleMill(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMillSO> GetAllSampleMill();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleMillSO InsertSampleMill(SampleMillSO sampleMill);

        /// <summary>
        /// Batch insert of SampleMill records, returning the stored list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMillSO> InsertManySampleMill(List<SampleMillSO> sampleMills);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleMill(SampleMillSO sampleMill);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleMill(List<SampleMillSO> sampleMills);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleMill(SampleMillSO sampleMill);

        /// <summary>
        /// Batch delete of whole SampleMill objects with no result returned.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleMill(List<SampleMillSO> sampleMills);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMillSO> SampleMillSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Void batch save, unlike InsertManySampleMill and UpdateManySampleMill, so callers get no
        /// records back and any values the service assigns are only visible after reading the
        /// records again.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void SaveManySampleMillXML(List<SampleMillSO> sampleMills);

        /// <summary>
        /// Pairs are sent as a list of KeyValuePair rather than a dictionary, so the same key may
        /// appear in several pairs within one request and the list order is kept in the message.
        /// The result is a list of SampleSO with no index tying each sample to the pair that
        /// produced it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetManySampleIDFromBarcodeXML(List<KeyValuePair<string, string>> barcodeJobNamePairs);
        #endregion



        #region SamplePrepSize
        /// <summary>
        /// SamplePrepSize records follow the standard int-keyed set: single, batch and full
        /// lookups, inserts that return the stored records, void updates and whole-object deletes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplePrepSizeSO GetSamplePrepSizeByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepSizeSO> GetManySamplePrepSize(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepSizeSO> GetAllSamplePrepSize();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplePrepSizeSO InsertSamplePrepSize(SamplePrepSizeSO samplePrepSize);

        /// <summary>
        /// Batch insert of SamplePrepSize records; the returned list is where service-set values
        /// appear.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepSizeSO> InsertManySamplePrepSize(List<SamplePrepSizeSO> samplePrepSizes);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSamplePrepSize(SamplePrepSizeSO samplePrepSize);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySamplePrepSize(List<SamplePrepSizeSO> samplePrepSizes);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSamplePrepSize(SamplePrepSizeSO samplePrepSize);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySamplePrepSize(List<SamplePrepSizeSO> samplePrepSizes);

        /// <summary>
        /// Search over SamplePrepSize records with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepSizeSO> SamplePrepSizeSearch(WCFSearchParameter parameter);
        #endregion

        #region WeightCategory
        /// <summary>
        /// WeightCategory offers only single insert, update and delete with no batch forms, so
        /// callers with several records need one round trip per record.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeightCategorySO GetWeightCategoryByID(int iD);

        /// <summary>
        /// The plural form in this operation name and in GetAllWeightCategorys is part of the
        /// contract, so changing it, like renaming any operation, breaks existing clients.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeightCategorySO> GetManyWeightCategorys(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeightCategorySO> GetAllWeightCategorys();

        /// <summary>
        /// The parameter for WeightCategory insert, update and delete is named sampleCategory, and
        /// that name is what appears in the request body.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeightCategorySO InsertWeightCategory(WeightCategorySO sampleCategory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWeightCategory(WeightCategorySO sampleCategory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWeightCategory(WeightCategorySO sampleCategory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeightCategorySO> WeightCategorySearch(WCFSearchParameter parameter);
        #endregion

        #region Weight Distribution

        /// <summary>
        /// Job and client filters arrive as single strings rather than lists, the date range is
        /// optional at both ends, and weightColumn is a string whose accepted values are set by the
        /// implementation. Only locationID must be supplied, since every other parameter can be
        /// null.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeightDistributionSO> GetWeightDistribution(string jobs,
                                                         string clients,
                                                         DateTime? jobDateFrom,
                                                         DateTime? jobDateTo,
                                                         string weightColumn,
                                                         int locationID);


        /// <summary>
        /// Optional parameters in a service contract help only callers compiled against this
        /// interface, because C# inserts default values at the call site at compile time. Metadata
        /// sent to other clients carries no defaults, so proxies generated from it must supply
        /// every argument. Output choices come through separate boolean flags, and the result is a
        /// single string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        string LoadReport(string ReportName, string rptserver_path, List<ReportParameter> objparams = null, string FileName = "", bool GeneratePDF = false, bool GenerateExcel = false,
                                       bool GenerateWord = false, bool Drilldown = false, string FileDirectoryToSave = "", string rptAcctName = "", string rptAcctPWD =
                                       "", string rptAcctDomain = "", string rptReportURL = "", string rptGeneralExportDirectory = "", bool IsWCFLogging = false);

        /// <summary>
        /// Returns a ReportObjectSO instead of a string and chooses the output format through the
        /// ReportFileType enum, defaulting to PDF, instead of LoadReport's boolean flags;
        /// isPortrait defaults to true. Report parameters use ReportParameter from the WinForms
        /// reporting library, so that type has to be serializable for this operation to work.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportObjectSO GenerateReport(string reportName,
                                          string rptserver_path,
                                          List<ReportParameter> objparams = null,
                                          bool isPortrait = true,
                                          string FileName = "",
                                          string rptAcctName = "",
                                          string rptAcctPWD = "",
                                          string rptAcctDomain = "",
                                          string rptReportURL = "",
                                          ReportFileType reportFileType = ReportFileType.ReportFileTypePDF);

        #endregion

        #region FormType
        /// <summary>
        /// FormType records use int keys; lookups are by key, by list of keys, all, or search, with
        /// no other dedicated filter in this group.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormTypeSO GetFormTypeByFormTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormTypeSO> GetManyFormType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormTypeSO> GetAllFormType();

        /// <summary>
        /// Single FormType insert; the parameter name FormType is used as the message element name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormTypeSO InsertFormType(FormTypeSO FormType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormTypeSO> InsertManyFormType(List<FormTypeSO> FormType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFormType(FormTypeSO FormType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFormType(List<FormTypeSO> FormType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFormType(FormTypeSO FormType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFormType(List<FormTypeSO> FormType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormTypeSO> FormTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region FormSubType
        /// <summary>
        /// No operation here fetches subtypes by their parent type, so any such filtering has to go
        /// through FormSubTypeSearch or a full fetch.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSubTypeSO GetFormSubTypeByFormSubTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSubTypeSO> GetManyFormSubType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSubTypeSO> GetAllFormSubType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSubTypeSO InsertFormSubType(FormSubTypeSO FormSubType);

        /// <summary>
        /// Batch FormSubType insert returning the stored records.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSubTypeSO> InsertManyFormSubType(List<FormSubTypeSO> FormSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFormSubType(FormSubTypeSO FormSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFormSubType(List<FormSubTypeSO> FormSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFormSubType(FormSubTypeSO FormSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFormSubType(List<FormSubTypeSO> FormSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSubTypeSO> FormSubTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region Form
        /// <summary>
        /// Form records follow the same int-keyed set as FormType and FormSubType.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSO GetFormByFormID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSO> GetManyForm(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSO> GetAllForm();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSO InsertForm(FormSO Form);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSO> InsertManyForm(List<FormSO> Form);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateForm(FormSO Form);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyForm(List<FormSO> Form);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteForm(FormSO Form);

        /// <summary>
        /// Batch Form delete by whole objects with no result returned.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyForm(List<FormSO> Form);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSO> FormSearch(WCFSearchParameter parameter);
        #endregion

        #region FormSettingType
        /// <summary>
        /// FormSettingType records use int keys and the standard set of operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSettingTypeSO GetFormSettingTypeByFormSettingTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSettingTypeSO> GetManyFormSettingType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSettingTypeSO> GetAllFormSettingType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSettingTypeSO InsertFormSettingType(FormSettingTypeSO FormSettingType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSettingTypeSO> InsertManyFormSettingType(List<FormSettingTypeSO> FormSettingType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFormSettingType(FormSettingTypeSO FormSettingType);

        /// <summary>
        /// Batch FormSettingType update, void and request-reply like the others.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFormSettingType(List<FormSettingTypeSO> FormSettingType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFormSettingType(FormSettingTypeSO FormSettingType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFormSettingType(List<FormSettingTypeSO> FormSettingType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSettingTypeSO> FormSettingTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region FormSourceSetting
        /// <summary>
        /// FormSourceSetting records use int keys and the standard set of operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSourceSettingSO GetFormSourceSettingByFormSourceSettingID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSourceSettingSO> GetManyFormSourceSetting(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSourceSettingSO> GetAllFormSourceSetting();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormSourceSettingSO InsertFormSourceSetting(FormSourceSettingSO FormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSourceSettingSO> InsertManyFormSourceSetting(List<FormSourceSettingSO> FormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFormSourceSetting(FormSourceSettingSO FormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFormSourceSetting(List<FormSourceSettingSO> FormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFormSourceSetting(FormSourceSettingSO FormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFormSourceSetting(List<FormSourceSettingSO> FormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormSourceSettingSO> FormSourceSettingSearch(WCFSearchParameter parameter);
        #endregion

        #region RepetitionType
        /// <summary>
        /// RepetitionType records use int keys and the standard set of operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RepetitionTypeSO GetRepetitionTypeByRepetitionTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RepetitionTypeSO> GetManyRepetitionType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RepetitionTypeSO> GetAllRepetitionType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RepetitionTypeSO InsertRepetitionType(RepetitionTypeSO RepetitionType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RepetitionTypeSO> InsertManyRepetitionType(List<RepetitionTypeSO> RepetitionType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateRepetitionType(RepetitionTypeSO RepetitionType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyRepetitionType(List<RepetitionTypeSO> RepetitionType);

        /// <summary>
        /// Single RepetitionType delete by whole object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteRepetitionType(RepetitionTypeSO RepetitionType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyRepetitionType(List<RepetitionTypeSO> RepetitionType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RepetitionTypeSO> RepetitionTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region SubmissionEmail
        /// <summary>
        /// SubmissionEmail records use int keys; their attachments and events are separate groups
        /// below, fetched through their own operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubmissionEmailSO GetSubmissionEmailBySubmissionEmailID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailSO> GetManySubmissionEmail(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailSO> GetAllSubmissionEmail();

        /// <summary>
        /// Single SubmissionEmail insert; the returned object is the only source of values the
        /// service sets.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubmissionEmailSO InsertSubmissionEmail(SubmissionEmailSO SubmissionEmail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailSO> InsertManySubmissionEmail(List<SubmissionEmailSO> SubmissionEmail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSubmissionEmail(SubmissionEmailSO SubmissionEmail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySubmissionEmail(List<SubmissionEmailSO> SubmissionEmail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSubmissionEmail(SubmissionEmailSO SubmissionEmail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySubmissionEmail(List<SubmissionEmailSO> SubmissionEmail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailSO> SubmissionEmailSearch(WCFSearchParameter parameter);
        #endregion

        #region SubmissionEmailAttachment
        /// <summary>
        /// SubmissionEmailAttachment records use int keys for their own lookups, and this group
        /// also offers a lookup by parent email.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubmissionEmailAttachmentSO GetSubmissionEmailAttachmentBySubmissionEmailAttachmentID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailAttachmentSO> GetManySubmissionEmailAttachment(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailAttachmentSO> GetAllSubmissionEmailAttachment();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubmissionEmailAttachmentSO InsertSubmissionEmailAttachment(SubmissionEmailAttachmentSO SubmissionEmailAttachment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailAttachmentSO> InsertManySubmissionEmailAttachment(List<SubmissionEmailAttachmentSO> SubmissionEmailAttachment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSubmissionEmailAttachment(SubmissionEmailAttachmentSO SubmissionEmailAttachment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySubmissionEmailAttachment(List<SubmissionEmailAttachmentSO> SubmissionEmailAttachment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSubmissionEmailAttachment(SubmissionEmailAttachmentSO SubmissionEmailAttachment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySubmissionEmailAttachment(List<SubmissionEmailAttachmentSO> SubmissionEmailAttachment);

        /// <summary>
        /// Takes the parent email's int key and returns a list, so attachments for one email can be
        /// fetched without building a search parameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailAttachmentSO> GetSubmissionEmailAttachmentsBySubmissionEmailID(int submissionEmailID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailAttachmentSO> SubmissionEmailAttachmentSearch(WCFSearchParameter parameter);
        #endregion

        #region SubmissionEmailEvent
        /// <summary>
        /// Unlike attachments, events have no per-email lookup, so events for one email come
        /// through SubmissionEmailEventSearch or the fetch-all call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubmissionEmailEventSO GetSubmissionEmailEventBySubmissionEmailEventID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailEventSO> GetManySubmissionEmailEvent(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailEventSO> GetAllSubmissionEmailEvent();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubmissionEmailEventSO InsertSubmissionEmailEvent(SubmissionEmailEventSO SubmissionEmailEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailEventSO> InsertManySubmissionEmailEvent(List<SubmissionEmailEventSO> SubmissionEmailEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSubmissionEmailEvent(SubmissionEmailEventSO SubmissionEmailEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySubmissionEmailEvent(List<SubmissionEmailEventSO> SubmissionEmailEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSubmissionEmailEvent(SubmissionEmailEventSO SubmissionEmailEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySubmissionEmailEvent(List<SubmissionEmailEventSO> SubmissionEmailEvent);

        /// <summary>
        /// Search over SubmissionEmailEvent records with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubmissionEmailEventSO> SubmissionEmailEventSearch(WCFSearchParameter parameter);
        #endregion

        #region FormFormSourceSetting
        /// <summary>
        /// FormFormSourceSetting records use int keys and the standard set of operations, with no
        /// lookup by the form or setting they relate to.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormFormSourceSettingSO GetFormFormSourceSettingByFormFormSourceSettingID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormFormSourceSettingSO> GetManyFormFormSourceSetting(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormFormSourceSettingSO> GetAllFormFormSourceSetting();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FormFormSourceSettingSO InsertFormFormSourceSetting(FormFormSourceSettingSO FormFormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormFormSourceSettingSO> InsertManyFormFormSourceSetting(List<FormFormSourceSettingSO> FormFormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFormFormSourceSetting(FormFormSourceSettingSO FormFormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFormFormSourceSetting(List<FormFormSourceSettingSO> FormFormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFormFormSourceSetting(FormFormSourceSettingSO FormFormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFormFormSourceSetting(List<FormFormSourceSettingSO> FormFormSourceSetting);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FormFormSourceSettingSO> FormFormSourceSettingSearch(WCFSearchParameter parameter);
        #endregion

        #region Language
        /// <summary>
        /// Language records use int keys and the standard set of operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LanguageSO GetLanguageByLanguageID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LanguageSO> GetManyLanguage(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LanguageSO> GetAllLanguage();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LanguageSO InsertLanguage(LanguageSO Language);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LanguageSO> InsertManyLanguage(List<LanguageSO> Language);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLanguage(LanguageSO Language);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLanguage(List<LanguageSO> Language);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLanguage(LanguageSO Language);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLanguage(List<LanguageSO> Language);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LanguageSO> LanguageSearch(WCFSearchParameter parameter);
        #endregion

        #region ObjectTranslation
        /// <summary>
        /// ObjectTranslation records use int keys and have no lookup by language, so narrowing by
        /// language goes through ObjectTranslationSearch.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectTranslationSO GetObjectTranslationByObjectTranslationID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectTranslationSO> GetManyObjectTranslation(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectTranslationSO> GetAllObjectTranslation();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectTranslationSO InsertObjectTranslation(ObjectTranslationSO ObjectTranslation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectTranslationSO> InsertManyObjectTranslation(List<ObjectTranslationSO> ObjectTranslation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectTranslation(ObjectTranslationSO ObjectTranslation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyObjectTranslation(List<ObjectTranslationSO> ObjectTranslation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectTranslation(ObjectTranslationSO ObjectTranslation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyObjectTranslation(List<ObjectTranslationSO> ObjectTranslation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectTranslationSO> ObjectTranslationSearch(WCFSearchParameter parameter);
        #endregion

        #region Division
        /// <summary>
        /// Division keys are short, both here and in GetManyDivision, so callers holding int values
        /// must narrow them, and keys above 32767 cannot be sent.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DivisionSO GetDivisionByDivisionID(short id);

        /// <summary>
        /// Batch Division lookup by a list of short keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DivisionSO> GetManyDivision(List<short> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DivisionSO> GetAllDivision();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DivisionSO InsertDivision(DivisionSO Division);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DivisionSO> InsertManyDivision(List<DivisionSO> Division);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDivision(DivisionSO Division);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDivision(List<DivisionSO> Division);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDivision(DivisionSO Division);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDivision(List<DivisionSO> Division);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DivisionSO> DivisionSearch(WCFSearchParameter parameter);
        #endregion

        #region UnitType
        /// <summary>
        /// UnitType records use int keys and the standard set of operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UnitTypeSO GetUnitTypeByUnitTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UnitTypeSO> GetManyUnitType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UnitTypeSO> GetAllUnitType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UnitTypeSO InsertUnitType(UnitTypeSO UnitType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UnitTypeSO> InsertManyUnitType(List<UnitTypeSO> UnitType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateUnitType(UnitTypeSO UnitType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyUnitType(List<UnitTypeSO> UnitType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteUnitType(UnitTypeSO UnitType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyUnitType(List<UnitTypeSO> UnitType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UnitTypeSO> UnitTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region Vendor
        /// <summary>
        /// Vendor records use int keys and the standard set of operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        VendorSO GetVendorByVendorID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorSO> GetManyVendor(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorSO> GetAllVendor();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        VendorSO InsertVendor(VendorSO Vendor);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorSO> InsertManyVendor(List<VendorSO> Vendor);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateVendor(VendorSO Vendor);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyVendor(List<VendorSO> Vendor);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteVendor(VendorSO Vendor);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyVendor(List<VendorSO> Vendor);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorSO> VendorSearch(WCFSearchParameter parameter);
        #endregion

        #region AssetType
        /// <summary>
        /// AssetType records use int keys and the standard set of operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetTypeSO GetAssetTypeByAssetTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetTypeSO> GetManyAssetType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetTypeSO> GetAllAssetType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetTypeSO InsertAssetType(AssetTypeSO AssetType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetTypeSO> InsertManyAssetType(List<AssetTypeSO> AssetType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAssetType(AssetTypeSO AssetType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAssetType(List<AssetTypeSO> AssetType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAssetType(AssetTypeSO AssetType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAssetType(List<AssetTypeSO> AssetType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetTypeSO> AssetTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region AssetSubType
        /// <summary>
        /// AssetSubType records use int keys and, beyond the standard set, have an XML-named batch
        /// call at the end of the group.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetSubTypeSO GetAssetSubTypeByAssetSubTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSubTypeSO> GetManyAssetSubType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSubTypeSO> GetAllAssetSubType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetSubTypeSO InsertAssetSubType(AssetSubTypeSO AssetSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSubTypeSO> InsertManyAssetSubType(List<AssetSubTypeSO> AssetSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAssetSubType(AssetSubTypeSO AssetSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAssetSubType(List<AssetSubTypeSO> AssetSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAssetSubType(AssetSubTypeSO AssetSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAssetSubType(List<AssetSubTypeSO> AssetSubType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSubTypeSO> AssetSubTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of AssetSubType records in one round trip; the returned list is
        /// the only view of the outcome for each item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSubTypeSO> ProcessManyAssetSubTypeXML(List<AssetSubTypeSO> itemSO);
        #endregion

        #region Asset
        /// <summary>
        /// Asset records use int keys and add a lookup by arbitrary field below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetSO GetAssetByAssetID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSO> GetManyAsset(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSO> GetAllAsset();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetSO InsertAsset(AssetSO Asset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSO> InsertManyAsset(List<AssetSO> Asset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAsset(AssetSO Asset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAsset(List<AssetSO> Asset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAsset(AssetSO Asset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAsset(List<AssetSO> Asset);

        /// <summary>
        /// The field to match is named by a string that the caller chooses and the implementation
        /// interprets, and every search value is sent as a string whatever the type of that field.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSO> GetManyAssetByFieldIDs(List<string> searchValues, string searchField);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetSO> AssetSearch(WCFSearchParameter parameter);
        #endregion

        #region AssetDetail
        /// <summary>
        /// AssetDetail records use int keys and mirror Asset, including a lookup by arbitrary
        /// field.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetDetailSO GetAssetDetailByAssetDetailID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetDetailSO> GetManyAssetDetail(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetDetailSO> GetAllAssetDetail();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetDetailSO InsertAssetDetail(AssetDetailSO AssetDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetDetailSO> InsertManyAssetDetail(List<AssetDetailSO> AssetDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAssetDetail(AssetDetailSO AssetDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAssetDetail(List<AssetDetailSO> AssetDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAssetDetail(AssetDetailSO AssetDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAssetDetail(List<AssetDetailSO> AssetDetail);

        /// <summary>
        /// Same form as GetManyAssetByFieldIDs: field name as a string and values as strings,
        /// interpreted by the implementation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetDetailSO> GetManyAssetDetailByFieldIDs(List<string> searchValues, string searchField);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetDetailSO> AssetDetailSearch(WCFSearchParameter parameter);
        #endregion

        #region AssetPart
        /// <summary>
        /// AssetPart records use int keys and add a delete by parent asset below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetPartSO GetAssetPartByAssetPartID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetPartSO> GetManyAssetPart(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetPartSO> GetAllAssetPart();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetPartSO InsertAssetPart(AssetPartSO AssetPart);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetPartSO> InsertManyAssetPart(List<AssetPartSO> AssetPart);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAssetPart(AssetPartSO AssetPart);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAssetPart(List<AssetPartSO> AssetPart);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAssetPart(AssetPartSO AssetPart);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAssetPart(List<AssetPartSO> AssetPart);

        /// <summary>
        /// Although the name says Many, this takes one int asset key rather than a list; it returns
        /// nothing, so the number of parts removed is not reported.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAssetPartByAssetID(int assetID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetPartSO> AssetPartSearch(WCFSearchParameter parameter);
        #endregion

        #region LinkTable
        /// <summary>
        /// LinkTable records are keyed by a string named Source rather than a number, so lookups
        /// depend on exact string values.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LinkTableSO GetLinkTableBySource(string id);

        /// <summary>
        /// Batch LinkTable lookup by a list of string keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LinkTableSO> GetManyLinkTable(List<string> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LinkTableSO> GetAllLinkTable();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LinkTableSO InsertLinkTable(LinkTableSO LinkTable);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LinkTableSO> InsertManyLinkTable(List<LinkTableSO> LinkTable);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLinkTable(LinkTableSO LinkTable);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLinkTable(List<LinkTableSO> LinkTable);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLinkTable(LinkTableSO LinkTable);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLinkTable(List<LinkTableSO> LinkTable);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LinkTableSO> LinkTableSearch(WCFSearchParameter parameter);
        #endregion

        #region Product
        /// <summary>
        /// Product records use int keys and add an XML-named batch call at the end of the group.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProductSO GetProductByProductID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductSO> GetManyProduct(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductSO> GetAllProduct();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProductSO InsertProduct(ProductSO Product);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductSO> InsertManyProduct(List<ProductSO> Product);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateProduct(ProductSO Product);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyProduct(List<ProductSO> Product);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteProduct(ProductSO Product);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyProduct(List<ProductSO> Product);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductSO> ProductSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of Product records in one round trip, with the returned list as
        /// the only view of the outcome.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductSO> ProcessManyProductXML(List<ProductSO> itemSO);
        #endregion

        #region Grade
        /// <summary>
        /// Grade records use int keys and add an XML-named batch call at the end of the group.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        GradeSO GetGradeByGradeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<GradeSO> GetManyGrade(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<GradeSO> GetAllGrade();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        GradeSO InsertGrade(GradeSO Grade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<GradeSO> InsertManyGrade(List<GradeSO> Grade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateGrade(GradeSO Grade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyGrade(List<GradeSO> Grade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteGrade(GradeSO Grade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyGrade(List<GradeSO> Grade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<GradeSO> GradeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of Grade records in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<GradeSO> ProcessManyGradeXML(List<GradeSO> itemSO);
        #endregion

        #region ProductGrade
        /// <summary>
        /// ProductGrade records use int keys and add an XML-named batch call at the end of the
        /// group.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProductGradeSO GetProductGradeByProductGradeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductGradeSO> GetManyProductGrade(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductGradeSO> GetAllProductGrade();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProductGradeSO InsertProductGrade(ProductGradeSO ProductGrade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductGradeSO> InsertManyProductGrade(List<ProductGradeSO> ProductGrade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateProductGrade(ProductGradeSO ProductGrade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyProductGrade(List<ProductGradeSO> ProductGrade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteProductGrade(ProductGradeSO ProductGrade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyProductGrade(List<ProductGradeSO> ProductGrade);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductGradeSO> ProductGradeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of ProductGrade records in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductGradeSO> ProcessManyProductGradeXML(List<ProductGradeSO> itemSO);
        #endregion

        #region TransactionLog
        /// <summary>
        /// TransactionLog keys are long, both here and in GetManyTransactionLog, unlike the int
        /// keys of most groups.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TransactionLogSO GetTransactionLogByTransactionLogID(long id);

        /// <summary>
        /// Batch TransactionLog lookup by a list of long keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogSO> GetManyTransactionLog(List<long> id);

        /// <summary>
        /// Fetch-all takes no filter, so the size of the reply depends only on what the service
        /// returns and is bounded by the binding's message size quota.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogSO> GetAllTransactionLog();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TransactionLogSO InsertTransactionLog(TransactionLogSO TransactionLog);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogSO> InsertManyTransactionLog(List<TransactionLogSO> TransactionLog);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateTransactionLog(TransactionLogSO TransactionLog);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyTransactionLog(List<TransactionLogSO> TransactionLog);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteTransactionLog(TransactionLogSO TransactionLog);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyTransactionLog(List<TransactionLogSO> TransactionLog);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogSO> TransactionLogSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of TransactionLog records in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogSO> ProcessManyTransactionLogXML(List<TransactionLogSO> itemSO);
        #endregion

        #region SorbyIntegration
        /// <summary>
        /// SorbyIntegration records use int keys and add an XML-named batch call at the end of the
        /// group.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SorbyIntegrationSO GetSorbyIntegrationBySorbyIntegrationID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbyIntegrationSO> GetManySorbyIntegration(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbyIntegrationSO> GetAllSorbyIntegration();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SorbyIntegrationSO InsertSorbyIntegration(SorbyIntegrationSO SorbyIntegration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbyIntegrationSO> InsertManySorbyIntegration(List<SorbyIntegrationSO> SorbyIntegration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSorbyIntegration(SorbyIntegrationSO SorbyIntegration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySorbyIntegration(List<SorbyIntegrationSO> SorbyIntegration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSorbyIntegration(SorbyIntegrationSO SorbyIntegration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySorbyIntegration(List<SorbyIntegrationSO> SorbyIntegration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbyIntegrationSO> SorbyIntegrationSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of SorbyIntegration records in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbyIntegrationSO> ProcessManySorbyIntegrationXML(List<SorbyIntegrationSO> itemSO);
        #endregion

        #region TransactionLogEvent
        /// <summary>
        /// TransactionLogEvent keys are long, like TransactionLog, and this group has no lookup by
        /// parent log, so narrowing by log goes through TransactionLogEventSearch.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TransactionLogEventSO GetTransactionLogEventByTransactionLogEventID(long id);

        /// <summary>
        /// Batch TransactionLogEvent lookup by a list of long keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogEventSO> GetManyTransactionLogEvent(List<long> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogEventSO> GetAllTransactionLogEvent();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TransactionLogEventSO InsertTransactionLogEvent(TransactionLogEventSO TransactionLogEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogEventSO> InsertManyTransactionLogEvent(List<TransactionLogEventSO> TransactionLogEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateTransactionLogEvent(TransactionLogEventSO TransactionLogEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyTransactionLogEvent(List<TransactionLogEventSO> TransactionLogEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteTransactionLogEvent(TransactionLogEventSO TransactionLogEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyTransactionLogEvent(List<TransactionLogEventSO> TransactionLogEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogEventSO> TransactionLogEventSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes and returns a list of TransactionLogEvent records in one round trip; the returned
        /// list is the only view the caller gets of what the service did with each item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TransactionLogEventSO> ProcessManyTransactionLogEventXML(List<TransactionLogEventSO> itemSO);
        #endregion
    }
}
