/*
 * Declares the WCF service contract that clients use to reach job, sample, test, result, weighing,
 * batch, template, tracking and locking records. Each member is a request-reply operation that
 * carries serialized SO objects, WCFSearchParameter searches, plain keys or XML strings, and any
 * of them may fail with a typed WelriTecFaultException fault. Many record types get the same set
 * of calls: fetch by key, fetch many, fetch all, insert, update and delete (single and many) and a
 * search. Other calls add XML bulk processing, combined inserts that also create results or tests,
 * and fetch-and-lock calls. The interface holds no state and sets no call order of its own; each
 * call is a separate message to whatever implements it.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Namespace and Name fix the contract's identity on the wire. With no explicit Action, WCF
    /// builds each operation's action from namespace, contract name and method name, so GetJobByID
    /// becomes BraveNor.LIMS.ServiceObjects/IProfile/GetJobByID. Changing either attribute value,
    /// or renaming any method below, changes those actions and breaks clients built against the
    /// existing contract. Setting Name explicitly also keeps the wire name fixed if the C#
    /// interface is renamed.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "IProfile")]
    public interface IProfile
    {
        #region Job methods

        /// <summary>
        /// With no IsOneWay setting, every operation here is request-reply: the caller blocks until
        /// a reply or a fault arrives. The FaultContract lets the service raise
        /// FaultException&lt;WelriTecFaultException&gt;, which a client can catch by that type. Any
        /// other exception thrown on the service side reaches the client as an untyped fault
        /// instead. Job keys are long here, while several other record sets below use int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSO GetJobByID(long iD);

        /// <summary>
        /// Takes three int filters but returns a single JobSO, not a list. The contract does not
        /// say which job comes back when several match, or what comes back when none match. A null
        /// reply can be sent over WCF, so callers should handle one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSO GetJobByJobTypeIDAndByLocationIDAndByStatusID(int jobTypeId ,int locationId , int statusId);

        /// <summary>
        /// The key list travels as a serialized collection; a proxy generated from metadata may
        /// expose it as long[] unless it is configured to use List. Nothing in the contract ties
        /// the order or length of the reply to the order or length of the requested keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> GetManyJob(List<long> iD);

        /// <summary>
        /// Returns every job in one reply message. The whole reply must fit within the maximum
        /// received message size configured on the client's binding; if it is exceeded, the call
        /// fails on the client rather than returning a partial list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> GetAllJob();

        /// <summary>
        /// The JobSO argument is serialized into the request, so changes the service makes to its
        /// copy never reach the caller's object. The returned JobSO is the only way to see values
        /// the service set while inserting.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSO InsertJob(JobSO jobSO);

        /// <summary>
        /// Same as InsertJob but for a list in one message, so one reply returns all stored jobs.
        /// The returned list is new; the caller's list and its items stay exactly as they were
        /// sent.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> InsertManyJob(List<JobSO> jobSO);

        /// <summary>
        /// Returns void, yet still waits for the service to finish, so a failed update surfaces to
        /// the caller as a fault rather than being lost silently.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJob(JobSO jobSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJob(List<JobSO> jobSO);

        /// <summary>
        /// Delete takes a whole JobSO rather than a key, so the caller needs the object in hand and
        /// the full object is serialized into the request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJob(JobSO jobSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJob(List<JobSO> jobSO);

        /// <summary>
        /// Free-form search through a WCFSearchParameter object. Its meaning lives in that type and
        /// in the implementation; the contract itself only fixes the request and reply types.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> JobSearch(WCFSearchParameter parameter);

        /// <summary>
        /// extendedItems is a list of plain strings with no fixed set of values in the contract, so
        /// a misspelled item is not caught at compile time and shows up only in what the service
        /// returns.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> JobSearchExtended(WCFSearchParameter parameter, List<string> extendedItems);

        /// <summary>
        /// clientID and locationID are nullable, so a null is sent as an explicit nil and arrives
        /// as null, which stays distinct from 0. The string priority can be null as well. Only
        /// statusID is always required.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> GetJobSummaryByStatus(int statusID, int? clientID, string priority, int? locationID);

        /// <summary>
        /// Takes whole JobSO objects. The sibling operation below takes only key and order-number
        /// pairs, which keeps the message smaller when just the order changes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobPreBookOrder(List<JobSO> jobSO);

        /// <summary>
        /// Updates the job pre book order pairs job ID order no.
        /// </summary>
        /// <param name="jobIDOrderNopairs">The job ID order noes.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobPrebookOrderPairsJobIDOrderNo(List<KeyValuePair<long, int?>> jobIDOrderNopairs);

        /// <summary>
        /// Each pair maps a long job key to a nullable int order number, so an entry may carry
        /// null. This is the same pair shape as UpdateJobPrebookOrderPairsJobIDOrderNo, with
        /// priorityID added. Because this is a list of pairs and not a dictionary, duplicate job
        /// keys are not rejected by the type; how duplicates are applied depends on the service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePrepOrder(List<KeyValuePair<long, int?>> jobIDOrderNopairs,int priorityID);

        /// <summary>
        /// Nine positional arguments, five of them nullable. In C# they are matched by position, so
        /// swapping two of the same type compiles and sends the wrong values. For example, passing
        /// estimatedDaysToFinish where targetDaysToFinish belongs is accepted without complaint. On
        /// the wire each argument travels under its parameter name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTFDEFD(long jobID, int locationID, int clientID, int? clientAddressID, int? siteID, int? targetDaysToFinish, int? estimatedDaysToFinish, int? productionListPriority, DateTime? dateReceived);

        /// <summary>
        /// Carries the fetch together with lock and audit fields in one request, so a single round
        /// trip does both. lockedOn is nullable; tobeLocked is a plain bool. extendedItems is
        /// IEnumerable&lt;string&gt;, so a lazy sequence is enumerated on the client while the
        /// request is serialized, and the service receives a finished collection. JobMMT,
        /// JobVerifuel, JobOP and JobFood below repeat this exact parameter list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSO GetAndLockJobWithDetail(long jobID, bool tobeLocked, string lockedBy, DateTime? lockedOn, string auditDescription, string auditDetailDescription, int currentLocationID, int auditTypeID, IEnumerable<string> extendedItems);

        /// <summary>
        /// The method name, with its spelling exactly as written, is part of the derived action, so
        /// it must be called and kept as is; correcting the spelling would create a different
        /// operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> GetManyJobToMarkStautsAsFinished(int locationId, int statusId);

        /// <summary>
        /// Looks up by a single string name and returns a list, so a name matching several jobs can
        /// return several entries.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSO> GetManyJobByJobName( string jobName);

		/// <summary>
		/// Select's list of existing Job ID(s) from the Database depending upon the parameters passed. 
		/// </summary>
		/// <param name="parameter">Search Parameter as WCFSearchParameter </param>
		/// <returns> List containing Job ID(s) </returns>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		List<long> GetExistingJobIDs(WCFSearchParameter parameter);

        #endregion

        #region Old Bunk Web Service

        /// <summary>
        /// Has the same signature as InsertJob but is a separate operation with its own action. A
        /// client calling one never reaches the other, and the two can be changed independently.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSO BunkInsertJob(JobSO jobSO);

        #endregion

        #region JobStandard methods

        /// <summary>
        /// JobStandard keys are int, unlike Job keys, so GetManyJobStandard takes List&lt;int&gt;.
        /// Passing a list of long keys does not compile.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobStandardSO GetJobStandardByID(int iD);

        /// <summary>
        /// The jobId here is long, matching Job keys, while the standard's own key is int. The
        /// reply is a list, since one digest code and job can match several standards.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardSO> GetJobStandardByDigestCodeAndJobID(string digestCode, long jobId );

        /// <summary>
        /// Fetches by a list of int keys. As with the other Many fetches, the reply is a separate
        /// list and the contract does not promise that it follows the order of the keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardSO> GetManyJobStandard(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardSO> GetAllJobStandard();

        /// <summary>
        /// The parameter is named jobStandards although it holds a single object. Parameter names
        /// are the element names inside the request message, so renaming one changes the message
        /// and breaks existing clients.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobStandardSO InsertJobStandard(JobStandardSO jobStandards);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardSO> InsertManyJobStandard(List<JobStandardSO> jobStandards);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobStandard(JobStandardSO jobStandardSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobStandard(List<JobStandardSO> jobStandardSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobStandard(JobStandardSO jobStandardSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobStandard(List<JobStandardSO> jobStandardSO);

        /// <summary>
        /// The same WCFSearchParameter type drives every Search operation in this contract. A
        /// parameter object built for one record set can be passed to another set's Search; what it
        /// matches there is decided by the service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardSO> JobStandardSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Deletes by job key alone, unlike DeleteJobStandard, which takes a whole object. Both
        /// return void and report failure only through faults.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobStandardsByJobID(long iJobID);

        #endregion

        #region JobLabSection methods

        /// <summary>
        /// JobLabSection keys are int. The lookups below mix int and long for the job key, so check
        /// which type each operation expects.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobLabSectionSO GetJobLabSectionByID(int iD);

        /// <summary>
        /// jobID here is int, so a job key above Int32.MaxValue (2,147,483,647) cannot be passed.
        /// GetManyJobLabSectionByJobID below takes the job key as long and can.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobLabSectionSO GetJobLabSectionByJobIDAndByLabSectionID(int jobID, int labSectionID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLabSectionSO> GetManyJobLabSection(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLabSectionSO> GetAllJobLabSection();

        /// <summary>
        /// The parameter name labSectionSO is the element name in the request message. Like every
        /// parameter name in this contract, it must stay unchanged for existing clients to keep
        /// working.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobLabSectionSO InsertJobLabSection(JobLabSectionSO labSectionSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLabSectionSO> InsertManyJobLabSection(List<JobLabSectionSO> labSectionSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobLabSection(JobLabSectionSO labSectionSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobLabSection(List<JobLabSectionSO> labSectionSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobLabSection(JobLabSectionSO labSectionSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobLabSection(List<JobLabSectionSO> labSectionSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLabSectionSO> JobLabSectionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes the job key as long, unlike GetJobLabSectionByJobIDAndByLabSectionID above, which
        /// takes it as int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLabSectionSO> GetManyJobLabSectionByJobID(long jobID);
        
        /// <summary>
        /// userName and time default to null. C# fills in default values at each call site, so they
        /// apply only to callers compiling against this interface and are not part of the service
        /// description. DateTime values carry their Kind through serialization: a Local value is
        /// written with its offset and read back as the receiver's local time, which can shift the
        /// clock time between machines in different zones.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobLabSectionTargetDate(int jobLabSectionID, DateTime targetDate, string message, bool updateHJobTargetDate, string userName = null, DateTime? time = null);

        #endregion

        #region JobWorksheetMessage methods

        /// <summary>
        /// Operation names in this region mix WorkSheet and Worksheet. Both the C# names and the
        /// derived action names are case-sensitive, so each must be used with its exact spelling.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobWorksheetMessageSO GetJobWorkSheetMessageByID(int iD);

        /// <summary>
        /// jobID is int here, while noteID is nullable, so null can be sent to mean no note filter
        /// instead of a sentinel number.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobWorksheetMessageSO> GetJobWorksheetMessageByJobIDAndByNoteID(int jobID, int? noteID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobWorksheetMessageSO> GetManyJobWorkSheetMessage(List<int> iD);

        /// <summary>
        /// Returns every worksheet message in one reply, bounded by the client binding's maximum
        /// received message size, as with the other GetAll operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobWorksheetMessageSO> GetAllJobWorkSheetMessage();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobWorksheetMessageSO InsertJobWorkSheetMessage(JobWorksheetMessageSO jobWorksheetMessageSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobWorksheetMessageSO> InsertManyJobWorkSheetMessage(List<JobWorksheetMessageSO> jobWorksheetMessageSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkSheetMessage(JobWorksheetMessageSO jobWorksheetMessageSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkSheetMessage(List<JobWorksheetMessageSO> jobWorksheetMessageSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkSheetMessage(JobWorksheetMessageSO jobWorksheetMessageSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkSheetMessage(List<JobWorksheetMessageSO> jobWorksheetMessageSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobWorksheetMessageSO> JobWorksheetMessageSearch(WCFSearchParameter parameter);

        #endregion

        #region JobSampleConfiguration methods

        /// <summary>
        /// JobSampleConfiguration keys are int, but the job-scoped calls below take the job key as
        /// long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSampleConfigurationSO GetJobSampleConfigurationByID(int iD);

        /// <summary>
        /// Fetches by a long job key and returns a list, since a job can hold several sample
        /// configurations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSampleConfigurationSO> GetJobSampleConfigurationByJobID(long jobID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSampleConfigurationSO> GetManyJobSampleConfiguration(List<int> iD);

        /// <summary>
        /// Deletes by job key; it sits among the fetch operations here, but it is a write and
        /// returns only through completion or a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobSampleConfigurationByJobID(long iJobID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSampleConfigurationSO> GetAllJobSampleConfiguration();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobSampleConfigurationSO InsertJobSampleConfiguration(JobSampleConfigurationSO jobSampleConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSampleConfigurationSO> InsertManyJobSampleConfiguration(List<JobSampleConfigurationSO> jobSampleConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobSampleConfiguration(JobSampleConfigurationSO jobSampleConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobSampleConfiguration(List<JobSampleConfigurationSO> jobSampleConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobSampleConfiguration(JobSampleConfigurationSO jobSampleConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobSampleConfiguration(List<JobSampleConfigurationSO> jobSampleConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobSampleConfigurationSO> JobSampleConfigurationSearch(WCFSearchParameter parameter);

        #endregion

        #region Result methods

        /// <summary>
        /// Result writes come in several forms below: object-by-object, list-at-once, XML-based and
        /// save variants. Each one is a distinct operation with its own action name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultSO InsertResult(ResultSO result);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> InsertManyResults(List<ResultSO> results);

        /// <summary>
        /// insertedResultIds defaults to null, auditID to 0 and weighingAuditDetailID to -1. These
        /// defaults are compiled into callers that use this interface, so a call passing only
        /// resultSOs sends null, 0 and -1. Because the method returns void, and the list is sent as
        /// a serialized copy, anything the service adds to insertedResultIds does not come back to
        /// the caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void InsertManyXML(List<ResultSO> resultSOs, List<long> insertedResultIds = null, long auditID = 0, long weighingAuditDetailID = -1);

        /// <summary>
        /// Test keys arrive packed in one string, as the parameter name states, rather than as a
        /// list. Caller and service must agree on the separator; the contract types the value only
        /// as string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> CreateAndGetResults(string commaSeparatedTestIds);

        /// <summary>
        /// The payload is an XML string, so its structure is not checked by the serializer; only
        /// the implementation parses it. A malformed string therefore shows up as a fault, not as a
        /// serialization error.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void ResultReportInsertXML(string xml, long jobID);

        /// <summary>
        /// sampleCategoryList is a string rather than a list, so several categories must be encoded
        /// into one value in a format the service expects. sampleCategoryID is a separate single
        /// int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void ResultReportInsert(long jobID, int sampleCategoryID, string sampleCategoryList);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateResult(ResultSO result);

        /// <summary>
        /// Updates a whole list in one message. Whether the updates apply all together or one by
        /// one is up to the service; the contract only guarantees that a failure comes back as a
        /// fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyResults(List<ResultSO> results);

        /// <summary>
        /// Unlike the void XML writes, this one returns a String. Its defaults are empty strings
        /// and -1, so a call passing only resultSOs sends belongsTo "", objectID -1, fileName "",
        /// auditID -1 and weighingAuditDetailID -1. These defaults differ from InsertManyXML, where
        /// auditID defaults to 0.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        String UpdateManyXML(List<ResultSO> resultSOs, String belongsTo = "", long objectID = -1, String fileName = "", long auditID = -1, long weighingAuditDetailID = -1);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateResultXMLBalance(List<ResultSO> resultSOs);

        /// <summary>
        /// Returns the saved list, unlike UpdateManyResults, which returns void, so a caller that
        /// needs the stored state after saving should use this one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> SaveManyResults(List<ResultSO> results);

        /// <summary>
        /// Takes an auditDetailID alongside the results. It returns nothing, so the caller learns
        /// only that the save completed or faulted.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void SaveManyResultsXML(List<ResultSO> results, long auditDetailID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void SaveManyResultsXMLBalance(List<ResultSO> results);

        /// <summary>
        /// The name's spelling is part of the derived action and must be kept as written.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void SaveResultXMLValueOnIntergration(List<ResultSO> results);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultSO GetResultByID(int iD);

        /// <summary>
        /// Five lookup values, four of them int, passed positionally. The order is digest code,
        /// element, job, location, sample, and a swap between int arguments still compiles.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultSO GetResultByDigestCodeAndByElementIDAndByJobIDAndByLocationIDAndBySampleID(string digestCode, int elementID, int jobID, int locationID, int sampleID);

        /// <summary>
        /// Result keys are int here, while the job and sample keys used by other result lookups are
        /// long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetManyResults(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetAllResults();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> ResultSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultsByJobID(long jobID);

        /// <summary>
        /// Sample keys travel in one string rather than a list, like GetResultsByTestIDs below. The
        /// encoding is a matter of agreement between caller and service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultsBySampleIDs(string sampleIDs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultsByTestIDs(string testIDs);

        /// <summary>
        /// Both keys are nullable, so either can be sent as null; the contract does not say how a
        /// null filter is read.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultByTestIDSampleID(long? testID, long? sampleID);

        /// <summary>
        /// testID is nullable and elementSymbol is a string, so both filters can be left empty by
        /// passing null.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultByTestIDElementSymbol(long? testID, string elementSymbol);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultsByJobIDAndSampleCategoryID(long jobID,int sampleCategoryID);

        /// <summary>
        /// All three filters are strings that each pack several values into one string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultsBySampleIDsAndSuiteIDsAndElementSymbols(string sampleIDs, string schemeIDs, string elementSymbols);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteResult(ResultSO result);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyResults(List<ResultSO> results);

        /// <summary>
        /// Deletes by sample and job keys, both long. It is void, so failure shows only as a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteResultBySampleID(long sampleID, long jobID);

        /// <summary>
        /// elementID is int and jobID is long, in that order. Passing a long where the int is
        /// expected does not compile.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteResultByElementID(int elementID, long jobID);

        #endregion

        #region ResultReporting methods

        /// <summary>
        /// ResultReporting keys are int. This set offers fetch by key, fetch all and fetch by job
        /// or sample, but no list-of-keys fetch or Search operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultReportingSO GetResultReportingByResultReportingID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultReportingSO> GetAllResultReportings();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultReportingSO InsertResultReporting(ResultReportingSO result);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultReportingSO> InsertManyResultReportings(List<ResultReportingSO> results);

        /// <summary>
        /// Has the same parameter shape as ResultReportInsertXML above, an XML string and a long
        /// job key, but it is a separate operation with its own action.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void InsertResultReportingXML(string xml, long jobID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateResultReporting(ResultReportingSO result);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyResultReportings(List<ResultReportingSO> results);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteResultReporting(ResultReportingSO result);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyResultReportings(List<ResultReportingSO> results);

        /// <summary>
        /// Returns every reporting row for one long job key as a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultReportingSO> GetResultReportingsByJobID(long jobID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultReportingSO> GetResultReportingsBySampleID(long jobID);

        #endregion

        #region Sample methods

        /// <summary>
        /// Sample keys are long, matching job keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleSO GetSampleByID(long iD);

        /// <summary>
        /// Parameters are passed in the order jobID, sampleTypeID, locationID, statusID, which is
        /// not the order the method name lists them. All four are int, so a positional mix-up
        /// compiles silently.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleSO GetSampleByJobIDAndByLocationIDAndBySampleCategoryIDAndByStatusID(int jobID, int sampleTypeID, int locationID, int statusID);

        /// <summary>
        /// Fetches samples by their own long keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetManySamples(List<long> iD);

        /// <summary>
        /// The list here holds job keys, yet it carries the same parameter name iD as
        /// GetManySamples, so only the operation name tells the two list meanings apart.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetManySamplesByJobID(List<long> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetAllSamples();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleSO InsertSample(SampleSO sample);

        /// <summary>
        /// Inserts a list in one message. The separate InsertManySamplesInTransaction below is a
        /// distinct operation, so a caller picks its behaviour by choosing which action to call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> InsertManySamples(List<SampleSO> samples);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> InsertManySamplesInTransaction(List<SampleSO> samples);

        /// <summary>
        /// bGeneratResults switches result creation on or off for the inserted samples. iJobID and
        /// iAuditID are long. The returned list is the only place to see the samples as the service
        /// stored them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> InsertJobSamplesAndCreateResults(List<SampleSO> samples,
            long iJobID, bool bGeneratResults, long iAuditID);

        /// <summary>
        /// Bundles all inputs into one InsertingSampleAndCreateResultSO object. Fields can then be
        /// added to that type without changing this operation's parameter list, unlike the
        /// positional variant above.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> InsertJobSamplesWithCreateResults(InsertingSampleAndCreateResultSO insertDataSo);

        /// <summary>
        /// Adds a testInfoXML string to the positional parameters. It is passed before the job key,
        /// so argument order differs from InsertJobSamplesAndCreateResults.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> InsertJobSamplesTestsAndCreateResultsWithTestXML(List<SampleSO> samples, string testInfoXML, long iJobID,
            bool bGeneratResults, long iAuditID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSample(SampleSO sample);

        /// <summary>
        /// willUpdateFinalCondition has no default, so every caller must decide explicitly whether
        /// it applies.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySamples(List<SampleSO> samples, bool willUpdateFinalCondition);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSample(SampleSO sample);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySamples(List<SampleSO> samples);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> SampleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Apart from the job key, every filter is a string. Element symbols and result flags must
        /// each be packed into a single string value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetSamplesByJobIDWithNoFlags(long jobID, string sDigestCode, string elemenSymbols, string resultflags);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetSampleWithNoFlagsForPrinting(long jobID, string digestcode);

        /// <summary>
        /// Plain job-key fetch; GetSamplesByJobIDExtended below adds extendedItems for the same job
        /// key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetSamplesByJobID(long jobID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetSamplesByJobIDExtended(long jobID, IEnumerable<string> extendedItems);

        /// <summary>
        /// Single-sample counterpart of the extended job fetch above, taking a long sample key and
        /// the same IEnumerable&lt;string&gt; item list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleSO GetSampleByIDExtended(long sampleID, IEnumerable<string> extendedItems);

        /// <summary>
        /// Sample keys arrive as one string here, while GetManySamples takes List&lt;long&gt;; both
        /// return List&lt;SampleSO&gt;.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetManySamplesBySampleIDExtended(string sampleIDs, IEnumerable<string> extendedItems);

		/// <summary>
		/// Looks samples up by seal numbers given as strings, with one list entry per seal number.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		List<SampleSO> GetManySamplesBySealNumber(List<string> sealNumbers);

		/// <summary>
		/// Takes and returns the same TestSpecDataTransferSO type. Changes the service makes appear
		/// only in the returned object, not in the one the caller passed.
		/// </summary>
		[OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TestSpecDataTransferSO CreateTestsResultAndSpec(TestSpecDataTransferSO testSpecDataTransferSO);

        /// <summary>
        /// shouldCalculateRootClientSampleNum defaults to false, so callers compiling against this
        /// interface who omit it send false. Sample keys are packed into one string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetSamplesBySampleIds(string sampleIDs, bool shouldCalculateRootClientSampleNum = false);

        /// <summary>
        /// Same optional flag and packed-string input as GetSamplesBySampleIds, but filtered by
        /// client sample numbers.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> GetSamplesByClientSampleNos(string clientSampleNos, bool shouldCalculateRootClientSampleNum = false);

        /// <summary>
        /// insertedSampleIds defaults to null. Unlike InsertManyXML, this operation returns a list,
        /// so results come back through the reply rather than through the argument.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSO> SampleDMXML(List<SampleSO> sampleSOs,List<long> insertedSampleIds = null);


        #endregion

        #region SampleConfiguration methods

        /// <summary>
        /// SampleConfiguration keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleConfigurationSO GetSampleConfigurationByID(int iD);

        /// <summary>
        /// The parameter names end in Field; they become the element names inside the request
        /// message, so they must stay as written.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleConfigurationSO GetSampleConfigurationByJobTypeIDAndByLocationID(int jobTypeIDField, int locationIDField);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleConfigurationSO> GetManySampleConfigurations(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleConfigurationSO> GetAllSampleConfigurations();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleConfigurationSO InsertSampleConfiguration(SampleConfigurationSO sampleConfiguration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleConfigurationSO> InsertManySampleConfigurations(List<SampleConfigurationSO> sampleConfigurations);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleConfiguration(SampleConfigurationSO sampleConfiguration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleConfigurations(List<SampleConfigurationSO> sampleConfigurations);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleConfiguration(SampleConfigurationSO sampleConfiguration);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleConfigurations(List<SampleConfigurationSO> sampleConfigurations);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleConfigurationSO> SampleConfigurationSearch(WCFSearchParameter parameter);

        #endregion

        #region JobElement methods

        /// <summary>
        /// JobElement keys are int, but the job-scoped calls in this region take long job keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobElementSO GetJobElementByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementSO> GetManyJobElements(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementSO> GetAllJobElements();

        /// <summary>
        /// The list holds long job keys, not element keys, even though the parameter is named iD.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementSO> GetManyJobElementsByJobId(List<long> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementSO> JobElementSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Search plus a string list of extended item names, the same pattern as JobSearchExtended.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementSO> JobElementSearchExtended(WCFSearchParameter parameter, List<string> extendedItems);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobElementSO InsertJobElement(JobElementSO jobElement);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementSO> InsertManyJobElements(List<JobElementSO> jobElements);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobElement(JobElementSO jobElement);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobElements(List<JobElementSO> jobElements);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobElement(JobElementSO jobElement);

        /// <summary>
        /// Removes all elements for one job key. The single Delete above is the only other delete
        /// in this region and takes a whole object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobElementsByJobID(long iJobID);

        /// <summary>
        /// Filters by location only, with no job key, so the reply can span many jobs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobElementSO> GetPriorityJobElements( int locationID);


        #endregion

        #region PreFormedHeader methods

        /// <summary>
        /// PreFormedHeader keys are int. Writes in this set go one object per call, since it offers
        /// only single Insert, Update and Delete.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreFormedHeaderSO GetPreFormedHeaderByID(int iD);

        /// <summary>
        /// Fetches headers by key only; the IncludedDetail variant below takes the same key list
        /// but is a separate operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderSO> GetManyPreFormedHeaderByID(List<int> ids);

        /// <summary>
        /// Same key list as GetManyPreFormedHeaderByID, but the name says details are included, so
        /// the reply is likely larger for the same request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderSO> GetManyPreFormedHeaderByIDIncludedDetail(List<int> ids);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderSO> GetAllPreFormedHeaders();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreFormedHeaderSO InsertPreFormedHeader(PreFormedHeaderSO preFormedHeader);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePreFormedHeader(PreFormedHeaderSO preFormedHeader);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePreFormedHeader(PreFormedHeaderSO preFormedHeader);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderSO> PreFormedHeaderSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes a WCFSearchParameter like a search but is its own operation, so the matching rules
        /// can differ from PreFormedHeaderSearch.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderSO> GetMatchingPreFormedHeader(WCFSearchParameter parameter);

        /// <summary>
        /// A third header lookup with the same parameter type and its own action, distinct from
        /// both PreFormedHeaderSearch and GetMatchingPreFormedHeader.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderSO> GetMatchingPreformedHeaderForVerifuel(WCFSearchParameter parameter);

        #endregion

        #region PreFormedHeaderDetail methods

        /// <summary>
        /// Detail keys are int. This set has list writes but no fetch by a list of keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreFormedHeaderDetailSO GetPreFormedHeaderDetailByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderDetailSO> GetAllPreFormedHeaderDetails();

        /// <summary>
        /// Fetches details by the header's int key, so the parameter iD here is a header key, not a
        /// detail key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderDetailSO> GetPreFormedHeaderDetailsByPreformedHeaderID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreFormedHeaderDetailSO InsertPreFormedHeaderDetail(PreFormedHeaderDetailSO preFormedHeaderDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePreFormedHeaderDetail(PreFormedHeaderDetailSO preFormedHeaderDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderDetailSO> InsertManyPreFormedHeaderDetails(List<PreFormedHeaderDetailSO> preFormedHeaderDetails);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPreFormedHeaderDetails(List<PreFormedHeaderDetailSO> preFormedHeaderDetails);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePreFormedHeaderDetail(PreFormedHeaderDetailSO preFormedHeaderDetail);

        /// <summary>
        /// The parameter name begins with a capital letter, unlike its siblings. That name is what
        /// appears in the request message, so it must stay as written.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPreFormedHeaderDetails(List<PreFormedHeaderDetailSO> PreFormedHeaderDetailsSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderDetailSO> PreFormedHeaderDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// The first of several ProcessMany...XML operations in this contract. Each takes a list of
        /// one SO type and returns a list of the same type. The name suggests the list is handled
        /// as XML on the service side, but the contract fixes only that list in and list out.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreFormedHeaderDetailSO> ProcessManyPreFormedHeaderDetailXML(List<PreFormedHeaderDetailSO> itemSO);

        #endregion

        #region JobReportControl methods

        /// <summary>
        /// Takes a job key and returns a list, though the name reads singular.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportControlSO> GetJobReportControlByJobID(long jobId);

        /// <summary>
        /// Looks a single control up by its own int key, unlike the list-returning job lookup
        /// above.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobReportControlSO GetJobReportControlByJobReportControlID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportControlSO> GetManyJobReportControl(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportControlSO> GetAllJobReportControl();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobReportControlSO InsertJobReportControl(JobReportControlSO JobReportControl);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportControlSO> InsertManyJobReportControl(List<JobReportControlSO> JobReportControl);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobReportControl(JobReportControlSO JobReportControl);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobReportControl(List<JobReportControlSO> JobReportControl);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobReportControl(JobReportControlSO JobReportControl);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobReportControl(List<JobReportControlSO> JobReportControl);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportControlSO> JobReportControlSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Same list-in, list-out pattern as ProcessManyPreFormedHeaderDetailXML, here for
        /// JobReportControlSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportControlSO> ProcessManyJobReportControlXML(List<JobReportControlSO> itemSO);

        #endregion

        #region JobDigest methods

        /// <summary>
        /// JobDigest has no fetch by its own key or by a list of keys; reads here go through all
        /// records, a job key or a search.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobDigestSO> GetAllJobDigest();

        /// <summary>
        /// Returns all digest rows for one long job key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobDigestSO> GetJobDigestByJobID(long jobId);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobDigestSO InsertJobDigest(JobDigestSO objJobDigestSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobDigestSO> InsertManyJobDigest(List<JobDigestSO> objJobDigestSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobDigest(JobDigestSO objJobDigestSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobDigest(List<JobDigestSO> objJobDigestSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobDigest(JobDigestSO objJobDigestSO);

        [OperationContract]       
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobDigest(List<JobDigestSO> objJobDigestSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobDigestSO> JobDigestSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Second search over the same JobDigestSO type, with its own action.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobDigestSO> JobDigestByClientSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Lives among the digest operations but returns ClientSO objects, so the reply type
        /// differs from the region's record type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientSO> ClientByDigestCodeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Removes every digest row for one job key, the same pattern as the other DeleteByJobID
        /// calls.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobDigestByJobID(long jobID);

        /// <summary>
        /// stage is nullable, so null can be sent as its own value rather than as a number.
        /// jobDigestID is int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobDigestStage(int jobDigestID, int? stage);

        #endregion

        #region WeighingData methods

        /// <summary>
        /// WeighingData keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeighingDataSO GetWeighingDataByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataSO> GetManyWeighingDatas(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataSO> GetAllWeighingDatas();

        /// <summary>
        /// Search over weighing data with the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataSO> WeighingDataSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeighingDataSO InsertWeighingData(WeighingDataSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataSO> InsertManyWeighingDatas(List<WeighingDataSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWeighingData(WeighingDataSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWeighingDatas(List<WeighingDataSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWeighingData(WeighingDataSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWeighingDatas(List<WeighingDataSO> objSOs);

        /// <summary>
        /// Works from a long job key and a list of element symbols. It is void, so completion or a
        /// fault is all the caller gets back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void ReStoreWeight(long jobID, List<string> elementSymbols);


        /// <summary>
        /// Takes the same job key and symbol list as ReStoreWeight but returns the matching
        /// weighing data.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataSO> GetWeighingDataByJobIDandXML(long jobID, List<String> elementSymbols);

        #endregion

        #region WeighingDataDetail methods

        /// <summary>
        /// WeighingDataDetail keys are int; the set has the same single, list and delete operations
        /// as WeighingData.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeighingDataDetailSO GetWeighingDataDetailByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataDetailSO> GetManyWeighingDataDetails(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataDetailSO> GetAllWeighingDataDetails();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataDetailSO> WeighingDataDetailSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeighingDataDetailSO InsertWeighingDataDetail(WeighingDataDetailSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingDataDetailSO> InsertManyWeighingDataDetails(List<WeighingDataDetailSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWeighingDataDetail(WeighingDataDetailSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWeighingDataDetails(List<WeighingDataDetailSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWeighingDataDetail(WeighingDataDetailSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWeighingDataDetails(List<WeighingDataDetailSO> objSOs);

        #endregion

        #region WeighingData

        /// <summary>
        /// Ten positional parameters mixing lists, a Dictionary&lt;string, string&gt;, bools and
        /// nullable ints. Two adjacent bools, isElementHasStd and isSingle, are separated only by
        /// locationID, so a position slip compiles. The dictionary is serialized as a collection of
        /// key/value entries and arrives as a new dictionary. pageNO is a plain int; the contract
        /// does not say whether paging starts at 0 or 1.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingSO> GetWeighingData(long jobID, List<JobElementSO> jobElementSOs, int pageNO, Dictionary<string, string> ElementStandard, bool isElementHasStd, int locationID, bool isSingle, string checkSampleSymbol, int? checkSampleCategoryID, string checkElementMapped);


        #endregion

        #region WeighingAlert methods

        /// <summary>
        /// WeighingAlert keys are int; the set mirrors the full single and list write operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeighingAlertSO GetWeighingAlertByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingAlertSO> GetManyWeighingAlerts(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingAlertSO> GetAllWeighingAlerts();

        /// <summary>
        /// Search over weighing alerts with the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingAlertSO> WeighingAlertSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WeighingAlertSO InsertWeighingAlert(WeighingAlertSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WeighingAlertSO> InsertManyWeighingAlerts(List<WeighingAlertSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWeighingAlert(WeighingAlertSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWeighingAlerts(List<WeighingAlertSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWeighingAlert(WeighingAlertSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWeighingAlerts(List<WeighingAlertSO> objSOs);

        #endregion

        #region JobStatusHistory methods

        /// <summary>
        /// JobStatusHistory keys are long. Unlike many sets, there is no fetch by a list of keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStatusHistorySO> GetAllJobStatusHistorys();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobStatusHistorySO GetJobStatusHistoryByJobStatusHistoryID(long iD);

        /// <summary>
        /// Takes a long job key but returns one JobStatusHistorySO, not a list. Which entry is
        /// chosen when a job has several is left to the service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobStatusHistorySO GetJobStatusHistoryByJobID(long iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStatusHistorySO> JobStatusHistorySearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobStatusHistorySO InsertJobStatusHistory(JobStatusHistorySO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStatusHistorySO> InsertManyJobStatusHistorys(List<JobStatusHistorySO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobStatusHistory(JobStatusHistorySO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobStatusHistorys(List<JobStatusHistorySO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobStatusHistory(JobStatusHistorySO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobStatusHistorys(List<JobStatusHistorySO> objSOs);

        #endregion

        #region Production List

        /// <summary>
        /// Returns production entries for one location. The variants below add digest statistics or
        /// lab section data for the same int location key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductionListSO> GetProductionList(int locationID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductionListSO> GetProductionListWithDigestStatistics(int locationID);

        /// <summary>
        /// Every parameter after locationID is optional, with null or false defaults, so a call
        /// with only a location sends all filters empty. Client, production and grade filters are
        /// single strings that pack several values. divisionID is short?, not int?, and
        /// targetDateFrom and targetDateTo are nullable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProductionListSO> GetProductionListWithJobLabSection(int locationID, short? divisionID = null, string jobName = null,
                                                                    string clientIDs = null, string productionIDs = null, string gradeIDs = null, string jobStatus = null,
                                                                    string labSection = null, bool isTargetDate = false, DateTime? targetDateFrom = null, DateTime? targetDateTo = null, string clientSampleNo = null);

        /// <summary>
        /// Returns JobDigestStatisticSO objects rather than production entries, for the same int
        /// location key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobDigestStatisticSO> GetJobDigestStatistic(int locationID);

        #endregion

        #region JobQcRule methods

        /// <summary>
        /// JobQCRule keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobQCRuleSO GetJobQCRuleByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobQCRuleSO> GetAllJobQCRule();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobQCRuleSO> GetManyJobQCRule(List<int> id);

        /// <summary>
        /// The parameter names in this region use equationSet wording. Because they are the element
        /// names in the request messages, they must stay as written even though the type is
        /// JobQCRuleSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobQCRuleSO InsertJobQCRule(JobQCRuleSO equationSetDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobQCRuleSO> InsertManyJobQCRule(List<JobQCRuleSO> equationSetDetails);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobQCRule(JobQCRuleSO equationSet);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobQCRule(List<JobQCRuleSO> equationSetDetails);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobQCRule(JobQCRuleSO equationSetDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobQCRule(List<JobQCRuleSO> equationSetDetails);

        /// <summary>
        /// Search over QC rules with the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobQCRuleSO> JobQCRuleSearch(WCFSearchParameter parameter);

        #endregion

        #region JobNormalizeSet methods

        /// <summary>
        /// JobNormaliseSet keys are int; the set has the full single and list operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobNormaliseSetSO GetJobNormaliseSetByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobNormaliseSetSO> GetAllJobNormaliseSet();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobNormaliseSetSO> GetManyJobNormaliseSet(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobNormaliseSetSO InsertJobNormaliseSet(JobNormaliseSetSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobNormaliseSetSO> InsertManyJobNormaliseSet(List<JobNormaliseSetSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobNormaliseSet(JobNormaliseSetSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobNormaliseSet(List<JobNormaliseSetSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobNormaliseSet(JobNormaliseSetSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobNormaliseSet(List<JobNormaliseSetSO> objSOs);

        /// <summary>
        /// Search over normalise sets with the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobNormaliseSetSO> JobNormaliseSetSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTemplate methods

        /// <summary>
        /// JobTemplate keys are int. The template sets that follow share the same ten-operation
        /// pattern.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateSO GetJobTemplateByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSO> GetManyJobTemplate(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSO> GetAllJobTemplate();
        /// <summary>
        /// The parameter has the same name as its type's stem. C# allows this, and the name is what
        /// appears in the request message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateSO InsertJobTemplate(JobTemplateSO JobTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSO> InsertManyJobTemplate(List<JobTemplateSO> JobTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTemplate(JobTemplateSO JobTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTemplate(List<JobTemplateSO> JobTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTemplate(JobTemplateSO JobTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTemplate(List<JobTemplateSO> JobTemplate);
        /// <summary>
        /// Search over job templates with the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSO> JobTemplateSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTemplateElement methods

        /// <summary>
        /// JobTemplateElement keys are int and follow the JobTemplate operation pattern.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateElementSO GetJobTemplateElementByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateElementSO> GetManyJobTemplateElement(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateElementSO> GetAllJobTemplateElement();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateElementSO InsertJobTemplateElement(JobTemplateElementSO JobTemplateElement);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateElementSO> InsertManyJobTemplateElement(List<JobTemplateElementSO> JobTemplateElement);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTemplateElement(JobTemplateElementSO JobTemplateElement);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTemplateElement(List<JobTemplateElementSO> JobTemplateElement);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTemplateElement(JobTemplateElementSO JobTemplateElement);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTemplateElement(List<JobTemplateElementSO> JobTemplateElement);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateElementSO> JobTemplateElementSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTemplateFinalize methods

        /// <summary>
        /// JobTemplateFinalize keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateFinalizeSO GetJobTemplateFinalizeByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateFinalizeSO> GetManyJobTemplateFinalize(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateFinalizeSO> GetAllJobTemplateFinalize();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateFinalizeSO InsertJobTemplateFinalize(JobTemplateFinalizeSO JobTemplateFinalize);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateFinalizeSO> InsertManyJobTemplateFinalize(List<JobTemplateFinalizeSO> JobTemplateFinalize);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTemplateFinalize(JobTemplateFinalizeSO JobTemplateFinalize);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTemplateFinalize(List<JobTemplateFinalizeSO> JobTemplateFinalize);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTemplateFinalize(JobTemplateFinalizeSO JobTemplateFinalize);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTemplateFinalize(List<JobTemplateFinalizeSO> JobTemplateFinalize);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateFinalizeSO> JobTemplateFinalizeSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTemplateSampleConfiguration methods

        /// <summary>
        /// JobTemplateSampleConfiguration keys are int. It is separate from JobSampleConfiguration
        /// above and uses a different SO type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateSampleConfigurationSO GetJobTemplateSampleConfigurationByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSampleConfigurationSO> GetManyJobTemplateSampleConfiguration(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSampleConfigurationSO> GetAllJobTemplateSampleConfiguration();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateSampleConfigurationSO InsertJobTemplateSampleConfiguration(JobTemplateSampleConfigurationSO JobTemplateSampleConfiguration);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSampleConfigurationSO> InsertManyJobTemplateSampleConfiguration(List<JobTemplateSampleConfigurationSO> JobTemplateSampleConfiguration);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTemplateSampleConfiguration(JobTemplateSampleConfigurationSO JobTemplateSampleConfiguration);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTemplateSampleConfiguration(List<JobTemplateSampleConfigurationSO> JobTemplateSampleConfiguration);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTemplateSampleConfiguration(JobTemplateSampleConfigurationSO JobTemplateSampleConfiguration);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTemplateSampleConfiguration(List<JobTemplateSampleConfigurationSO> JobTemplateSampleConfiguration);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateSampleConfigurationSO> JobTemplateSampleConfigurationSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTemplateStandard methods

        /// <summary>
        /// JobTemplateStandard keys are int and are separate from JobStandard above.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateStandardSO GetJobTemplateStandardByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateStandardSO> GetManyJobTemplateStandard(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateStandardSO> GetAllJobTemplateStandard();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateStandardSO InsertJobTemplateStandard(JobTemplateStandardSO JobTemplateStandard);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateStandardSO> InsertManyJobTemplateStandard(List<JobTemplateStandardSO> JobTemplateStandard);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTemplateStandard(JobTemplateStandardSO JobTemplateStandard);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTemplateStandard(List<JobTemplateStandardSO> JobTemplateStandard);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTemplateStandard(JobTemplateStandardSO JobTemplateStandard);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTemplateStandard(List<JobTemplateStandardSO> JobTemplateStandard);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateStandardSO> JobTemplateStandardSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTemplateWorksheetMessage methods

        /// <summary>
        /// JobTemplateWorksheetMessage uses Worksheet casing throughout, unlike the mixed casing of
        /// JobWorksheetMessage.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateWorksheetMessageSO GetJobTemplateWorksheetMessageByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateWorksheetMessageSO> GetManyJobTemplateWorksheetMessage(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateWorksheetMessageSO> GetAllJobTemplateWorksheetMessage();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTemplateWorksheetMessageSO InsertJobTemplateWorksheetMessage(JobTemplateWorksheetMessageSO JobTemplateWorksheetMessage);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateWorksheetMessageSO> InsertManyJobTemplateWorksheetMessage(List<JobTemplateWorksheetMessageSO> JobTemplateWorksheetMessage);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTemplateWorksheetMessage(JobTemplateWorksheetMessageSO JobTemplateWorksheetMessage);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTemplateWorksheetMessage(List<JobTemplateWorksheetMessageSO> JobTemplateWorksheetMessage);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTemplateWorksheetMessage(JobTemplateWorksheetMessageSO JobTemplateWorksheetMessage);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTemplateWorksheetMessage(List<JobTemplateWorksheetMessageSO> JobTemplateWorksheetMessage);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTemplateWorksheetMessageSO> JobTemplateWorksheetMessageSearch(WCFSearchParameter parameter);

        #endregion

        #region JobFieldTemplate methods

        /// <summary>
        /// JobFieldTemplate keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobFieldTemplateSO GetJobFieldTemplateByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobFieldTemplateSO> GetManyJobFieldTemplate(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobFieldTemplateSO> GetAllJobFieldTemplate();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobFieldTemplateSO InsertJobFieldTemplate(JobFieldTemplateSO JobFieldTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobFieldTemplateSO> InsertManyJobFieldTemplate(List<JobFieldTemplateSO> JobFieldTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobFieldTemplate(JobFieldTemplateSO JobFieldTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobFieldTemplate(List<JobFieldTemplateSO> JobFieldTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobFieldTemplate(JobFieldTemplateSO JobFieldTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobFieldTemplate(List<JobFieldTemplateSO> JobFieldTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobFieldTemplateSO> JobFieldTemplateSearch(WCFSearchParameter parameter);

        #endregion

        #region ProcessTypes methods

        /// <summary>
        /// ProcessTypes keys are int. This set has single and list writes but no Search operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProcessTypesSO GetProcessTypesByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessTypesSO> GetAllProcessTypes();

        /// <summary>
        /// Fetches by a list of int keys. The parameter is named id, and in some other sets the
        /// same position is named iD; each name is fixed in its own message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessTypesSO> GetManyProcessTypes(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProcessTypesSO InsertProcessTypes(ProcessTypesSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessTypesSO> InsertManyProcessTypes(List<ProcessTypesSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateProcessTypes(ProcessTypesSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyProcessTypes(List<ProcessTypesSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteProcessTypes(ProcessTypesSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyProcessTypes(List<ProcessTypesSO> objSOs);

        #endregion

        #region JobLocation methods

        /// <summary>
        /// JobLocation keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobLocationSO GetJobLocationByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLocationSO> GetManyJobLocation(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLocationSO> GetAllJobLocation();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobLocationSO InsertJobLocation(JobLocationSO JobLocation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLocationSO> InsertManyJobLocation(List<JobLocationSO> JobLocation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobLocation(JobLocationSO JobLocation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobLocation(List<JobLocationSO> JobLocation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobLocation(JobLocationSO JobLocation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobLocation(List<JobLocationSO> JobLocation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobLocationSO> JobLocationSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTrackingWorkflow methods

        /// <summary>
        /// JobTrackingWorkflow keys are int; the detail set below uses its own SO type and keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTrackingWorkflowSO GetJobTrackingWorkflowByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowSO> GetManyJobTrackingWorkflow(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowSO> GetAllJobTrackingWorkflow();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTrackingWorkflowSO InsertJobTrackingWorkflow(JobTrackingWorkflowSO JobTrackingWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowSO> InsertManyJobTrackingWorkflow(List<JobTrackingWorkflowSO> JobTrackingWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTrackingWorkflow(JobTrackingWorkflowSO JobTrackingWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTrackingWorkflow(List<JobTrackingWorkflowSO> JobTrackingWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTrackingWorkflow(JobTrackingWorkflowSO JobTrackingWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTrackingWorkflow(List<JobTrackingWorkflowSO> JobTrackingWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowSO> JobTrackingWorkflowSearch(WCFSearchParameter parameter);

        #endregion

        #region JobTrackingWorkflowDetail methods

        /// <summary>
        /// JobTrackingWorkflowDetail keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTrackingWorkflowDetailSO GetJobTrackingWorkflowDetailByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowDetailSO> GetManyJobTrackingWorkflowDetail(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowDetailSO> GetAllJobTrackingWorkflowDetail();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTrackingWorkflowDetailSO InsertJobTrackingWorkflowDetail(JobTrackingWorkflowDetailSO JobTrackingWorkflowDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowDetailSO> InsertManyJobTrackingWorkflowDetail(List<JobTrackingWorkflowDetailSO> JobTrackingWorkflowDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobTrackingWorkflowDetail(JobTrackingWorkflowDetailSO JobTrackingWorkflowDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobTrackingWorkflowDetail(List<JobTrackingWorkflowDetailSO> JobTrackingWorkflowDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobTrackingWorkflowDetail(JobTrackingWorkflowDetailSO JobTrackingWorkflowDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobTrackingWorkflowDetail(List<JobTrackingWorkflowDetailSO> JobTrackingWorkflowDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTrackingWorkflowDetailSO> JobTrackingWorkflowDetailSearch(WCFSearchParameter parameter);

        #endregion

        #region TrackingProcess methods

        /// <summary>
        /// TrackingProcess keys are int. The template and workflow sets below follow the same
        /// ten-operation pattern.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TrackingProcessSO GetTrackingProcessByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessSO> GetManyTrackingProcess(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessSO> GetAllTrackingProcess();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TrackingProcessSO InsertTrackingProcess(TrackingProcessSO TrackingProcess);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessSO> InsertManyTrackingProcess(List<TrackingProcessSO> TrackingProcess);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateTrackingProcess(TrackingProcessSO TrackingProcess);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyTrackingProcess(List<TrackingProcessSO> TrackingProcess);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteTrackingProcess(TrackingProcessSO TrackingProcess);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyTrackingProcess(List<TrackingProcessSO> TrackingProcess);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessSO> TrackingProcessSearch(WCFSearchParameter parameter);

        #endregion

        #region TrackingProcessTemplate methods

        /// <summary>
        /// TrackingProcessTemplate keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TrackingProcessTemplateSO GetTrackingProcessTemplateByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessTemplateSO> GetManyTrackingProcessTemplate(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessTemplateSO> GetAllTrackingProcessTemplate();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TrackingProcessTemplateSO InsertTrackingProcessTemplate(TrackingProcessTemplateSO TrackingProcessTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessTemplateSO> InsertManyTrackingProcessTemplate(List<TrackingProcessTemplateSO> TrackingProcessTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateTrackingProcessTemplate(TrackingProcessTemplateSO TrackingProcessTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyTrackingProcessTemplate(List<TrackingProcessTemplateSO> TrackingProcessTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteTrackingProcessTemplate(TrackingProcessTemplateSO TrackingProcessTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyTrackingProcessTemplate(List<TrackingProcessTemplateSO> TrackingProcessTemplate);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessTemplateSO> TrackingProcessTemplateSearch(WCFSearchParameter parameter);

        #endregion

        #region TrackingProcessWorkflow methods

        /// <summary>
        /// TrackingProcessWorkflow keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TrackingProcessWorkflowSO GetTrackingProcessWorkflowByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessWorkflowSO> GetManyTrackingProcessWorkflow(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessWorkflowSO> GetAllTrackingProcessWorkflow();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TrackingProcessWorkflowSO InsertTrackingProcessWorkflow(TrackingProcessWorkflowSO TrackingProcessWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessWorkflowSO> InsertManyTrackingProcessWorkflow(List<TrackingProcessWorkflowSO> TrackingProcessWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateTrackingProcessWorkflow(TrackingProcessWorkflowSO TrackingProcessWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyTrackingProcessWorkflow(List<TrackingProcessWorkflowSO> TrackingProcessWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteTrackingProcessWorkflow(TrackingProcessWorkflowSO TrackingProcessWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyTrackingProcessWorkflow(List<TrackingProcessWorkflowSO> TrackingProcessWorkflow);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TrackingProcessWorkflowSO> TrackingProcessWorkflowSearch(WCFSearchParameter parameter);

        #endregion

        #region Batch methods

        /// <summary>
        /// Batch keys are long, unlike the int keys of BatchObjects below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BatchSO GetBatchByID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchSO> GetManyBatch(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchSO> GetAllBatch();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BatchSO InsertBatch(BatchSO Batch);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchSO> InsertManyBatch(List<BatchSO> Batch);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateBatch(BatchSO Batch);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyBatch(List<BatchSO> Batch);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteBatch(BatchSO Batch);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyBatch(List<BatchSO> Batch);
        /// <summary>
        /// Search over batches with the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchSO> BatchSearch(WCFSearchParameter parameter);

        #endregion

        #region Batch

        /// <summary>
        /// Sends samples, tests, results and batch objects together in one request. The service
        /// therefore receives all four lists at once, and a fault reports failure for the call as a
        /// whole.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateBatchData(List<SampleSO> sampleSos, List<TestSO> testSos, List<ResultSO> resultSos, List<BatchObjectsSO> batchObjects);
        #endregion

        #region BatchObjects methods

        /// <summary>
        /// BatchObjects keys are int, while GetBatchObjectsByBatchID below takes the parent batch
        /// key as long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BatchObjectsSO GetBatchObjectsByID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchObjectsSO> GetManyBatchObjects(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchObjectsSO> GetAllBatchObjects();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BatchObjectsSO InsertBatchObjects(BatchObjectsSO BatchObjects);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchObjectsSO> InsertManyBatchObjects(List<BatchObjectsSO> BatchObjects);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateBatchObjects(BatchObjectsSO BatchObjects);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyBatchObjects(List<BatchObjectsSO> BatchObjects);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteBatchObjects(BatchObjectsSO BatchObjects);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyBatchObjects(List<BatchObjectsSO> BatchObjects);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchObjectsSO> BatchObjectsSearch(WCFSearchParameter parameter);
        /// <summary>
        /// List-in, list-out XML processing for BatchObjectsSO, the same pattern as the other
        /// ProcessMany...XML operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchObjectsSO> ProcessManyBatchObjectsXML(List<BatchObjectsSO> BatchObjects);
        

        /// <summary>
        /// Fetches all objects of one batch by the batch's long key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchObjectsSO> GetBatchObjectsByBatchID(long batchID);

        #endregion

        #region BatchTemplateAnalysis methods

        /// <summary>
        /// BatchTemplateAnalysis keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BatchTemplateAnalysisSO GetBatchTemplateAnalysisByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchTemplateAnalysisSO> GetManyBatchTemplateAnalysis(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchTemplateAnalysisSO> GetAllBatchTemplateAnalysis();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BatchTemplateAnalysisSO InsertBatchTemplateAnalysis(BatchTemplateAnalysisSO BatchTemplateAnalysis);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchTemplateAnalysisSO> InsertManyBatchTemplateAnalysis(List<BatchTemplateAnalysisSO> BatchTemplateAnalysis);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateBatchTemplateAnalysis(BatchTemplateAnalysisSO BatchTemplateAnalysis);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyBatchTemplateAnalysis(List<BatchTemplateAnalysisSO> BatchTemplateAnalysis);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteBatchTemplateAnalysis(BatchTemplateAnalysisSO BatchTemplateAnalysis);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyBatchTemplateAnalysis(List<BatchTemplateAnalysisSO> BatchTemplateAnalysis);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BatchTemplateAnalysisSO> BatchTemplateAnalysisSearch(WCFSearchParameter parameter);

        #endregion

        #region Tasks methods

        /// <summary>
        /// Although the region is headed Tasks, its operations handle TestSO, and test keys are
        /// long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TestSO GetTestByID(long id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> GetManyTest(List<long> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> GetAllTest();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TestSO InsertTest(TestSO Test);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> InsertManyTest(List<TestSO> Test);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateTest(TestSO Test);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyTest(List<TestSO> Test);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteTest(TestSO Test);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyTest(List<TestSO> Test);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> TestSearch(WCFSearchParameter parameter);

		/// <summary>
		/// Takes and returns TestSO lists. The reply is the only place where the service's version
		/// of the tests can be seen.
		/// </summary>
		[OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> CreateAndGetTests(List<TestSO> Test);

        /// <summary>
        /// Same list-in, list-out XML processing pattern, here for TestSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> ProcessManyTestXML(List<TestSO> itemSO);

        /// <summary>
        /// Same list-in, list-out shape as CreateAndGetTests, but a separate operation with its own
        /// action.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> InsertTestsAndCreateResults(List<TestSO> Test);

        /// <summary>
        /// resultCreateFrom is a free string, so the allowed values are not checked by the
        /// contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> CreateTestsAndResults(List<TestSO> testSOs, string resultCreateFrom);

        /// <summary>
        /// Sample and scheme keys each arrive packed into one string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> GetTestsBySampleIDsAndSchemeIDs(string sampleIDs, string schemeIDs);

        /// <summary>
        /// Takes raw XML as a string and returns TestSO objects, so the update payload is parsed
        /// only by the service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TestSO> UpdateTestsXML(string strXML);
		
		#endregion

        #region JobCharge methods

        /// <summary>
        /// JobCharge keys are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobChargeSO GetJobChargeByJobChargeID(int id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobChargeSO> GetManyJobCharge(List<int> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobChargeSO> GetAllJobCharge();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobChargeSO InsertJobCharge(JobChargeSO JobCharge);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobChargeSO> InsertManyJobCharge(List<JobChargeSO> JobCharge);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobCharge(JobChargeSO JobCharge);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobCharge(List<JobChargeSO> JobCharge);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobCharge(JobChargeSO JobCharge);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobCharge(List<JobChargeSO> JobCharge);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobChargeSO> JobChargeSearch(WCFSearchParameter parameter);

        #endregion

        #region ResultHistory methods

        /// <summary>
        /// ResultHistory keys are long, and the single fetch is by result key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultHistorySO GetResultHistoryByResultID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultHistorySO> GetManyResultHistory(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultHistorySO> GetAllResultHistory();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultHistorySO InsertResultHistory(ResultHistorySO ResultHistory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultHistorySO> InsertManyResultHistory(List<ResultHistorySO> ResultHistory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateResultHistory(ResultHistorySO ResultHistory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyResultHistory(List<ResultHistorySO> ResultHistory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteResultHistory(ResultHistorySO ResultHistory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyResultHistory(List<ResultHistorySO> ResultHistory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultHistorySO> ResultHistorySearch(WCFSearchParameter parameter);

        /// <summary>
        /// deltasOnly is required, with no default, and the XML travels as a plain string next to a
        /// long audit key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void InsertResultHistoryDeltas(long auditId, string xml, bool deltasOnly);

        #endregion

        #region DryCalSampleResult methods

        /// <summary>
        /// DryCalSampleResult keys are long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DryCalSampleResultSO GetDryCalSampleResultByDryCalSampleResultID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DryCalSampleResultSO> GetManyDryCalSampleResult(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DryCalSampleResultSO> GetAllDryCalSampleResult();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DryCalSampleResultSO InsertDryCalSampleResult(DryCalSampleResultSO DryCalSampleResult);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DryCalSampleResultSO> InsertManyDryCalSampleResult(List<DryCalSampleResultSO> DryCalSampleResult);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDryCalSampleResult(DryCalSampleResultSO DryCalSampleResult);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDryCalSampleResult(List<DryCalSampleResultSO> DryCalSampleResult);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDryCalSampleResult(DryCalSampleResultSO DryCalSampleResult);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDryCalSampleResult(List<DryCalSampleResultSO> DryCalSampleResult);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DryCalSampleResultSO> DryCalSampleResultSearch(WCFSearchParameter parameter);

		/// <summary>
		/// List-in, list-out XML processing for DryCalSampleResultSO.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		List<DryCalSampleResultSO> ProcessManyDryCalSampleResultsXML(List<DryCalSampleResultSO> dryCalSampleResults);

		/// <summary>
		/// Takes raw XML as a string instead of a list, but returns the same list type as the
		/// list-based variant above.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		List<DryCalSampleResultSO> ProcessManyDryCalSampleResultsXMLString(string strXML);
        #endregion

        #region JobMaster methods

        /// <summary>
        /// JobMaster keys are long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobMasterSO GetJobMasterByJobMasterID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMasterSO> GetManyJobMaster(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMasterSO> GetAllJobMaster();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobMasterSO InsertJobMaster(JobMasterSO JobMaster);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMasterSO> InsertManyJobMaster(List<JobMasterSO> JobMaster);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobMaster(JobMasterSO JobMaster);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobMaster(List<JobMasterSO> JobMaster);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobMaster(JobMasterSO JobMaster);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobMaster(List<JobMasterSO> JobMaster);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMasterSO> JobMasterSearch(WCFSearchParameter parameter);

        #endregion

        #region JobCoal methods

        /// <summary>
        /// JobCoal keys are long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobCoalSO GetJobCoalByJobCoalID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobCoalSO> GetManyJobCoal(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobCoalSO> GetAllJobCoal();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobCoalSO InsertJobCoal(JobCoalSO JobCoal);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobCoalSO> InsertManyJobCoal(List<JobCoalSO> JobCoal);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobCoal(JobCoalSO JobCoal);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobCoal(List<JobCoalSO> JobCoal);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobCoal(JobCoalSO JobCoal);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobCoal(List<JobCoalSO> JobCoal);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobCoalSO> JobCoalSearch(WCFSearchParameter parameter);

        #endregion

        #region JobClient methods

        /// <summary>
        /// Needs both a long job key and an int client key to return a single JobClientSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobClientSO GetJobClientByJobID(long id, int clientID);
        /// <summary>
        /// Returns every client link for one long job key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobClientSO> GetManyJobClientByJobID(long jobID);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobClientSO> GetAllJobClient();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobClientSO InsertJobClient(JobClientSO JobClient);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobClientSO> InsertManyJobClient(List<JobClientSO> JobClient);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobClient(JobClientSO JobClient);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobClient(List<JobClientSO> JobClient);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobClient(JobClientSO JobClient);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobClient(List<JobClientSO> JobClient);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobClientSO> JobClientSearch(WCFSearchParameter parameter);
        /// <summary>
        /// List-in, list-out XML processing for JobClientSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobClientSO> ProcessManyJobClientXML(List<JobClientSO> itemSO);

        #endregion

        #region JobMMT methods

        /// <summary>
        /// Same fetch-and-lock parameter list as GetAndLockJobWithDetail, returning JobMMTSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobMMTSO GetAndLockJobMMTWithDetail(long jobID, bool tobeLocked, string lockedBy, DateTime? lockedOn, string auditDescription, string auditDetailDescription, int currentLocationID, int auditTypeID, IEnumerable<string> extendedItems);

        /// <summary>
        /// fetchRelatedData has no default, so every caller chooses whether related data comes
        /// back, which also affects reply size.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobMMTSO GetJobMMTByJobID(long jobID, bool fetchRelatedData);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMMTSO> GetManyJobMMT(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMMTSO> GetAllJobMMT();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobMMTSO InsertJobMMT(JobMMTSO JobMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMMTSO> InsertManyJobMMT(List<JobMMTSO> JobMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobMMT(JobMMTSO JobMMT);
        /// <summary>
        /// A separate operation from UpdateJobMMT that takes the same JobMMTSO type. The choice
        /// between the two is made by which action the caller invokes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobMMTIncludedRelatedData(JobMMTSO JobMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobMMT(List<JobMMTSO> JobMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobMMT(JobMMTSO JobMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobMMT(List<JobMMTSO> JobMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobMMTSO> JobMMTSearch(WCFSearchParameter parameter);
       /// <summary>
       /// List-in, list-out XML processing for JobMMTSO.
       /// </summary>
       [OperationContract]
       [FaultContract(typeof(WelriTecFaultException))]
        List<JobMMTSO> ProcessManyJobMMTXML(List<JobMMTSO> itemSO);
        /// <summary>
        /// Takes the job and an UpdateMMTJobParamSO together and returns the job as stored.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobMMTSO InsertJobFromOMS(JobMMTSO JobMMT, UpdateMMTJobParamSO paramInfo);
        /// <summary>
        /// Same parameter and return shape as InsertJobFromOMS, but a separate update operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobMMTSO UpdateJobFromOMS(JobMMTSO JobMMT, UpdateMMTJobParamSO paramInfo);
        #endregion

        #region SampleContainer methods

        /// <summary>
        /// SampleContainer keys are long.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleContainerSO GetSampleContainerBySampleContainerID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleContainerSO> GetManySampleContainer(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleContainerSO> GetAllSampleContainer();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleContainerSO InsertSampleContainer(SampleContainerSO SampleContainer);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleContainerSO> InsertManySampleContainer(List<SampleContainerSO> SampleContainer);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleContainer(SampleContainerSO SampleContainer);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleContainer(List<SampleContainerSO> SampleContainer);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleContainer(SampleContainerSO SampleContainer);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleContainer(List<SampleContainerSO> SampleContainer);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleContainerSO> SampleContainerSearch(WCFSearchParameter parameter);
        /// <summary>
        /// List-in, list-out XML processing for SampleContainerSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleContainerSO> ProcessManySampleContainerXML(List<SampleContainerSO> itemSO);

        #endregion

        #region SampleMMT methods

        /// <summary>
        /// SampleMMT records are fetched singly by a long sample key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleMMTSO GetSampleMMTBySampleID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMMTSO> GetManySampleMMT(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMMTSO> GetAllSampleMMT();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleMMTSO InsertSampleMMT(SampleMMTSO SampleMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMMTSO> InsertManySampleMMT(List<SampleMMTSO> SampleMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleMMT(SampleMMTSO SampleMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleMMT(List<SampleMMTSO> SampleMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleMMT(SampleMMTSO SampleMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleMMT(List<SampleMMTSO> SampleMMT);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMMTSO> SampleMMTSearch(WCFSearchParameter parameter);
       /// <summary>
       /// List-in, list-out XML processing for SampleMMTSO.
       /// </summary>
       [OperationContract]
       [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMMTSO> ProcessManySampleMMTXML(List<SampleMMTSO> itemSO);

        /// <summary>
        /// Seven positional parameters. locationID and testCreatedStatusID are adjacent ints, so
        /// swapping them compiles. portionVariantIds is a List&lt;int&gt;, and it is serialized
        /// whole into the request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleMMTSO> InsertJobSamplesMMTAndCreateResults(List<SampleMMTSO> samples, long iJobID,
            bool bGeneratResults, long iAuditID,int locationID,int testCreatedStatusID,List<int>portionVariantIds);

        /// <summary>
        /// The name differs from UpdateManySampleMMT above only by a trailing s, and both take
        /// List&lt;SampleMMTSO&gt;. They are distinct actions, and the exact name decides which one
        /// runs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleMMTs(List<SampleMMTSO> samples);

        #endregion

        #region JobVerifuel methods
        /// <summary>
        /// The only operation for JobVerifuel is this fetch-and-lock call, using the shared
        /// nine-parameter lock shape.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobVerifuelSO GetAndLockJobVerifuelWithDetail(long jobID, bool tobeLocked, string lockedBy, DateTime? lockedOn, string auditDescription, string auditDetailDescription, int currentLocationID, int auditTypeID, IEnumerable<string> extendedItems);
        #endregion

        #region JobOP methods

        /// <summary>
        /// Fetch-and-lock for JobOP, with the same nine parameters as the job variant.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobOPSO GetAndLockJobOPWithDetail(long jobID, bool tobeLocked, string lockedBy, DateTime? lockedOn, string auditDescription, string auditDetailDescription, int currentLocationID, int auditTypeID, IEnumerable<string> extendedItems);

        /// <summary>
        /// Fetches by a long key whose parameter is named id, although the operation name says job
        /// key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobOPSO GetJobOPByJobID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobOPSO> GetManyJobOP(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobOPSO> GetAllJobOP();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobOPSO InsertJobOP(JobOPSO JobOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobOPSO> InsertManyJobOP(List<JobOPSO> JobOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobOP(JobOPSO JobOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobOP(List<JobOPSO> JobOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobOP(JobOPSO JobOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobOP(List<JobOPSO> JobOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobOPSO> JobOPSearch(WCFSearchParameter parameter);
       /// <summary>
       /// List-in, list-out XML processing for JobOPSO.
       /// </summary>
       [OperationContract]
       [FaultContract(typeof(WelriTecFaultException))]
        List<JobOPSO> ProcessManyJobOPXML(List<JobOPSO> itemSO);

        #endregion

        #region SampleOn methods

        /// <summary>
        /// Sample records of this type are fetched singly by a long sample key. The region is
        /// headed SampleOn, but every operation in it uses SampleOPSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleOPSO GetSampleOPBySampleID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleOPSO> GetManySampleOP(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleOPSO> GetAllSampleOP();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleOPSO InsertSampleOP(SampleOPSO SampleOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleOPSO> InsertManySampleOP(List<SampleOPSO> SampleOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleOP(SampleOPSO SampleOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleOP(List<SampleOPSO> SampleOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleOP(SampleOPSO SampleOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleOP(List<SampleOPSO> SampleOP);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleOPSO> SampleOPSearch(WCFSearchParameter parameter);
       /// <summary>
       /// List-in, list-out XML processing for SampleOPSO.
       /// </summary>
       [OperationContract]
       [FaultContract(typeof(WelriTecFaultException))]
        List<SampleOPSO> ProcessManySampleOPXML(List<SampleOPSO> itemSO);

        /// <summary>
        /// Inputs arrive bundled in one InsertingSampleOPAndCreateResultSO object, the same pattern
        /// as InsertJobSamplesWithCreateResults.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleOPSO> InsertJobSampleOPsAndCreateResults(InsertingSampleOPAndCreateResultSO dataSo);

        /// <summary>
        /// Sends samples, hazard objects and notes as three separate lists in one request, and
        /// returns the samples.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleOPSO> InsertJobSampleAndInsertContainers(List<SampleOPSO> finaSamplelList, List<HazardObjectSO> hazardObjects, List<NoteSO> notes);

		/// <summary>
		/// gets samples by sealnumber
		/// </summary>
		/// <param name="sealNumbers"></param>
		/// <returns></returns>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		List<SampleOPSO> GetManySampleOPsBySealNumber(List<string> sealNumbers);

		#endregion

        #region SampleFood methods

        /// <summary>
        /// SampleFood records are fetched singly by a long sample key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleFoodSO GetSampleFoodBySampleID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleFoodSO> GetManySampleFood(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleFoodSO> GetAllSampleFood();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleFoodSO InsertSampleFood(SampleFoodSO SampleFood);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleFoodSO> InsertManySampleFood(List<SampleFoodSO> SampleFood);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleFood(SampleFoodSO SampleFood);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleFood(List<SampleFoodSO> SampleFood);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleFood(SampleFoodSO SampleFood);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleFood(List<SampleFoodSO> SampleFood);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleFoodSO> SampleFoodSearch(WCFSearchParameter parameter);
        /// <summary>
        /// List-in, list-out XML processing for SampleFoodSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleFoodSO> ProcessManySampleFoodXML(List<SampleFoodSO> itemSO);

        #endregion

        #region JobFood methods

        /// <summary>
        /// Fetch-and-lock for JobFood, with the same nine parameters as the job variant.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobFoodSO GetAndLockJobFoodWithDetail(long jobID, bool tobeLocked, string lockedBy, DateTime? lockedOn, string auditDescription, string auditDetailDescription, int currentLocationID, int auditTypeID, IEnumerable<string> extendedItems);

        #endregion

        #region SampleFood methods

        /// <summary>
        /// This second SampleFood region only groups code in the editor. Its operation belongs to
        /// the same contract as the first region's operations and takes a bundled
        /// InsertingSampleFoodAndCreateResultSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleFoodSO> InsertJobSampleFoodsAndCreateResults(InsertingSampleFoodAndCreateResultSO dataSo);

        #endregion

        #region ObjectLocking methods

        /// <summary>
        /// ObjectLocking records are fetched singly by a long record key. The locks requested
        /// through the GetAndLock calls above are a separate mechanism in this contract, as far as
        /// the contract shows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectLockingSO GetObjectLockingByRecordID(long id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLockingSO> GetManyObjectLocking(List<long> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLockingSO> GetAllObjectLocking();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectLockingSO InsertObjectLocking(ObjectLockingSO ObjectLocking);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLockingSO> InsertManyObjectLocking(List<ObjectLockingSO> ObjectLocking);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectLocking(ObjectLockingSO ObjectLocking);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyObjectLocking(List<ObjectLockingSO> ObjectLocking);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectLocking(ObjectLockingSO ObjectLocking);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyObjectLocking(List<ObjectLockingSO> ObjectLocking);
        /// <summary>
        /// Search over locking records with the shared WCFSearchParameter type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLockingSO> ObjectLockingSearch(WCFSearchParameter parameter);
        /// <summary>
        /// List-in, list-out XML processing for ObjectLockingSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLockingSO> ProcessManyObjectLockingXML(List<ObjectLockingSO> itemSO);

        #endregion

    }
}
